using System;
using System.Data;

namespace VELRALIN
{
    // DTO für Tabelle: LANRIREN_Auftrag_Ref
    [DTO.DTOInfo("LANRIREN_Auftrag_Ref")]
    public class LanbeViaRefDTO : DTO.ObjectDTO
    {
        /// <summary>
        /// Leaves every field at its default, so RefID stays null until it is assigned.
        /// </summary>
        public LanbeViaRefDTO()
        {
        }
        /// <summary>
        /// Creates a new, not yet archived reference for the given ID. AnlageAm is not set here and
        /// remains DateTime.MinValue until it is assigned.
        /// </summary>
        public LanbeViaRefDTO(string refID)
        {
            this.refID = refID;
            this.archiviert = false;
        }

        public LanbeViaRefDTO(DataRow row) : base(row)
        {
        }

		// Attribute
        private DateTime anlageAm;
        private int auftragNr;
		private string refID = null;
		private string lanriRenRef = null;
		private string mandantID = null;
		private string standortID = null;
		private bool archiviert = false;

		// Properties		
		[DTO.DTOPropertyInfo("Ref_ID", DbType.String, true)]
		public string RefID
		{
			set { refID = value; }
			get { return refID; }
		}

		[DTO.DTOPropertyInfo("LANRIREN_Ref", DbType.String)]
		public string LANRIRENRef
		{
			set { lanriRenRef = value; }
			get { return lanriRenRef; }
		}

		/// <summary>
		/// The same reference under its BHT spelling; only LANRIRENRef is mapped to a column.
		/// </summary>
		public string BHTRef
		{
			set { LANRIRENRef = value; }
			get { return LANRIRENRef; }
		}

		[DTO.DTOPropertyInfo("MandantID", DbType.String)]
		public string MandantID
		{
			set { mandantID = value; }
			get { return mandantID; }
		}

		[DTO.DTOPropertyInfo("StandortID", DbType.String)]
		public string StandortID
		{
			set { standortID = value; }
			get { return standortID; }
		}

		[DTO.DTOPropertyInfo("Anlage_am", DbType.DateTime)]
		public DateTime AnlageAm
		{
			set { anlageAm = value; }
			get { return anlageAm; }
		}

		[DTO.DTOPropertyInfo("Archiviert", DbType.Boolean)]
		public bool Archiviert
	    {
			set { archiviert = value; }
			get { return archiviert; }
		}
        /// <summary>
        /// This property has no DTOPropertyInfo attribute, unlike every other property of this
        /// class. It is therefore not described as a column of LANRIREN_Auftrag_Ref.
        /// </summary>
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }
    }
}
