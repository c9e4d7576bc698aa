namespace DTO
{
	/// <summary>
	/// Summary description for ProfilSuchDTO.
	/// </summary>
	public class ProfilSuchDTO : SuchObjektDTO
	{
		/// <summary>
		/// MandantID and StandortID stay null until set.
		/// </summary>
		public ProfilSuchDTO() : base()
		{
		}

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="suchBegriff"></param>
        /// <param name="kriterium"></param>
        /// <param name="mandantID"></param>
        /// <param name="standortID"></param>
		public ProfilSuchDTO(string suchBegriff, string kriterium, string mandantID, string standortID) : base(suchBegriff, kriterium)
		{
			this.mandantID = mandantID;
			this.standortID = standortID;
		}

		private string mandantID;
		/// <summary>
		/// ID des Mandant
		/// </summary>
		public string MandantID
		{
			get 
			{ 
				return mandantID;
			}
			set 
			{
				mandantID = value;
			}
		}

		private string standortID;
		/// <summary>
		/// ID des Standort
		/// </summary>
		public string StandortID
		{
			get 
			{ 
				return standortID;
			}
			set 
			{
				standortID = value;
			}
		}
	}
}
