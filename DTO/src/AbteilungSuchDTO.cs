namespace DTO
{
	/// <summary>
	/// Summary description for AbteilungSuchDTO.
	/// </summary>
	public class AbteilungSuchDTO : SuchObjektDTO
	{
		/// <summary>
		/// Leaves the three IDs null until the setters assign them.
		/// </summary>
		public AbteilungSuchDTO() : base()
		{
		}

		/// <summary>
		/// Konstuktor
		/// </summary>
		/// <param name="suchBegriff"></param>
		/// <param name="kriterium"></param>
		/// <param name="mandantID"></param>
		/// <param name="standortID"></param>
		/// <param name="benutzerID"></param>
		public AbteilungSuchDTO(string suchBegriff, string kriterium, string mandantID, string standortID, string benutzerID) : base(suchBegriff, kriterium)
		{
			this.mandantID = mandantID;
			this.standortID = standortID;
			this.benutzerID = benutzerID;
		}

		private string mandantID;
		/// <summary>
		/// ID der Mandant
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
		/// ID der Standort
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

		private string benutzerID;
		/// <summary>
		/// ID der Benutzer
		/// </summary>
		public string BenutzerID
		{
			get
			{
				return benutzerID;
			}
			set
			{
				benutzerID = value;
			}
		}
	}
}
