/*
 * Holds one row of the LANRIREN_Statuskopf table, with each column a private field behind a
 * get/set property tagged with its column string and DbType. A row-based constructor passes the
 * DataRow to the DTO.ObjectDTO base, and another seeds the ID, change time and changing user.
 * Every string field starts null, unlike the empty-string defaults in BHTGefahrgutpositionDTO, so
 * code that reads text columns from an unpopulated instance must expect null.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace VELRALIN
{
    // DTO für Tabelle: LANRIREN_Statuskopf
    [DTO.DTOInfo("LANRIREN_Statuskopf")]
    public class BHTStatuskopfDTO : DTO.ObjectDTO
    {
        /// <summary>
        /// Leaves all strings null, AuftragNr at 0, Archiviert false and the three dates at
        /// DateTime.MinValue.
        /// </summary>
        public BHTStatuskopfDTO()
        {
        }


		// Attribute
		private string statuskopfID = null;
		private string auftragkopfID = null;
		private int auftragNr = 0;
		/// <summary>
		/// AuftragkopfNr and PositionNr are strings although AuftragNr beside them is an int, so no
		/// numeric conversion happens for them here.
		/// </summary>
		private string auftragkopfNr = null;
		private string positionNr = null;
		/// <summary>
		/// This field is exposed as property BHTReferenz under column string LANRIREN_Referenz, so
		/// the three names differ for one value.
		/// </summary>
		private string lanriRenReferenz = null;
		/// <summary>
		/// The property name matches this field, but its attribute names a column with a different
		/// middle segment.
		/// </summary>
		private string statusgeberdbhCode = null;
		private string statusgeberSachbearbeiter = null;
		private string statusgeberTelefonNr = null;
		private string statusgeberAbteilung = null;
		private string statusgeberPosition = null;
		private string statusCode = null;
		private string umschlagKundennummer = null;
		private DateTime statusAm;
		private DateTime anlageAm;
        private DateTime aenderungAm;
		private string aenderungVon = null;
		private bool archiviert = false;

		/// <summary>
		/// The DataRow goes straight to the base constructor; the field initializers have already
		/// run by then, so values the base assigns from the row are not reset to null afterwards.
		/// </summary>
		public BHTStatuskopfDTO(DataRow row) : base(row){}
		/// <summary>
		/// Seeds only the key and the change stamp; anlageAm and statusAm stay at DateTime.MinValue
		/// until they are set.
		/// </summary>
		public BHTStatuskopfDTO(string statuskopfID, DateTime aenderungAm, string aenderungVon)
		{
			this.statuskopfID = statuskopfID;
			this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
			this.archiviert = false;
		}
		// Properties

		[DTO.DTOPropertyInfo("statusgeber_position", DbType.String)]
		public string StatusgeberPosition
		{
			// statusgeber_position and statusgeber_abteilung are the only lower-case column
			// strings in this class.
			set { statusgeberPosition = value; }
			get { return statusgeberPosition; }
		}

		[DTO.DTOPropertyInfo("statusgeber_abteilung", DbType.String)]
		public string StatusgeberAbteilung
		{
			set { statusgeberAbteilung = value; }
			get { return statusgeberAbteilung; }
		}

		/// <summary>
		/// Only this attribute passes true as a third argument, and this is the field the seeding
		/// constructor fills.
		/// </summary>
		[DTO.DTOPropertyInfo("Statuskopf_ID", DbType.String, true)]
		public string StatuskopfID
		{
			set { statuskopfID = value; }
			get { return statuskopfID; }
		}

		[DTO.DTOPropertyInfo("Auftragkopf_ID", DbType.String)]
		public string AuftragkopfID
		{
			set { auftragkopfID = value; }
			get { return auftragkopfID; }
		}

		[DTO.DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
		public int AuftragNr
		{
			set { auftragNr = value; }
			get { return auftragNr; }
		}

		[DTO.DTOPropertyInfo("Auftragkopf_Nr", DbType.String)]
		public string AuftragkopfNr
		{
			set { auftragkopfNr = value; }
			get { return auftragkopfNr; }
		}

		[DTO.DTOPropertyInfo("Position_Nr", DbType.String)]
		public string PositionNr
		{
			set { positionNr = value; }
			get { return positionNr; }
		}

		[DTO.DTOPropertyInfo("LANRIREN_Referenz", DbType.String)]
		public string BHTReferenz
		{
			set { lanriRenReferenz = value; }
			get { return lanriRenReferenz; }
		}

		[DTO.DTOPropertyInfo("Statusgeber_mivirex_Code", DbType.String)]
		public string StatusgeberdbhCode 
		{
			set { statusgeberdbhCode = value; }
			get { return statusgeberdbhCode; }
		}

		[DTO.DTOPropertyInfo("Statusgeber_Sachbearbeiter", DbType.String)]
		public string StatusgeberSachbearbeiter
		{
			set { statusgeberSachbearbeiter = value; }
			get { return statusgeberSachbearbeiter; }
		}

		[DTO.DTOPropertyInfo("Statusgeber_TelefonNr", DbType.String)]
		public string StatusgeberTelefonNr 
		{
			set { statusgeberTelefonNr = value; }
			get { return statusgeberTelefonNr; }
		}

		[DTO.DTOPropertyInfo("Status_Code", DbType.String)]
		public string StatusCode 
		{
			set { statusCode = value; }
			get { return statusCode; }
		}

		[DTO.DTOPropertyInfo("Umschlag_Kundennummer", DbType.String)]
		public string UmschlagKundennummer 
		{
			set { umschlagKundennummer = value; }
			get { return umschlagKundennummer; }
		}

		/// <summary>
		/// StatusAm is separate from AnlageAm and AenderungAm, and no constructor sets it.
		/// </summary>
		[DTO.DTOPropertyInfo("Status_am", DbType.DateTime)]
		public DateTime StatusAm 
		{
			set { statusAm = value; }
			get { return statusAm; }
		}

		[DTO.DTOPropertyInfo("Anlage_am", DbType.DateTime)]
		public DateTime AnlageAm
		{
			set { anlageAm = value; }
			get { return anlageAm; }
		}
        
        [DTO.DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
			set { aenderungAm = value; }
			get { return aenderungAm; }
		}

		[DTO.DTOPropertyInfo("Aenderung_von", DbType.String)]
		public string AenderungVon
		{
			set { aenderungVon = value; }
			get { return aenderungVon; }
		}

		[DTO.DTOPropertyInfo("Archiviert", DbType.Boolean)]
		public bool Archiviert
	    {
			set { archiviert = value; }
			get { return archiviert; }
		}
    }
}
