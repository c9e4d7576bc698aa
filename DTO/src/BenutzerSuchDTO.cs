/*
 * Holds the parameters of a user search: a search term and criterion, handed to the SuchObjektDTO
 * base constructor, plus role, client, location and department IDs as further filter values.
 */
namespace DTO
{
	/// <summary>
	/// Summary description for BenutzerSuchDTO.
	/// </summary>
	public class BenutzerSuchDTO : SuchObjektDTO
	{
		public BenutzerSuchDTO() : base()
		{
		}

		/// <summary>
		/// Stores the four IDs as given, without checks, so any of them may be null; the
		/// parameterless constructor leaves all four null.
		/// </summary>
		public BenutzerSuchDTO(string suchBegriff, string kriterium, string rolleID, string mandantID, string standortID, string abteilungID) : base(suchBegriff, kriterium)
		{
			this.rolleID = rolleID;
			this.mandantID = mandantID;
			this.standortID = standortID;
			this.abteilungID = abteilungID;
		}

		private string rolleID;
		public string RolleID
		{
			get 
			{ 
				return rolleID;
			}
			set 
			{
				rolleID = value;
			}
		}

		private string mandantID;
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

		private string abteilungID;
		public string AbteilungID
		{
			get 
			{ 
				return abteilungID;
			}
			set 
			{
				abteilungID = value;
			}
		}
	}
}
