/*
 * Holds one order head of the LANRIREN_Auftragskopf set as plain get/set properties over private
 * fields: order kind, AG and AR parties, ship, trucker, markings, references and change stamps.
 * Each mapped property carries a DTOPropertyInfo column name and DbType, while Statuscode and
 * StatusKritisch carry none. An instance starts empty, is built from a DataRow that is handed
 * unchanged to the ObjectDTO base, or gets just its id and change stamp. No property checks, trims
 * or converts its value, so any rule about content lies with the caller. LanbeViaKopfDTO builds on
 * this class to form the migration tree.
 */
using System;
using System.Data;
using DTO;

namespace VELRALIN
{
    /// <summary>
    /// Auftragkopf Data Transfer Object. Used to transfer data between different parts of the application
    /// </summary>
    [Serializable]
    [DTOInfo("LANRIREN_Auftragskopf")]
    public class LanbeViaskopfDTO : ObjectDTO
    {
        /// <summary>
        /// Status codes the order checks switch on: a new order is "NEW", a mobilised one "MOB"
        /// (see StatusBeschreibungen_Temp). The other codes are not listed there and keep their
        /// own names.
        /// </summary>
        public const string STATUS_NEU = "NEW";
        /// <summary>
        /// Being const, each value is copied into any assembly that reads it when that assembly is
        /// compiled, so changing a code here means rebuilding those callers too.
        /// </summary>
        public const string STATUS_MOBIL = "MOB";
        public const string STATUS_CONFIRMED = "CONFIRMED";
        public const string STATUS_DEPARTED = "DEPARTED";
        public const string STATUS_GEPCT = "GEPCT";
        public const string STATUS_GATE_IN = "GATE_IN";
        public const string STATUS_INGATE_PLANNED = "INGATE_PLANNED";
        public const string STATUS_PRENOTED = "PRENOTED";
        public const string STATUS_STARTED = "STARTED";
        public const string STATUS_PLANIERUNG = "PLANIERUNG";

        #region -> Variablen deklaration
        /// <summary>
        /// Reference fields start as null here, not as "" as in BHTNachrichtentransferDTO; bLNr is
        /// the one string that starts empty, so BLNr is non-null on a fresh instance.
        /// </summary>
        private string id = null;

        /// <summary>
        /// Value-type fields cannot be null: an unset int reads 0, an unset DateTime reads
        /// DateTime.MinValue and an unset bool reads false.
        /// </summary>
        private int zaehler_bearbeitung;
        private string bLNr = "";
        private string ref_ID = null;
        private string kopfNr = null;
        private string bHTRef = null;
        private string mandantID = null;
        private string standortID = null;
        private string benutzerID = null;
        private string erfasser = null;
        private string erfasserTelefon = null;
        private string auftragsart = null;
        private string auftragsvariante = null;
        private string folgeauftragsart = null;
        private string warenrichtung = null;
        private string warenbestandswirkung = null;
        /// <summary>
        /// Like auftragNr and zaehler_bearbeitung, this int defaults to 0, so a stored 0 and a
        /// never-set value look the same.
        /// </summary>
        private int umschlagID;
        private string umschlagKdNr = null;
        private string mivirexCodeAG = null;
        private string abteilungAG = null;
        private string positionAG = null;
        private string offerte = null;
        private string abw_AG_umschlag_kd_nr = null;
        private string mivirexCodeAR = null;
        private string umschlagKdNrAR = null;
        private string abteilungAR = null;
        private string positionAR = null;
        private string reweAR = null;
        private string offerteAR = null;
        private string sISSchiffNr = null;
        /// <summary>
        /// Both ship dates are plain DateTime, so a head whose ship dates were never set still
        /// carries DateTime.MinValue, and any comparison treats that as a real date.
        /// </summary>
        private DateTime schiff_ets;
        private DateTime schiff_eta;
        private string schiff_makler = null;
        private string schiff_besthafen = null;
        private string schiff_endbestimmungsort = null;
        private string schiff_reeder = null;
        private string schiff_name = null;
        private string schiff_ladehafen = null;
        private string schuppen = null;
        private string verkehrtraeger = null;
        private string verkehrtraegerZusatz = null;
        private string truckerMivirexCode = null;
        private string truckerFirma = null;
        private string truckerAnhaengerKennzeichen = null;
        private string hauptmarkierungArt = null;
        private string hauptmarkierung = null;
        private string abholerKennwort = null;
        private string bemerkung = null;
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon = null;
        private bool archiviert = false;
        private string qualifier = null;
        private bool vorlage = false;
        /// <summary>
        /// Its Statuscode property has no DTOPropertyInfo attribute, so it lies outside the column
        /// set the other head fields belong to; it starts as null.
        /// </summary>
        private string statuscode = null;
        /// <summary>
        /// Starts at 1, not 0. It mirrors the Kritisch default of 1 in LanbeViastatusDTO. It has
        /// no column mapping either.
        /// </summary>
        private int statusKritisch = 1;
        private string cFS_Auftragsart = null;
        private string cFS_Offerte = null;
        /// <summary>
        /// Has no initializer, but as a reference field it still starts null like its neighbours.
        /// </summary>
        private string kundenReferenz;

        private int auftragNr;
        #endregion

        #region -> Konstruktoren

        /// <summary>
        /// Initializes an empty instance
        /// </summary>
        public LanbeViaskopfDTO()
        {
        }

        /// <summary>
        /// Initialized an instance with data from a DataRow instance
        /// </summary>
        public LanbeViaskopfDTO(DataRow row)
            : base(row)
        {
        }

        /// <summary>
        /// Initializes an instance with the minimal set of data
        /// </summary>
        public LanbeViaskopfDTO(string id, DateTime aenderungAm, string aenderungVon)
        {
            // The assignments go through the properties, not the fields, so any logic later added
            // to those setters also runs here; a null id is stored as given.
            Id = id;
            AenderungAm = aenderungAm;
            AenderungVon = aenderungVon;
            // This restates the field default of false; every field not named here keeps its
            // initializer, so StatusKritisch stays 1 and BLNr stays empty.
            Archiviert = false;
        }
        #endregion

        #region -> Eigenschaften
        /// <summary>
        /// Id is the only attribute in this class with the third argument true, as Transfer_ID and
        /// Auftragstatus_ID have in their own classes.
        /// </summary>
        [DTOPropertyInfo("ID", DbType.String, true)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        [DTOPropertyInfo("schiff_ets", DbType.DateTime)]
        public DateTime Schiff_ets
        {
            get { return schiff_ets; }
            set { schiff_ets = value; }
        }

        [DTOPropertyInfo("schiff_eta", DbType.DateTime)]
        public DateTime Schiff_eta
        {
            get { return schiff_eta; }
            set { schiff_eta = value; }
        }

        [DTOPropertyInfo("schiff_name", DbType.String)]
        public string Schiff_name
        {
            get { return schiff_name; }
            set { schiff_name = value; }
        }
        [DTOPropertyInfo("schiff_ladehafen", DbType.String)]
        public string Schiff_ladehafen
        {
            get { return schiff_ladehafen; }
            set { schiff_ladehafen = value; }
        }

        [DTOPropertyInfo("Ref_ID", DbType.String)]
        public string Ref_ID
        {
            get { return ref_ID; }
            set { ref_ID = value; }
        }

        /// <summary>
        /// The property name and the column differ: ZaehlerstandBearbeitung reads and writes
        /// zaehler_bearbeitung, so search by the column string when tracing it.
        /// </summary>
        [DTOPropertyInfo("zaehler_bearbeitung", DbType.Int32)]
        public int ZaehlerstandBearbeitung
        {
            get { return zaehler_bearbeitung; }
            set { zaehler_bearbeitung = value; }
        }

        /// <summary>
        /// AuftragNr is an int column while KopfNr beside it is a string; the same Auftrag_Nr and
        /// Kopf_Nr pair appears in LanbeViaspositionenRestbestandDTO.
        /// </summary>
        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        [DTOPropertyInfo("Kopf_Nr", DbType.String)]
        public string KopfNr
        {
            get { return kopfNr; }
            set { kopfNr = value; }
        }

        [DTOPropertyInfo("BHT_Ref", DbType.String)]
        public string BHTRef
        {
            get { return bHTRef; }
            set { bHTRef = value; }
        }

        /// <summary>
        /// The same reference under its LANRIREN spelling; only BHTRef is mapped to a column.
        /// </summary>
        public string LANRIRENRef
        {
            // The alias reads and writes through the BHTRef property, not the field, so both names
            // always show the same value and any setter logic in BHTRef applies here too.
            get { return BHTRef; }
            set { BHTRef = value; }
        }

        [DTOPropertyInfo("MandantID", DbType.String)]
        public string MandantID
        {
            get { return mandantID; }
            set { mandantID = value; }
        }

        [DTOPropertyInfo("StandortID", DbType.String)]
        public string StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }

        [DTOPropertyInfo("BenutzerID", DbType.String)]
        public string BenutzerID
        {
            get { return benutzerID; }
            set { benutzerID = value; }
        }

        [DTOPropertyInfo("Erfasser", DbType.String)]
        public string Erfasser
        {
            get { return erfasser; }
            set { erfasser = value; }
        }

        [DTOPropertyInfo("Erfasser_Telefon", DbType.String)]
        public string ErfasserTelefon
        {
            get { return erfasserTelefon; }
            set { erfasserTelefon = value; }
        }

        [DTOPropertyInfo("Auftragsart", DbType.String)]
        public string Auftragsart
        {
            get { return auftragsart; }
            set { auftragsart = value; }
        }

        /// <summary>
        /// Auftragsart, Auftragsvariante and Folgeauftragsart are free strings; this class defines
        /// no constants for them as it does for status codes, and it checks none of their values.
        /// </summary>
        [DTOPropertyInfo("Auftragsvariante", DbType.String)]
        public string Auftragsvariante
        {
            get { return auftragsvariante; }
            set { auftragsvariante = value; }
        }

        [DTOPropertyInfo("Folgeauftragsart", DbType.String)]
        public string Folgeauftragsart
        {
            get { return folgeauftragsart; }
            set { folgeauftragsart = value; }
        }

        [DTOPropertyInfo("Warenrichtung", DbType.String)]
        public string Warenrichtung
        {
            get { return warenrichtung; }
            set { warenrichtung = value; }
        }

        /// <summary>
        /// The column string is warenbestandwirkung, spelled without the s that the property name
        /// has, so a search for the property name will not find the column.
        /// </summary>
        [DTOPropertyInfo("warenbestandwirkung", DbType.String)]
        public string Warenbestandswirkung
        {
            get { return warenbestandswirkung; }
            set { warenbestandswirkung = value; }
        }

        [DTOPropertyInfo("Umschlag_ID", DbType.Int32)]
        public int UmschlagID
        {
            get { return umschlagID; }
            set { umschlagID = value; }
        }

        [DTOPropertyInfo("Umschlag_Kd_Nr", DbType.String)]
        public string UmschlagKdNr
        {
            get { return umschlagKdNr; }
            set { umschlagKdNr = value; }
        }

        /// <summary>
        /// The AR group repeats MivirexCode, UmschlagKdNr, Abteilung, Position and Offerte with an
        /// AR suffix and adds ReweAR; on the AG side, UmschlagKdNr and Offerte carry no suffix, and
        /// Abw_AG_umschlag_kd_nr stands apart.
        /// </summary>
        [DTOPropertyInfo("mivirex_code_AG", DbType.String)]
        public string MivirexCodeAG
        {
            get { return mivirexCodeAG; }
            set { mivirexCodeAG = value; }
        }

        [DTOPropertyInfo("Abteilung_AG", DbType.String)]
        public string AbteilungAG
        {
            get { return abteilungAG; }
            set { abteilungAG = value; }
        }

        [DTOPropertyInfo("Position_AG", DbType.String)]
        public string PositionAG
        {
            get { return positionAG; }
            set { positionAG = value; }
        }

        [DTOPropertyInfo("Offerte", DbType.String)]
        public string Offerte
        {
            get { return offerte; }
            set { offerte = value; }
        }

        [DTOPropertyInfo("mivirex_code_AR", DbType.String)]
        public string MivirexCodeAR
        {
            get { return mivirexCodeAR; }
            set { mivirexCodeAR = value; }
        }

        [DTOPropertyInfo("Umschlag_Kd_Nr_AR", DbType.String)]
        public string UmschlagKdNrAR
        {
            get { return umschlagKdNrAR; }
            set { umschlagKdNrAR = value; }
        }

        [DTOPropertyInfo("Abteilung_AR", DbType.String)]
        public string AbteilungAR
        {
            get { return abteilungAR; }
            set { abteilungAR = value; }
        }

        [DTOPropertyInfo("Position_AR", DbType.String)]
        public string PositionAR
        {
            get { return positionAR; }
            set { positionAR = value; }
        }

        [DTOPropertyInfo("Rewe_AR", DbType.String)]
        public string ReweAR
        {
            get { return reweAR; }
            set { reweAR = value; }
        }

        [DTOPropertyInfo("Offerte_AR", DbType.String)]
        public string OfferteAR
        {
            get { return offerteAR; }
            set { offerteAR = value; }
        }

        /// <summary>
        /// SISSchiffNr is a string column, unlike the int UmschlagID, so the value keeps leading
        /// zeros or letters exactly as given.
        /// </summary>
        [DTOPropertyInfo("SIS_Schiff_Nr", DbType.String)]
        public string SISSchiffNr
        {
            get { return sISSchiffNr; }
            set { sISSchiffNr = value; }
        }

        [DTOPropertyInfo("Schiff_reeder", DbType.String)]
        public string Schiff_reeder
        {
            get { return schiff_reeder; }
            set { schiff_reeder = value; }
        }


        [DTOPropertyInfo("Schiff_endbestimmungsort", DbType.String)]
        public string Schiff_endbestimmungsort
        {
            get { return schiff_endbestimmungsort ; }
            set { schiff_endbestimmungsort = value; }
        }

        [DTOPropertyInfo("Schuppen", DbType.String)]
        public string Schuppen
        {
            get { return schuppen; }
            set { schuppen = value; }
        }

        [DTOPropertyInfo("Verkehrtraeger", DbType.String)]
        public string Verkehrtraeger
        {
            get { return verkehrtraeger; }
            set { verkehrtraeger = value; }
        }

        [DTOPropertyInfo("Verkehrtraeger_Zusatz", DbType.String)]
        public string VerkehrtraegerZusatz
        {
            get { return verkehrtraegerZusatz; }
            set { verkehrtraegerZusatz = value; }
        }

        /// <summary>
        /// The three Trucker_ columns are independent strings; nothing here checks them against
        /// each other or against the AG and AR codes.
        /// </summary>
        [DTOPropertyInfo("Trucker_mivirex_code", DbType.String)]
        public string TruckerMivirexCode
        {
            get { return truckerMivirexCode; }
            set { truckerMivirexCode = value; }
        }

        [DTOPropertyInfo("Trucker_Firma", DbType.String)]
        public string TruckerFirma
        {
            get { return truckerFirma; }
            set { truckerFirma = value; }
        }

        [DTOPropertyInfo("Trucker_Anhaenger_Kennzeichen", DbType.String)]
        public string TruckerAnhaengerKennzeichen
        {
            get { return truckerAnhaengerKennzeichen; }
            set { truckerAnhaengerKennzeichen = value; }
        }

        [DTOPropertyInfo("Hauptmarkierung_Art", DbType.String)]
        public string HauptmarkierungArt
        {
            get { return hauptmarkierungArt; }
            set { hauptmarkierungArt = value; }
        }

        [DTOPropertyInfo("Hauptmarkierung", DbType.String)]
        public string Hauptmarkierung
        {
            get { return hauptmarkierung; }
            set { hauptmarkierung = value; }
        }

        [DTOPropertyInfo("BL_Nr", DbType.String)]
        public string BLNr
        {
            get { return bLNr; }
            set { bLNr = value; }
        }

        [DTOPropertyInfo("Abholerkennwort", DbType.String)]
        public string AbholerKennwort
        {
            get { return abholerKennwort; }
            set { abholerKennwort = value; }
        }

        [DTOPropertyInfo("Bemerkung", DbType.String)]
        public string Bemerkung
        {
            get { return bemerkung; }
            set { bemerkung = value; }
        }

        /// <summary>
        /// The minimal constructor fills AenderungAm and AenderungVon but not AnlageAm, which then
        /// reads DateTime.MinValue until it is set.
        /// </summary>
        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            get { return anlageAm; }
            set { anlageAm = value; }
        }

        [DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get { return aenderungAm; }
            set { aenderungAm = value; }
        }

        [DTOPropertyInfo("Aenderung_von", DbType.String)]
        public string AenderungVon
        {
            get { return aenderungVon; }
            set { aenderungVon = value; }
        }

        /// <summary>
        /// Archiviert and Vorlage are the only Boolean columns of the head, and a false value
        /// cannot tell "not archived" apart from "never loaded".
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }

        [DTOPropertyInfo("Abw_AG_umschlag_kd_nr", DbType.String)]
        public string Abw_AG_umschlag_kd_nr
        {
            get { return abw_AG_umschlag_kd_nr; }
            set { abw_AG_umschlag_kd_nr = value; }
        }

        [DTOPropertyInfo("Schiff_makler", DbType.String)]
        public string Schiff_makler
        {
            get { return schiff_makler; }
            set { schiff_makler = value; }
        }

        /// <summary>
        /// Property Schiff_besthafen maps to the column Schiff_bestimmhafen; the spellings differ,
        /// so look up the column string, not the property name, when tracing the value.
        /// </summary>
        [DTOPropertyInfo("Schiff_bestimmhafen", DbType.String)]
        public string Schiff_besthafen
        {
            get { return schiff_besthafen; }
            set { schiff_besthafen = value; }
        }

        [DTOPropertyInfo("qualifier", DbType.String)]
        public string Qualifier
        {
            get { return qualifier; }
            set { qualifier = value; }
        }

        [DTOPropertyInfo("vorlage", DbType.Boolean)]
        public bool Vorlage
        {
            get { return vorlage; }
            set { vorlage = value; }
        }

        public string Statuscode
        {
            get { return statuscode; }
            set { statuscode = value; }
        }

        /// <summary>
        /// CFS_Auftragsart and CFS_Offerte are stored apart from Auftragsart and Offerte, and
        /// nothing here keeps the two pairs in step.
        /// </summary>
        [DTOPropertyInfo("CFS_Auftragsart", DbType.String)]
        public string CFS_Auftragsart
        {
            get { return cFS_Auftragsart; }
            set { cFS_Auftragsart = value; }
        }

        [DTOPropertyInfo("CFS_Offerte", DbType.String)]
        public string CFS_Offerte
        {
            get { return cFS_Offerte; }
            set { cFS_Offerte = value; }
        }

        [DTOPropertyInfo("kundenreferenz", DbType.String)]
        public string KundenReferenz
        {
            get { return kundenReferenz; }
            set { kundenReferenz = value; }
        }

        /// <summary>
        /// This is a plain int with no range check, so any value, 0 or a negative one included, can
        /// replace the default of 1.
        /// </summary>
        public int StatusKritisch
        {
            get { return statusKritisch; }
            set { statusKritisch = value; }
        }
        #endregion
    }
}
