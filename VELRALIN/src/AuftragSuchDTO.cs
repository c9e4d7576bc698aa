/*
 * Holds the settings for a search as plain fields behind get/set properties, on top of the search
 * term and criterion kept by the base class. The settings are a completed flag, an own-only flag,
 * a template flag, a user ID, a creation-date range with its own on/off flag, a tag and the column
 * sort order. Nothing here checks or combines the values.
 */
using System;
using DTO;

namespace VELRALIN
{
	public class AuftragSuchDTO : SuchObjektDTO
	{
		#region Felder
		private bool mitAnlageAmAuswerten;
		private bool mitErledigtenAnzeigen;
		private bool nurEigeneAnzeigen;
		private string benutzerID;
		private bool vorlage;
		private DateTime anlageAm_Von;
		private DateTime anlageAm_Bis;
		private string modulItemTag;
		private ColumnDescriptionDTO[] sortedColumns = null;
		#endregion

		public AuftragSuchDTO()
		{

		}

		/// <summary>
		/// BenutzerID, AnlageAm_Von, AnlageAm_Bis and SortedColumns are not set here. They stay
		/// null, DateTime.MinValue, DateTime.MinValue and null until they are assigned through
		/// their properties.
		/// </summary>
		public AuftragSuchDTO(string suchBegriff, string kriterium, bool mitErledigtenAnzeigen, bool nurEigeneAnzeigen, bool vorlage, bool mitAnlageAmAuswerten, string modulItemTag):base(suchBegriff, kriterium)
		{
			this.mitErledigtenAnzeigen = mitErledigtenAnzeigen;
			this.nurEigeneAnzeigen = nurEigeneAnzeigen;
			this.vorlage = vorlage;
			this.mitAnlageAmAuswerten = mitAnlageAmAuswerten;
			this.modulItemTag = modulItemTag;
		}

		#region Properties
		public bool MitErledigtenAnzeigen
		{
			get { return mitErledigtenAnzeigen; }
			set { mitErledigtenAnzeigen = value; }
		}
				
		public bool NurEigeneAnzeigen
		{
			get { return nurEigeneAnzeigen; }
			set { nurEigeneAnzeigen = value; }
		}

		public string BenutzerID
		{
			get { return benutzerID; }
			set { benutzerID = value; }
		}
		
		public bool Vorlage
		{
			get { return vorlage; }
			set { vorlage = value; }
		}

		public bool MitAnlageAmAuswerten
		{
			get { return mitAnlageAmAuswerten; }
			set { mitAnlageAmAuswerten = value; }
		}

		public DateTime AnlageAm_Von
		{
			get { return anlageAm_Von; }
			set { anlageAm_Von = value; }
		}

		public DateTime AnlageAm_Bis
		{
			get { return anlageAm_Bis; }
			set { anlageAm_Bis = value; }
		}

		public string ModulItemTag
		{
			get { return modulItemTag; }
			set { modulItemTag = value; }
		}

		/// <summary>
		/// The array is stored and returned by reference, so later changes to its elements by any
		/// holder of it show through here as well.
		/// </summary>
		public ColumnDescriptionDTO[] SortedColumns
		{
			get { return sortedColumns; }
			set { sortedColumns = value; }
		}
				
		#endregion
	}
}
