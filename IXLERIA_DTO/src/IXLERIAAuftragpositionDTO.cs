/*
 * Holds one order line of the IXLERIA_Auftragposition table, mapped the same way as the header:
 * the class attribute names the table, and each property's DTOPropertyInfo gives its column and
 * DbType, with Auftragpos_ID flagged as the key. A line belongs to a header through AuftragkopfID,
 * which holds that header's ID; the class neither loads nor checks that link. Apart from its three
 * constructors it has no behaviour, only get/set pairs over private fields.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Zusammenfassung für IXLERIAAuftragpositionDTO.
    /// </summary>
    [Serializable, DTOInfo("IXLERIA_Auftragposition")]
    public class IXLERIAAuftragpositionDTO : ObjectDTO
    {
        private string auftragsPositionID;
        private string auftragkopfID;
        /// <summary>
        /// The descriptive and code strings start as String.Empty, so on a new line they read as
        /// empty rather than null. The key, AuftragkopfID, AenderungVon, Von_Auftragpos_ID and
        /// ATBNummer have no initialiser and start null.
        /// </summary>
        private string auftragKopfNr = String.Empty;
        private int auftragNr;
        private int positionNr;
        private int anzahl;
        private string inhaltsbeschreibung = String.Empty;
        private string markierung = String.Empty;
        /// <summary>
        /// A decimal defaulting to 0 and mapped as DbType.Decimal, so fractional values are kept
        /// rather than truncated.
        /// </summary>
        private decimal raummass;
        private string verpackungsCode = String.Empty;
        private string warenartCode = String.Empty;
        /// <summary>
        /// Held as an Int32 like the planned weight below, so a weight that was never set reads as
        /// 0.
        /// </summary>
        private int containerGewichtNetto;
        private string umschlaghinweisCode1 = String.Empty;
        private string umschlaghinweisCode2 = String.Empty;
        private string umschlaghinweisCode3 = String.Empty;
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon;
        /// <summary>
        /// Has no initialiser, so it starts false. The three-argument constructor sets it to false
        /// as well.
        /// </summary>
        private bool archiviert;
        private string von_Auftragpos_ID;
        private int anzahl_geplant;
        private int gewicht_Netto_geplant;
        private string atbnummer;
        private bool istPosErweiterung;

        #region Constructors
        public IXLERIAAuftragpositionDTO()
			: base()
		{}
		/// <summary>
		/// Passes the row to the ObjectDTO base constructor and adds nothing of its own.
		/// </summary>
		public IXLERIAAuftragpositionDTO(DataRow row)
			: base(row)
		{}
		/// <summary>
		/// Sets only the key and the change stamp. AnlageAm stays DateTime.MinValue, AuftragkopfID
		/// stays null, and the descriptive strings stay empty. The line is therefore not linked to
		/// any header until AuftragkopfID is set.
		/// </summary>
		public IXLERIAAuftragpositionDTO(string auftragsPositionId, DateTime aenderungAm, string aenderungVon)
			: base()
		{
            this.auftragsPositionID = auftragsPositionId;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            this.archiviert = false;
		}
        #endregion

        #region Properties
        [DTOPropertyInfo("Auftragpos_ID", DbType.String, true)] 
        public string AuftragsPositionID 
        {
            get { return this.auftragsPositionID; }
            set { this.auftragsPositionID = value; }
        }

        /// <summary>
        /// Carries the ID of the order header (IXLERIA_Auftragkopf.ID) this line belongs to.
        /// </summary>
        [DTOPropertyInfo("Auftragkopf_ID", DbType.String)]
        public string AuftragkopfID 
        {
            get { return this.auftragkopfID; }
            set { this.auftragkopfID = value; }
        }
        
        /// <summary>
        /// The line stores its own Auftrag_Kopf_Nr and Auftrag_Nr columns. Nothing in this class
        /// keeps them in step with the Kopf_Nr and Auftrag_Nr values of the header it belongs to.
        /// </summary>
        [DTOPropertyInfo("Auftrag_Kopf_Nr", DbType.String)] 
        public string AuftragKopfNr 
        {
            get { return this.auftragKopfNr; }
            set { this.auftragKopfNr = value; }
        }
        
        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)] 
        public int AuftragNr 
        {
            get { return this.auftragNr; }
            set { this.auftragNr = value; }
        }

        [DTOPropertyInfo("Position_Nr", DbType.Int32)] 
        public int PositionNr 
        {
            get { return this.positionNr; }
            set { this.positionNr = value; }
        }
        
        [DTOPropertyInfo("Anzahl", DbType.Int32)] 
        public int Anzahl 
        {
            get { return this.anzahl; }
            set { this.anzahl = value; }
        }
        
        [DTOPropertyInfo("Inhaltsbeschreibung", DbType.String)] 
        public string Inhaltsbeschreibung 
        {
            get { return this.inhaltsbeschreibung; }
            set { this.inhaltsbeschreibung = value; }
        }
        
        [DTOPropertyInfo("Markierung", DbType.String)] 
        public string Markierung 
        {
            get { return this.markierung; }
            set { this.markierung = value; }
        }

        [DTOPropertyInfo("Raummass", DbType.Decimal)] 
        public decimal Raummass 
        {
            get { return this.raummass; }
            set { this.raummass = value; }
        }

        /// <summary>
        /// The property VerpackungsCode maps to the column Verpackungsart_Code, so use the
        /// attribute string when writing SQL.
        /// </summary>
        [DTOPropertyInfo("Verpackungsart_Code", DbType.String)] 
        public string VerpackungsCode 
        {
            get { return this.verpackungsCode; }
            set { this.verpackungsCode = value; }
        }

        [DTOPropertyInfo("Warenart_Code", DbType.String)] 
        public string WarenartCode 
        {
            get { return this.warenartCode; }
            set { this.warenartCode = value; }
        }

        [DTOPropertyInfo("Container_Gewicht_Netto", DbType.Int32)] 
        public int ContainerGewichtNetto 
        {
            get { return this.containerGewichtNetto; }
            set { this.containerGewichtNetto = value; }
        }
        
        /// <summary>
        /// Three independent handling-hint columns, each starting empty. The class does not require
        /// them to be filled in order or to differ from one another.
        /// </summary>
        [DTOPropertyInfo("Umschlaghinweis_Code_1", DbType.String)] 
        public string UmschlaghinweisCode1 
        {
            get { return this.umschlaghinweisCode1; }
            set { this.umschlaghinweisCode1 = value; }
        }

        [DTOPropertyInfo("Umschlaghinweis_Code_2", DbType.String)] 
        public string UmschlaghinweisCode2 
        {
            get { return this.umschlaghinweisCode2; }
            set { this.umschlaghinweisCode2 = value; }
        }

        [DTOPropertyInfo("Umschlaghinweis_Code_3", DbType.String)] 
        public string UmschlaghinweisCode3 
        {
            get { return this.umschlaghinweisCode3; }
            set { this.umschlaghinweisCode3 = value; }
        }
        
        [DTOPropertyInfo("Anlage_am", DbType.DateTime)] 
        public DateTime AnlageAm 
        {
            get { return this.anlageAm; }
            set { this.anlageAm = value; }
        }
        
        [DTOPropertyInfo("Aenderung_am", DbType.DateTime)] 
        public DateTime AenderungAm 
        {
            get { return this.aenderungAm; }
            set { this.aenderungAm = value; }
        }
        
        [DTOPropertyInfo("Aenderung_von", DbType.String)] 
        public string AenderungVon 
        {
            get { return this.aenderungVon; }
            set { this.aenderungVon = value; }
        }
        
        [DTOPropertyInfo("Archiviert", DbType.Boolean)] 
        public bool Archiviert 
        {
            get { return this.archiviert; }
            set { this.archiviert = value; }
        }

        /// <summary>
        /// Has the same string type as the Auftragpos_ID key. The class does not check whether its
        /// value names an existing line.
        /// </summary>
        [DTOPropertyInfo("Von_Auftragpos_ID", DbType.String)] 
        public string Von_Auftragpos_ID 
        {
            get { return this.von_Auftragpos_ID; }
            set { this.von_Auftragpos_ID = value; }
        }

        /// <summary>
        /// The planned count and planned weight sit in their own columns beside Anzahl and
        /// Container_Gewicht_Netto. Both are ints defaulting to 0, so an unset plan cannot be told
        /// apart from a plan of zero.
        /// </summary>
        [DTOPropertyInfo("Anzahl_geplant", DbType.Int32)] 
        public int Anzahl_geplant 
        {
            get { return this.anzahl_geplant; }
            set { this.anzahl_geplant = value; }
        }
        
        [DTOPropertyInfo("Gewicht_Netto_geplant", DbType.Int32)] 
        public int Gewicht_Netto_geplant 
        {
            get { return this.gewicht_Netto_geplant; }
            set { this.gewicht_Netto_geplant = value; }
        }
        
        [DTOPropertyInfo("ATBNummer", DbType.String)] 
        public string ATBNummer 
        {
            get { return this.atbnummer; }
            set { this.atbnummer = value; }
        }

        /// <summary>
        /// A boolean column whose field starts false, so a new line does not count as an extension
        /// until this is set.
        /// </summary>
        [DTOPropertyInfo("IstPosErweiterung", DbType.Boolean)] 
        public bool IstPosErweiterung 
        {
            get { return this.istPosErweiterung; }
            set { this.istPosErweiterung = value; }
        }
    }
	#endregion
}
