/*
 * Holds one order header row of the IXLERIA_Auftragkopf table as a serializable object. The
 * DTOInfo attribute on the class names the table, and each mapped property carries a
 * DTOPropertyInfo attribute giving its column name and DbType, so a property is tied to its column
 * only through that attribute string and not through its own name. The class has no logic of its
 * own: the DataRow constructor passes the row straight to the ObjectDTO base, and everything else
 * is plain get/set pairs over private fields. Order lines in IXLERIAAuftragpositionDTO point back
 * to a header by holding its ID value in their Auftragkopf_ID column.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
	/// <summary>
	/// Zusammenfassung für IXLERIAAuftragkopfDTO.
	/// </summary>
	[Serializable, DTOInfo("IXLERIA_Auftragkopf")]
	public class IXLERIAAuftragkopfDTO : ObjectDTO
	{
		/// <summary>
		/// Starts as null, so a header built with the parameterless or DataRow constructor gets no
		/// key from this class. Only the three-argument constructor or the Id setter assigns it
		/// here.
		/// </summary>
		private string id = null;
		private string ref_ID;
		private int zaehler_bearbeitung;
		private string kopfNr;
		private string bHTRef;
		private string mandantID;
		private string standortID;
		private string benutzerID;
		private int umschlagID;
		private string erfasser;
		private string erfasserTelefon;
		private string auftragsart;
		private string auftragsvariante;
		private string folgeauftragsart;
		private string warenrichtung;
		private string warenbestandswirkung;
		private string umschlagKdNr;
		private string mivirexCodeAG;
		private string abteilungAG;
		private string positionAG;
		private string offerte;
		private string mivirexCodeAR;
		private string umschlagKdNrAR;
		private string abteilungAR;
		private string positionAR;
		private string sISSchiffNr;
		private string schiff_makler;
		private string schiff_besthafen;
		private string schiff_endbestimmungsort;
		private string schiff_reeder;
		private string schiff_name;
		private string schiff_ladehafen;
		/// <summary>
		/// A DateTime is a struct and cannot be null, so schiff_ets, schiff_eta, anlageAm and
		/// aenderungAm hold DateTime.MinValue (0001-01-01) until they are set. A null check cannot
		/// tell an unset date apart from a real one.
		/// </summary>
		private DateTime schiff_ets;
		private DateTime schiff_eta;
		private string schuppen;
		private string verkehrtraeger;
		private string truckerCode;
		private string truckerFirma;
		private string truckerAnhaengerKennzeichen;
		private string hauptmarkierungArt;
		private string hauptmarkierung;
		/// <summary>
		/// bLNr is the only header string given an initial value, the empty string. Every other
		/// string field starts null, so on a new instance BLNr returns "" while, for example,
		/// Bemerkung returns null.
		/// </summary>
		private string bLNr = "";
		private string abholerKennwort;
		private string bemerkung;
		private DateTime anlageAm;
		private DateTime aenderungAm;
		private string aenderungVon;
		/// <summary>
		/// Both bools here, archiviert and vorlage, start false. The int fields umschlagID,
		/// auftragNr and zaehler_bearbeitung have no initialiser and start at 0.
		/// </summary>
		private bool archiviert = false;
		private int auftragNr;
		/// <summary>
		/// Starts at 1 rather than the int default of 0, so a fresh header reports StatusKritisch 1
		/// until another value is assigned.
		/// </summary>
		private int statusKritisch = 1;
		private bool vorlage = false;
        private string qualifier;
		private string statuscode;
        private string dunsCodeAG;
        private string trucker_kennzeichen;
        private string trucker_nation;
        private string waggon_nr;
        private string waggon_orderNr;
        private string waggon_order_appendix;
        private string waggon_consignment_note;
        private string bargeENI_nr;
        private string barge_name;
        private string train_id;
        private string waggon_type;
		#region Constructors
		/// <summary>
		/// Leaves every field at its initial value: Id null, StatusKritisch 1, BLNr "" and all
		/// dates DateTime.MinValue.
		/// </summary>
		public IXLERIAAuftragkopfDTO()
			: base()
		{}
		/// <summary>
		/// Does nothing beyond handing the row to the ObjectDTO base constructor. Any filling of
		/// fields from the row's columns therefore happens in the base, not here.
		/// </summary>
		public IXLERIAAuftragkopfDTO(DataRow row)
			: base(row)
		{}
		/// <summary>
		/// Sets only the key and the change stamp. AnlageAm stays DateTime.MinValue and the other
		/// fields keep their initial values. For example, new IXLERIAAuftragkopfDTO("K1", t, "x")
		/// gives Id "K1", AenderungAm t, AenderungVon "x", Archiviert false, StatusKritisch 1 and
		/// BLNr "".
		/// </summary>
		public IXLERIAAuftragkopfDTO(string id, DateTime aenderungAm, string aenderungVon)
			: base()
		{
			this.id = id;
			this.aenderungAm = aenderungAm;
			this.aenderungVon = aenderungVon;
			// Repeats the field's initial false, so a header built this way always starts
			// unarchived.
			this.archiviert = false;
		}
		#endregion

		#region Properties
		/// <summary>
		/// The true flag marks ID as the key of IXLERIA_Auftragkopf; order lines refer to it through
		/// Auftragkopf_ID.
		/// </summary>
		[DTOPropertyInfo("ID", DbType.String, true)] 
		public string Id 
		{
			get { return this.id; }
			set { this.id = value; }
		}
		/// <summary>
		/// Column names are taken exactly as written in each attribute, with their own casing:
		/// lower case here (schiff_ets), capitalised further down (Schiff_reeder). They need not
		/// match the property name.
		/// </summary>
		[DTOPropertyInfo("schiff_ets", DbType.DateTime)] 
		public DateTime Schiff_ets 
		{
			get { return this.schiff_ets; }
			set { this.schiff_ets = value; }
		}
		[DTOPropertyInfo("schiff_eta", DbType.DateTime)] 
		public DateTime Schiff_eta 
		{
			get { return this.schiff_eta; }
			set { this.schiff_eta = value; }
		}
		[DTOPropertyInfo("schiff_name", DbType.String)] 
		public string Schiff_name 
		{
			get { return this.schiff_name; }
			set { this.schiff_name = value; }
		}
		[DTOPropertyInfo("schiff_ladehafen", DbType.String)] 
		public string Schiff_ladehafen 
		{
			get { return this.schiff_ladehafen; }
			set { this.schiff_ladehafen = value; }
		}
		[DTOPropertyInfo("Ref_ID", DbType.String)] 
		public string Ref_ID 
		{
			get { return this.ref_ID; }
			set { this.ref_ID = value; }
		}
		/// <summary>
		/// The property is named ZaehlerstandBearbeitung but maps to the column
		/// zaehler_bearbeitung. The attribute string, not the property name, gives the column to
		/// use.
		/// </summary>
		[DTOPropertyInfo("zaehler_bearbeitung", DbType.Int32)] 
		public int ZaehlerstandBearbeitung 
		{
			get { return this.zaehler_bearbeitung; }
			set { this.zaehler_bearbeitung = value; }
		}
		/// <summary>
		/// An int column, so a header whose order number was never set reports 0 rather than an
		/// empty value.
		/// </summary>
		[DTOPropertyInfo("Auftrag_Nr", DbType.Int32)] 
		public int AuftragNr 
		{
			get { return this.auftragNr; }
			set { this.auftragNr = value; }
		}
		[DTOPropertyInfo("Kopf_Nr", DbType.String)] 
		public string KopfNr 
		{
			get { return this.kopfNr; }
			set { this.kopfNr = value; }
		}
		/// <summary>
		/// The property is called BHTRef but maps the column IXLERIA_Ref; use the column name when
		/// writing SQL.
		/// </summary>
		[DTOPropertyInfo("IXLERIA_Ref", DbType.String)] 
		public string BHTRef 
		{
			get { return this.bHTRef; }
			set { this.bHTRef = value; }
		}
		[DTOPropertyInfo("MandantID", DbType.String)] 
		public string MandantID 
		{
			get { return this.mandantID; }
			set { this.mandantID = value; }
		}
		[DTOPropertyInfo("StandortID", DbType.String)] 
		public string StandortID 
		{
			get { return this.standortID; }
			set { this.standortID = value; }
		}
		[DTOPropertyInfo("BenutzerID", DbType.String)] 
		public string BenutzerID 
		{
			get { return this.benutzerID; }
			set { this.benutzerID = value; }
		}
		[DTOPropertyInfo("Erfasser", DbType.String)] 
		public string Erfasser 
		{
			get { return this.erfasser; }
			set { this.erfasser = value; }
		}
		[DTOPropertyInfo("Erfasser_Telefon", DbType.String)] 
		public string ErfasserTelefon 
		{
			get { return this.erfasserTelefon; }
			set { this.erfasserTelefon = value; }
		}
		/// <summary>
		/// The column is spelled Auftragart, without the s the property uses. Auftragvariante,
		/// Folgeauftragart and warenbestandwirkung below follow the same pattern, so copy column
		/// names from the attributes.
		/// </summary>
		[DTOPropertyInfo("Auftragart", DbType.String)] 
		public string Auftragsart 
		{
			get { return this.auftragsart; }
			set { this.auftragsart = value; }
		}
		[DTOPropertyInfo("Auftragvariante", DbType.String)] 
		public string Auftragsvariante 
		{
			get { return this.auftragsvariante; }
			set { this.auftragsvariante = value; }
		}
		[DTOPropertyInfo("Folgeauftragart", DbType.String)] 
		public string Folgeauftragsart 
		{
			get { return this.folgeauftragsart; }
			set { this.folgeauftragsart = value; }
		}
		[DTOPropertyInfo("Warenrichtung", DbType.String)] 
		public string Warenrichtung 
		{
			get { return this.warenrichtung; }
			set { this.warenrichtung = value; }
		}
		[DTOPropertyInfo("warenbestandwirkung", DbType.String)] 
		public string Warenbestandswirkung 
		{
			get { return this.warenbestandswirkung; }
			set { this.warenbestandswirkung = value; }
		}
		/// <summary>
		/// Unlike the other identifiers in the header, which are strings, Umschlag_ID is mapped as
		/// Int32, and its field defaults to 0.
		/// </summary>
		[DTOPropertyInfo("Umschlag_ID", DbType.Int32)] 
		public int UmschlagID 
		{
			get { return this.umschlagID; }
			set { this.umschlagID = value; }
		}
		[DTOPropertyInfo("Umschlag_Kd_Nr", DbType.String)] 
		public string UmschlagKdNr 
		{
			get { return this.umschlagKdNr; }
			set { this.umschlagKdNr = value; }
		}
		/// <summary>
		/// The _AG and _AR groups come in parallel sets, each mapped to its own columns: mivirex
		/// code, Abteilung and Position, with an extra Umschlag_Kd_Nr_AR on the AR side. Nothing
		/// here copies a value from one set to the other.
		/// </summary>
		[DTOPropertyInfo("mivirex_code_AG", DbType.String)] 
		public string MivirexCodeAG 
		{
			get { return this.mivirexCodeAG; }
			set { this.mivirexCodeAG = value; }
		}
		[DTOPropertyInfo("Abteilung_AG", DbType.String)] 
		public string AbteilungAG 
		{
			get { return this.abteilungAG; }
			set { this.abteilungAG = value; }
		}
		[DTOPropertyInfo("Position_AG", DbType.String)] 
		public string PositionAG 
		{
			get { return this.positionAG; }
			set { this.positionAG = value; }
		}
		[DTOPropertyInfo("Offerte", DbType.String)] 
		public string Offerte 
		{
			get { return this.offerte; }
			set { this.offerte = value; }
		}
		[DTOPropertyInfo("mivirex_code_AR", DbType.String)] 
		public string MivirexCodeAR 
		{
			get { return this.mivirexCodeAR; }
			set { this.mivirexCodeAR = value; }
		}
		[DTOPropertyInfo("Umschlag_Kd_Nr_AR", DbType.String)] 
		public string UmschlagKdNrAR 
		{
			get { return this.umschlagKdNrAR; }
			set { this.umschlagKdNrAR = value; }
		}
		[DTOPropertyInfo("Abteilung_AR", DbType.String)] 
		public string AbteilungAR 
		{
			get { return this.abteilungAR; }
			set { this.abteilungAR = value; }
		}
		[DTOPropertyInfo("Position_AR", DbType.String)] 
		public string PositionAR 
		{
			get { return this.positionAR; }
			set { this.positionAR = value; }
		}
		[DTOPropertyInfo("SIS_Schiff_Nr", DbType.String)] 
		public string SISSchiffNr 
		{
			get { return this.sISSchiffNr; }
			set { this.sISSchiffNr = value; }
		}
		[DTOPropertyInfo("Schiff_reeder", DbType.String)] 
		public string Schiff_reeder 
		{
			get { return this.schiff_reeder; }
			set { this.schiff_reeder = value; }
		}
		[DTOPropertyInfo("Schiff_endbestimmungsort", DbType.String)] 
		public string Schiff_endbestimmungsort 
		{
			get { return this.schiff_endbestimmungsort; }
			set { this.schiff_endbestimmungsort = value; }
		}
		[DTOPropertyInfo("Schuppen", DbType.String)] 
		public string Schuppen 
		{
			get { return this.schuppen; }
			set { this.schuppen = value; }
		}
		[DTOPropertyInfo("Verkehrtraeger", DbType.String)] 
		public string Verkehrtraeger 
		{
			get { return this.verkehrtraeger; }
			set { this.verkehrtraeger = value; }
		}
		[DTOPropertyInfo("Trucker_code", DbType.String)] 
		public string TruckerCode 
		{
			get { return this.truckerCode; }
			set { this.truckerCode = value; }
		}
		[DTOPropertyInfo("Trucker_Firma", DbType.String)] 
		public string TruckerFirma 
		{
			get { return this.truckerFirma; }
			set { this.truckerFirma = value; }
		}
		/// <summary>
		/// TruckerAnhaengerKennzeichen and the later TruckerKennzeichen map two separate columns,
		/// Trucker_Anhaenger_Kennzeichen and Trucker_kennzeichen. Both start null.
		/// </summary>
		[DTOPropertyInfo("Trucker_Anhaenger_Kennzeichen", DbType.String)] 
		public string TruckerAnhaengerKennzeichen 
		{
			get { return this.truckerAnhaengerKennzeichen; }
			set { this.truckerAnhaengerKennzeichen = value; }
		}
		[DTOPropertyInfo("Hauptmarkierung_Art", DbType.String)] 
		public string HauptmarkierungArt 
		{
			get { return this.hauptmarkierungArt; }
			set { this.hauptmarkierungArt = value; }
		}
		[DTOPropertyInfo("Hauptmarkierung", DbType.String)] 
		public string Hauptmarkierung 
		{
			get { return this.hauptmarkierung; }
			set { this.hauptmarkierung = value; }
		}
		[DTOPropertyInfo("BL_Nr", DbType.String)] 
		public string BLNr 
		{
			get { return this.bLNr; }
			set { this.bLNr = value; }
		}
		[DTOPropertyInfo("Abholerkennwort", DbType.String)] 
		public string AbholerKennwort 
		{
			get { return this.abholerKennwort; }
			set { this.abholerKennwort = value; }
		}
		[DTOPropertyInfo("Bemerkung", DbType.String)] 
		public string Bemerkung 
		{
			get { return this.bemerkung; }
			set { this.bemerkung = value; }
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
		[DTOPropertyInfo("Schiff_makler", DbType.String)] 
		public string Schiff_makler 
		{
			get { return this.schiff_makler; }
			set { this.schiff_makler = value; }
		}
		/// <summary>
		/// The property Schiff_besthafen maps to the column Schiff_bestimmhafen, so searching SQL
		/// for the property name will not find the column.
		/// </summary>
		[DTOPropertyInfo("Schiff_bestimmhafen", DbType.String)] 
		public string Schiff_besthafen 
		{
			get { return this.schiff_besthafen; }
			set { this.schiff_besthafen = value; }
		}
		[DTOPropertyInfo("qualifier", DbType.String)] 
		public string Qualifier 
		{
			get { return this.qualifier; }
			set { this.qualifier = value; }
		}
		/// <summary>
		/// A boolean column whose field starts false, so a new header is not a Vorlage unless it is
		/// set.
		/// </summary>
		[DTOPropertyInfo("vorlage", DbType.Boolean)] 
		public bool Vorlage 
		{
			get { return this.vorlage; }
			set { this.vorlage = value; }
		}
		/// <summary>
		/// Statuscode and StatusKritisch carry no DTOPropertyInfo attribute, so, unlike every other
		/// property here, they name no column. They are still ordinary fields, and [Serializable]
		/// still includes them when the object is serialized.
		/// </summary>
		public string Statuscode
		{
			get { return this.statuscode; }
			set { this.statuscode = value; }
		}
		public int StatusKritisch
		{
			get { return this.statusKritisch; }
			set { this.statusKritisch = value; }
		}
        /// <summary>
        /// The property casing DunsCodeAg differs from the column duns_code_AG. As elsewhere, the
        /// attribute string is what names the column.
        /// </summary>
        [DTOPropertyInfo("duns_code_AG", DbType.String)]
        public string DunsCodeAg
        {
            get { return this.dunsCodeAG; }
            set { this.dunsCodeAG = value; }
        }
        /// <summary>
        /// From here to the end, the trucker, waggon, barge and train properties all map their own
        /// string columns, whose fields start null until set.
        /// </summary>
        [DTOPropertyInfo("Trucker_kennzeichen", DbType.String)]
        public string TruckerKennzeichen
        {
            get { return (this.trucker_kennzeichen); }
            set { this.trucker_kennzeichen = value; }
        }
        [DTOPropertyInfo("Trucker_nation", DbType.String)]
        public string TruckerNation
        {
            get { return (this.trucker_nation); }
            set { this.trucker_nation = value; }
        }
        [DTOPropertyInfo("Waggon_nr", DbType.String)]
        public string WaggonNr
        {
            get { return (this.waggon_nr); }
            set { this.waggon_nr = value; }
        }
        [DTOPropertyInfo("Waggon_ordernr", DbType.String)]
        public string WaggonOrderNr
        {
            get { return (this.waggon_orderNr); }
            set { this.waggon_orderNr = value; }
        }
        [DTOPropertyInfo("Waggon_order_appendix", DbType.String)]
        public string WaggonOrderAppendix
        {
            get { return (this.waggon_order_appendix); }
            set { this.waggon_order_appendix = value; }
        }
        [DTOPropertyInfo("Waggon_consignment_note", DbType.String)]
        public string WaggonConsignmentNote
        {
            get { return (this.waggon_consignment_note); }
            set { this.waggon_consignment_note = value; }
        }
        [DTOPropertyInfo("BargeENI_nr", DbType.String)]
        public string BargeEniNr
        {
            get { return (this.bargeENI_nr); }
            set { this.bargeENI_nr = value; }
        }
        [DTOPropertyInfo("Barge_name", DbType.String)]
        public string BargeName
        {
            get { return (this.barge_name); }
            set { this.barge_name = value; }
        }
        /// <summary>
        /// The column is written Train_Id, with a capital I, in contrast to the lower-case suffixes
        /// of its neighbours such as Waggon_nr and Barge_name.
        /// </summary>
        [DTOPropertyInfo("Train_Id", DbType.String)]
        public string TrainId
        {
            get { return (this.train_id); }
            set { this.train_id = value; }
        }
        [DTOPropertyInfo("Waggon_type", DbType.String)]
        public string WaggonType
        {
            get { return (this.waggon_type); }
            set { this.waggon_type = value; }
        }
		#endregion
	}
}
