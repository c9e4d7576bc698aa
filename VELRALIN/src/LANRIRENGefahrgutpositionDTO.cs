/*
 * Holds one row of the LANRIREN_Gefahrgutposition table as typed private fields. Each field sits
 * behind a property whose DTOPropertyInfo attribute pairs a column string with a DbType. An
 * instance comes from one of three constructors: an empty one that keeps the field defaults, one
 * that hands a DataRow to the DTO.ObjectDTO base, or one that seeds the ID and change stamp. Every
 * property only stores and returns its field, with no checks or conversions, so any rule on the
 * values lies with callers and the base class. GefahrgutpositionID is the only property whose
 * attribute passes true as a third argument.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace VELRALIN
{
    /// <summary>
    /// Serializable lets .NET runtime serialization process the private fields; BHTStatuskopfDTO
    /// does not carry this attribute.
    /// </summary>
    [Serializable]
    [DTO.DTOInfo("LANRIREN_Gefahrgutposition")]
    public class BHTGefahrgutpositionDTO : DTO.ObjectDTO
    {
		/// <summary>
		/// No constructor here assigns anlageAm, so it holds DateTime.MinValue until the setter is
		/// called or the base class sets it from a row.
		/// </summary>
		private DateTime anlageAm;
        private DateTime aenderungAm;
        /// <summary>
        /// Gewicht and Explosivgewicht are the only decimal fields; the zero initializers equal the
        /// C# default and only make the starting value explicit.
        /// </summary>
        private decimal gewicht = 0;
        private decimal explosivgewicht = 0;
		/// <summary>
		/// The two ID fields start as null while every other text field starts as string.Empty, so
		/// an unset ID reads back as null and an unset text column as an empty string.
		/// </summary>
		private string gefahrgutpositionID = null;
		private string positionID = null;
		private int positionNr = 0;
		private int gefahrgutpositionNr = 0;
		private int auftragNr = 0;
		private string iMDGCode = string.Empty;
		private string uNNr = string.Empty;
		private int anzahl = 0;
		private string eMS1 = string.Empty;
		private string eMS2 = string.Empty;
		private string mFAG1 = string.Empty;
		private string mFAG2 = string.Empty;
		private bool meerwassergefahr = false;
		private string primaerLabel = string.Empty;
		private string sekundaerLabel1 = string.Empty;
		private string sekundaerLabel2 = string.Empty;
		private string verpackungsgruppe = string.Empty;
		private string staumethode = string.Empty;
		/// <summary>
		/// The value is held as text, and its unit lives in masseinheitFlammpunkt; nothing here
		/// parses either one.
		/// </summary>
		private string flammpunkt = string.Empty;
		private string masseinheitFlammpunkt = string.Empty;
		private string bemerkung = string.Empty;
		private bool sprengstoffschein = false;
		private string technischeBezeichnung = string.Empty;
		private string ausloeserBezeichnung = string.Empty;
		private string wassergefKlasse = string.Empty;
		private string vermerk = string.Empty;
		private string verpackungsart = string.Empty;
		private string landKennzeichen = string.Empty;
		private string stoffNr = string.Empty;
		private string gGVKlasse = string.Empty;
		private string gGVZiffer = string.Empty;
		private string listengut = string.Empty;
		/// <summary>
		/// All RAD fields are strings, including the one behind column RAD_Aktiv_BQ, so numeric
		/// readings stay exactly as entered and are not range-checked in this class.
		/// </summary>
		private string rADVerpackungstyp = string.Empty;
		private string rADAktivBQ = string.Empty;
		private string rADBSFNr = string.Empty;
		private string rADKategorie = string.Empty;
		private string rADBlattNr = string.Empty;
		private string rADMasseinheit = string.Empty;
		private string rADTransportindex = string.Empty;
		private string rADStrahlung = string.Empty;
        private string gefahr_nr_land = string.Empty;
        /// <summary>
        /// ExceptedQuantities and LimitedQuantities are independent flags; nothing in this class
        /// stops both from being true at once.
        /// </summary>
        private bool exceptedQuantities = false;
        private bool limitedQuantities = false;
		private bool archiviert = false;
		private string aenderungVon = string.Empty;

        /// <summary>
        /// Leaves every field at its initializer: IDs null, text empty, numbers zero, flags false,
        /// dates DateTime.MinValue.
        /// </summary>
        public BHTGefahrgutpositionDTO()
        {
        }


		/// <summary>
		/// In C# the field initializers run before this base constructor call, so anything the base
		/// assigns through the properties from the row is not overwritten by those defaults
		/// afterwards.
		/// </summary>
		public BHTGefahrgutpositionDTO(DataRow row) : base(row){}
		
		/// <summary>
		/// Seeds a record from the caller's ID, change timestamp and change user; anlageAm,
		/// positionID and all hazard data keep their defaults until set through the properties.
		/// </summary>
		public BHTGefahrgutpositionDTO(string gefahrgutPositionId, DateTime aenderungAm, string aenderungVon)
		{
			this.gefahrgutpositionID = gefahrgutPositionId;
			this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
			// This repeats the field initializer, so a record built here starts unarchived even if
			// that initializer is later changed.
			this.archiviert = false;
		}


		// Properties		
		[DTO.DTOPropertyInfo("Gefahrgutposition_ID", DbType.String, true)]
		public string GefahrgutpositionID
		{
			// Setters in this class store the value as given, so assigning null replaces an
			// empty-string default with null; no length or format check is made.
			set { gefahrgutpositionID = value; }
			get { return gefahrgutpositionID; }
		}

		/// <summary>
		/// PositionID is a string key like GefahrgutpositionID, but its attribute has no third
		/// argument.
		/// </summary>
		[DTO.DTOPropertyInfo("Position_ID", DbType.String)]
		public string PositionID
		{
			set { positionID = value; }
			get { return positionID; }
		}

		/// <summary>
		/// Position_Nr is an Int32 here, while BHTStatuskopfDTO maps a column of the same name
		/// as a string.
		/// </summary>
		[DTO.DTOPropertyInfo("Position_Nr", DbType.Int32)]
		public int PositionNr
		{
			set { positionNr = value; }
			get { return positionNr; }
		}

		/// <summary>
		/// Gefahrgutposition_Nr and Position_Nr are separate int columns; an unset number reads as
		/// 0 and cannot be told apart from a stored 0.
		/// </summary>
		[DTO.DTOPropertyInfo("Gefahrgutposition_Nr", DbType.Int32)]
		public int GefahrgutpositionNr
		{
			set { gefahrgutpositionNr = value; }
			get { return gefahrgutpositionNr; }
		}

		/// <summary>
		/// AuftragNr is an int here and also in BHTStatuskopfDTO, where Auftragkopf_Nr sits beside
		/// it as a string.
		/// </summary>
		[DTO.DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
		public int AuftragNr
		{
			set { auftragNr = value; }
			get { return auftragNr; }
		}

		[DTO.DTOPropertyInfo("IMDG_Code", DbType.String)]
		public string IMDGCode 
		{
			set { iMDGCode = value; }
			get { return iMDGCode; }
		}

		[DTO.DTOPropertyInfo("UN_Nr", DbType.String)]
		public string UNNr
		{
			set { uNNr = value; }
			get { return uNNr; }
		}

		/// <summary>
		/// Anzahl is a plain int with no bound, so a negative or zero count is stored as given.
		/// </summary>
		[DTO.DTOPropertyInfo("Anzahl", DbType.Int32)]
		public int Anzahl 
		{
			set { anzahl = value; }
			get { return anzahl; }
		}

		[DTO.DTOPropertyInfo("EMS_1", DbType.String)]
		public string EMS1
		{
			set { eMS1 = value; }
			get { return eMS1; }
		}

		[DTO.DTOPropertyInfo("EMS_2", DbType.String)]
		public string EMS2
		{
			set { eMS2 = value; }
			get { return eMS2; }
		}

		[DTO.DTOPropertyInfo("MFAG_1", DbType.String)]
		public string MFAG1
		{
			set { mFAG1 = value; }
			get { return mFAG1; }
		}

		[DTO.DTOPropertyInfo("MFAG_2", DbType.String)]
		public string MFAG2
		{
			set { mFAG2 = value; }
			get { return mFAG2; }
		}

		[DTO.DTOPropertyInfo("Meerwassergefahr", DbType.Boolean)]
		public bool Meerwassergefahr
		{
			set { meerwassergefahr = value; }
			get { return meerwassergefahr; }
		}

		/// <summary>
		/// The column string is spelled Primaerlabel while the property is PrimaerLabel, and the
		/// two Sekundaerlabel columns carry underscores their properties lack; the strings are kept
		/// separately, so renaming a property leaves its attribute unchanged.
		/// </summary>
		[DTO.DTOPropertyInfo("Primaerlabel", DbType.String)]
		public string PrimaerLabel
		{
			set { primaerLabel = value; }
			get { return primaerLabel; }
		}

		[DTO.DTOPropertyInfo("Sekundaerlabel_1", DbType.String)]
		public string SekundaerLabel1	
		{
			set { sekundaerLabel1 = value; }
			get { return sekundaerLabel1; }
		}

		[DTO.DTOPropertyInfo("Sekundaerlabel_2", DbType.String)]
		public string SekundaerLabel2
		{
			set { sekundaerLabel2 = value; }
			get { return sekundaerLabel2; }
		}

		[DTO.DTOPropertyInfo("Verpackungsgruppe", DbType.String)]
		public string Verpackungsgruppe
		{
			set { verpackungsgruppe = value; }
			get { return verpackungsgruppe; }
		}

		[DTO.DTOPropertyInfo("Staumethode", DbType.String)]
		public string Staumethode
		{
			set { staumethode = value; }
			get { return staumethode; }
		}

		[DTO.DTOPropertyInfo("Flammpunkt", DbType.String)]
		public string Flammpunkt
		{
			set { flammpunkt = value; }
			get { return flammpunkt; }
		}

		/// <summary>
		/// The unit is kept apart from Flammpunkt and set independently, so nothing here keeps a
		/// value and its unit in step.
		/// </summary>
		[DTO.DTOPropertyInfo("Masseinheit_Flammpunkt", DbType.String)]
		public string MasseinheitFlammpunkt
		{
			set { masseinheitFlammpunkt = value; }
			get { return masseinheitFlammpunkt; }
		}

		[DTO.DTOPropertyInfo("Bemerkung", DbType.String)]
		public string Bemerkung
		{
			set { bemerkung = value; }
			get { return bemerkung; }
		}

		[DTO.DTOPropertyInfo("Sprengstoffschein", DbType.Boolean)]
		public bool Sprengstoffschein
		{
			set { sprengstoffschein = value; }
			get { return sprengstoffschein; }
		}

        /// <summary>
        /// Gewicht and Explosivgewicht are set independently, and the class never compares the two
        /// values.
        /// </summary>
        [DTO.DTOPropertyInfo("Gewicht", DbType.Decimal)]
        public decimal Gewicht
        {
            set { gewicht = value; }
            get { return gewicht; }
        }

        [DTO.DTOPropertyInfo("Explosivgewicht", DbType.Decimal)]
        public decimal Explosivgewicht
        {
            set { explosivgewicht = value; }
            get { return explosivgewicht; }
        }

		[DTO.DTOPropertyInfo("Technische_Bezeichnung", DbType.String)]
		public string TechnischeBezeichnung
		{
			set { technischeBezeichnung = value; }
			get { return technischeBezeichnung; }
		}

		[DTO.DTOPropertyInfo("Ausloeser_Bezeichnung", DbType.String)]
		public string AusloeserBezeichnung
		{
			set { ausloeserBezeichnung = value; }
			get { return ausloeserBezeichnung; }
		}

		[DTO.DTOPropertyInfo("Wassergef_Klasse", DbType.String)]
		public string WassergefKlasse
		{
			set { wassergefKlasse = value; }
			get { return wassergefKlasse; }
		}

		[DTO.DTOPropertyInfo("Vermerk", DbType.String)]
		public string Vermerk
		{
			set { vermerk = value; }
			get { return vermerk; }
		}

		[DTO.DTOPropertyInfo("Verpackungsart", DbType.String)]
		public string Verpackungsart
		{
			set { verpackungsart = value; }
			get { return verpackungsart; }
		}

		[DTO.DTOPropertyInfo("Land_Kennzeichen", DbType.String)]
		public string LandKennzeichen
		{
			set { landKennzeichen = value; }
			get { return landKennzeichen; }
		}

		[DTO.DTOPropertyInfo("Stoff_Nr", DbType.String)]
		public string StoffNr
		{
			set { stoffNr = value; }
			get { return stoffNr; }
		}

		[DTO.DTOPropertyInfo("GGV_Klasse", DbType.String)]
		public string GGVKlasse
		{
			set { gGVKlasse = value; }
			get { return gGVKlasse; }
		}

		[DTO.DTOPropertyInfo("Listengut", DbType.String)]
		public string Listengut 
		{
			set { listengut = value; }
			get { return listengut; }
		}

		[DTO.DTOPropertyInfo("GGV_Ziffer", DbType.String)]
		public string GGVZiffer
		{
			set { gGVZiffer = value; }
			get { return gGVZiffer; }
		}

		[DTO.DTOPropertyInfo("RAD_Verpackungstyp", DbType.String)]
		public string RADVerpackungstyp
		{
			set { rADVerpackungstyp = value; }
			get { return rADVerpackungstyp; }
		}

		[DTO.DTOPropertyInfo("RAD_Aktiv_BQ", DbType.String)]
		public string RADAktivBQ
		{
			set { rADAktivBQ = value; }
			get { return rADAktivBQ; }
		}

		[DTO.DTOPropertyInfo("RAD_BSF_Nr", DbType.String)]
		public string RADBSFNr
		{
			set { rADBSFNr = value; }
			get { return rADBSFNr; }
		}

		[DTO.DTOPropertyInfo("RAD_Kategorie", DbType.String)]
		public string RADKategorie
		{
			set { rADKategorie = value; }
			get { return rADKategorie; }
		}

		[DTO.DTOPropertyInfo("RAD_Blatt_Nr", DbType.String)]
		public string RADBlattNr
		{
			set { rADBlattNr = value; }
			get { return rADBlattNr; }
		}

		[DTO.DTOPropertyInfo("RAD_Masseinheit", DbType.String)]
		public string RADMasseinheit
		{
			set { rADMasseinheit = value; }
			get { return rADMasseinheit; }
		}

		[DTO.DTOPropertyInfo("RAD_Transportindex", DbType.String)]
		public string RADTransportindex
		{
			set { rADTransportindex = value; }
			get { return rADTransportindex; }
		}

		[DTO.DTOPropertyInfo("RAD_Strahlung", DbType.String)]
		public string RADStrahlung
		{
			set { rADStrahlung = value; }
			get { return rADStrahlung; }
		}

		[DTO.DTOPropertyInfo("Anlage_am", DbType.DateTime)]
		public DateTime AnlageAm
		{
			set { anlageAm = value; }
			get { return anlageAm; }
		}

        /// <summary>
        /// AenderungAm and AenderungVon are the pair filled in by the seeding constructor, together
        /// with the ID.
        /// </summary>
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

		/// <summary>
		/// Both the initializer and the seeding constructor leave this false; the setter or the
		/// base row handling are the ways it becomes true.
		/// </summary>
		[DTO.DTOPropertyInfo("Archiviert", DbType.Boolean)]
		public bool Archiviert
	    {
			set { archiviert = value; }
			get { return archiviert; }
		}

        /// <summary>
        /// Field, property and column string all keep the lower-case gefahr_nr_land spelling with
        /// underscores, unlike the other names in this class.
        /// </summary>
        [DTO.DTOPropertyInfo("gefahr_nr_land", DbType.String)]
        public string Gefahr_nr_land
        {
            set { gefahr_nr_land = value;}
            get { return gefahr_nr_land; }
        }
        
        [DTO.DTOPropertyInfo("Excepted_Quantities", DbType.Boolean)]
        public bool ExceptedQuantities {
            get { return exceptedQuantities; }
            set { exceptedQuantities = value; }
        }

        [DTO.DTOPropertyInfo("Limited_Quantities", DbType.Boolean)]
        public bool LimitedQuantities {
            get { return limitedQuantities; }
            set { limitedQuantities = value; }
        }
    }
}
