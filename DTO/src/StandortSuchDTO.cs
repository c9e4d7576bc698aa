/*
 * Extends SuchObjektDTO with a MandantID and a BenutzerID, alongside the search term and criterion
 * handed to the base constructor.
 */
namespace DTO
{
	public class StandortSuchDTO : DTO.SuchObjektDTO
	{
		private string mandantID;
		private string benutzerID;

		/// <summary>
		/// Leaves MandantID and BenutzerID null.
		/// </summary>
		public StandortSuchDTO()
		{
		}

		/// <summary>
		/// suchBegriff and kriterium go to the base class; only the two ids are stored here.
		/// </summary>
		public StandortSuchDTO(string suchBegriff, string kriterium, string mandantID, string benutzerID)
            : base(suchBegriff, kriterium)
		{
			this.mandantID = mandantID;
            this.benutzerID = benutzerID;
		}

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
