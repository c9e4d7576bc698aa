/*
 * Holds one order position with cargo, container, handling-code, planning and change-stamp values,
 * each in a private field behind a get/set property. Every property carries a DTOPropertyInfo with
 * a name and DbType, and the class carries a DTOInfo name, for the DTO library to read. Three
 * constructors build an empty object, an object filled by the ObjectDTO base from a DataRow, and
 * an object with just the ID and change stamp set. [Serializable] lets .NET serializers that
 * honour it write out all fields, and the Migration subclass adds lists of related records on top.
 */
using System.Data;
using System;
using DTO;

namespace VELRALIN
{
    [Serializable] 
    [DTOInfo("LANRIREN_Auftragsposition")]
    public class LanbeViaspositionDTO : ObjectDTO
    {
        #region Variables

        /// <summary>
        /// These three ID strings start null, as do aenderungVon, von_Auftragpos_ID and atbnummer,
        /// while the other string fields start as string.Empty. Code that reads these six must
        /// allow for null.
        /// </summary>
        private string auftragsPositionID;
        private string zuordnungID;
        private string auftragkopfID;
        private string auftragKopfNr = string.Empty;
        private int auftragNr;
        private int positionNr;
        private int anzahl;
        private string inhaltsbeschreibung = string.Empty;
        private string markierung = string.Empty;
        private decimal raummass;
        private string uSPCode = string.Empty;
        private string verpackungsCode = string.Empty;
        private string warenartCode = string.Empty;
        private string containerNr = string.Empty;
        /// <summary>
        /// This is the only field that starts true, so every new object starts with
        /// ContainerNrPruefen set until it is changed.
        /// </summary>
        private bool containerNrPruefen = true;
        private string containerBauartCode = string.Empty;
        private string containerLaenge = string.Empty;
        private string containerHoehe = string.Empty;
        private string containerISOCode = string.Empty;
        private string containerZustand = string.Empty;
        /// <summary>
        /// Tara, netto and brutto weights are separate whole-number fields, and nothing here
        /// derives one from the others. For example, setting tara to 2200 and netto to 18000 does
        /// not set brutto to 20200.
        /// </summary>
        private int containerGewichtTara;
        private int containerGewichtNetto;
        private string containerSiegel1 = string.Empty;
        private string containerSiegel2 = string.Empty;
        private string containerBuchungsNr = string.Empty;
        private string umschlaghinweisCode1 = string.Empty;
        private string umschlaghinweisCode2 = string.Empty;
        private string umschlaghinweisCode3 = string.Empty;
        /// <summary>
        /// DateTime fields start at DateTime.MinValue when they are not set.
        /// </summary>
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon;
        private bool archiviert;
        /// <summary>
        /// Temperatures are kept as strings, so no unit or numeric range is enforced.
        /// </summary>
        private string containerTempVon = string.Empty;
        private string containerTempBis = string.Empty;
        private string von_Auftragpos_ID;
        /// <summary>
        /// Planned count and planned net weight sit beside Anzahl and ContainerGewichtNetto as
        /// independent values, and nothing here keeps them in step.
        /// </summary>
        private int anzahl_geplant;
        private int gewicht_Netto_geplant;
        private string kfz_fahrgestell_nr = string.Empty;
        private string atbnummer;
        private int containerGewichtBrutto;
        private bool scb;
        private int anzahl_vor_neu;
        private int gewicht_vor_neu;
        private bool container_solas_uebernahme;
        #endregion

        public LanbeViaspositionDTO()
        {

        }

        /// <summary>
        /// C# runs the field initializers above before this base call. Any value the base
        /// constructor stores through this object's properties is therefore not reset to those
        /// defaults afterwards.
        /// </summary>
        public LanbeViaspositionDTO(DataRow row)
            : base(row)
        {

        }

        /// <summary>
        /// Sets only the ID and change stamp. AnlageAm stays DateTime.MinValue, the other fields
        /// keep their initial values, and Archiviert ends false.
        /// </summary>
        public LanbeViaspositionDTO(string auftragsPositionID, DateTime aenderungAm, string aenderungVon)
        {
            this.auftragsPositionID = auftragsPositionID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            archiviert = false;
        }

        #region Properties
        
        /// <summary>
        /// This is the only property here that passes true as the third DTOPropertyInfo argument.
        /// </summary>
        [DTOPropertyInfo("Auftragpos_ID", DbType.String, true)]
        public string AuftragsPositionID
        {
            get { return auftragsPositionID; }
            set { auftragsPositionID = value; }
        }

        [DTOPropertyInfo("Zuordnung_ID", DbType.String)]
        public string ZuordnungID
        {
            get { return zuordnungID; }
            set { zuordnungID = value; }
        }

        [DTOPropertyInfo("Auftragkopf_ID", DbType.String)]
        public string AuftragkopfID
        {
            get { return auftragkopfID; }
            set { auftragkopfID = value; }
        }

        /// <summary>
        /// The head number is a string while AuftragNr and PositionNr are ints, so an unset
        /// AuftragKopfNr is empty but an unset AuftragNr is 0.
        /// </summary>
        [DTOPropertyInfo("Auftrag_Kopf_Nr", DbType.String)]
        public string AuftragKopfNr
        {
            get { return auftragKopfNr; }
            set { auftragKopfNr = value; }
        }

        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        [DTOPropertyInfo("Position_Nr", DbType.Int32)]
        public int PositionNr
        {
            get { return positionNr; }
            set { positionNr = value; }
        }

        [DTOPropertyInfo("Anzahl", DbType.Int32)]
        public int Anzahl
        {
            get { return anzahl; }
            set { anzahl = value; }
        }

        [DTOPropertyInfo("Inhaltsbeschreibung", DbType.String)]
        public string Inhaltsbeschreibung
        {
            get { return inhaltsbeschreibung; }
            set { inhaltsbeschreibung = value; }
        }

        [DTOPropertyInfo("Markierung", DbType.String)]
        public string Markierung
        {
            get { return markierung; }
            set { markierung = value; }
        }

        /// <summary>
        /// This is the only decimal value and the only DbType.Decimal attribute here, so Raummass
        /// keeps its decimal digits exactly, unlike a float.
        /// </summary>
        [DTOPropertyInfo("Raummass", DbType.Decimal)]
        public decimal Raummass
        {
            get { return raummass; }
            set { raummass = value; }
        }

        [DTOPropertyInfo("USP_Code", DbType.String)]
        public string USPCode
        {
            get { return uSPCode; }
            set { uSPCode = value; }
        }

        [DTOPropertyInfo("Verpackungsart_Code", DbType.String)]
        public string VerpackungsCode
        {
            get { return verpackungsCode; }
            set { verpackungsCode = value; }
        }

        [DTOPropertyInfo("Warenart_Code", DbType.String)]
        public string WarenartCode
        {
            get { return warenartCode; }
            set { warenartCode = value; }
        }

        /// <summary>
        /// ContainerNr starts empty and is stored exactly as given, because this class does not
        /// check it.
        /// </summary>
        [DTOPropertyInfo("Container_Nr", DbType.String)]
        public string ContainerNr
        {
            get { return containerNr; }
            set { containerNr = value; }
        }

        /// <summary>
        /// This is stored as a plain flag, and nothing in this class reads it.
        /// </summary>
        [DTOPropertyInfo("Container_Nr_Pruefen", DbType.Boolean)]
        public bool ContainerNrPruefen
        {
            get { return containerNrPruefen; }
            set { containerNrPruefen = value; }
        }
        
        [DTOPropertyInfo("Container_Bauart_Code", DbType.String)]
        public string ContainerBauartCode
        {
            get { return containerBauartCode; }
            set { containerBauartCode = value; }
        }

        [DTOPropertyInfo("Container_Laenge", DbType.String)]
        public string ContainerLaenge
        {
            get { return containerLaenge; }
            set { containerLaenge = value; }
        }

        [DTOPropertyInfo("Container_Hoehe", DbType.String)]
        public string ContainerHoehe
        {
            get { return containerHoehe; }
            set { containerHoehe = value; }
        }

        [DTOPropertyInfo("Container_ISO_Code", DbType.String)]
        public string ContainerISOCode
        {
            get { return containerISOCode; }
            set { containerISOCode = value; }
        }

        [DTOPropertyInfo("Container_Zustand", DbType.String)]
        public string ContainerZustand
        {
            get { return containerZustand; }
            set { containerZustand = value; }
        }

        /// <summary>
        /// Weights are ints mapped as DbType.Int32, so fractions of a unit cannot be stored.
        /// </summary>
        [DTOPropertyInfo("Container_Gewicht_Tara", DbType.Int32)]
        public int ContainerGewichtTara
        {
            get { return containerGewichtTara; }
            set { containerGewichtTara = value; }
        }

        [DTOPropertyInfo("Container_Gewicht_Netto", DbType.Int32)]
        public int ContainerGewichtNetto
        {
            get { return containerGewichtNetto; }
            set { containerGewichtNetto = value; }
        }

        [DTOPropertyInfo("Container_Siegel_1", DbType.String)]
        public string ContainerSiegel1
        {
            get { return containerSiegel1; }
            set { containerSiegel1 = value; }
        }

        [DTOPropertyInfo("Container_Siegel_2", DbType.String)]
        public string ContainerSiegel2
        {
            get { return containerSiegel2; }
            set { containerSiegel2 = value; }
        }

        [DTOPropertyInfo("Container_Buchung_Nr", DbType.String)]
        public string ContainerBuchungsNr
        {
            get { return containerBuchungsNr; }
            set { containerBuchungsNr = value; }
        }

        /// <summary>
        /// There are three fixed slots for handling codes rather than a list, and each slot starts
        /// empty.
        /// </summary>
        [DTOPropertyInfo("Umschlaghinweis_Code_1", DbType.String)]
        public string UmschlaghinweisCode1
        {
            get { return umschlaghinweisCode1; }
            set { umschlaghinweisCode1 = value; }
        }

        [DTOPropertyInfo("Umschlaghinweis_Code_2", DbType.String)]
        public string UmschlaghinweisCode2
        {
            get { return umschlaghinweisCode2; }
            set { umschlaghinweisCode2 = value; }
        }

        [DTOPropertyInfo("Umschlaghinweis_Code_3", DbType.String)]
        public string UmschlaghinweisCode3
        {
            get { return umschlaghinweisCode3; }
            set { umschlaghinweisCode3 = value; }
        }

        /// <summary>
        /// None of the three constructors here sets the creation time.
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

        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }

        /// <summary>
        /// The properties are declared bis before von, the reverse order of the fields. Each
        /// property names its own column, so only the reading order differs.
        /// </summary>
        [DTOPropertyInfo("Container_Temp_bis", DbType.String)]
        public string ContainerTempBis
        {
            get { return containerTempBis; }
            set { containerTempBis = value; }
        }

        [DTOPropertyInfo("Container_Temp_von", DbType.String)]
        public string ContainerTempVon
        {
            get { return containerTempVon; }
            set { containerTempVon = value; }
        }

        /// <summary>
        /// Holds a second position ID next to AuftragsPositionID, and BHTLCLVerweisDTO uses the
        /// same two column names.
        /// </summary>
        [DTOPropertyInfo("Von_Auftragpos_ID", DbType.String)]
        public string Von_Auftragpos_ID
        {
            get { return von_Auftragpos_ID; }
            set { von_Auftragpos_ID = value; }
        }

        [DTOPropertyInfo("Anzahl_geplant", DbType.Int32)]
        public int Anzahl_geplant
        {
            get { return anzahl_geplant; }
            set { anzahl_geplant = value; }
        }

        [DTOPropertyInfo("Gewicht_Netto_geplant", DbType.Int32)]
        public int Gewicht_Netto_geplant
        {
            get { return gewicht_Netto_geplant; }
            set { gewicht_Netto_geplant = value; }
        }


        /// <summary>
        /// The property name and attribute name differ here, so a search for Kfz_fahrgestell_nr
        /// will not find the KFZ_Fahrgestellnummer string.
        /// </summary>
        [DTOPropertyInfo("KFZ_Fahrgestellnummer", DbType.String)]
        public string Kfz_fahrgestell_nr
        {
            get { return kfz_fahrgestell_nr; }
            set { kfz_fahrgestell_nr = value; }
        }

        [DTOPropertyInfo("ATBNummer", DbType.String)]
        public string ATBNummer
        {
            get { return atbnummer; }
            set { atbnummer = value; }
        }

        [DTOPropertyInfo("Container_Gewicht_Brutto", DbType.Int32)]
        public int ContainerGewichtBrutto
        {
            get { return containerGewichtBrutto; }
            set { containerGewichtBrutto = value; }
        }

        /// <summary>
        /// SCB is a bool mapped as DbType.Boolean, and it starts false.
        /// </summary>
        [DTOPropertyInfo("SCB", DbType.Boolean)]
        public bool SCB
        {
            get { return scb; }
            set { scb = value; }
        }

        /// <summary>
        /// The attribute names for this property and Gewicht_vor_NEU are lower-case, unlike the
        /// property names. Their fields have no initializer and start at 0.
        /// </summary>
        [DTOPropertyInfo("anzahl_vor_neu", DbType.Int32)]
        public int Anzahl_vor_NEU
        {
            get { return anzahl_vor_neu; }
            set { anzahl_vor_neu = value; }
        }

        [DTOPropertyInfo("gewicht_vor_neu", DbType.Int32)]
        public int Gewicht_vor_NEU
        {
            get { return gewicht_vor_neu; }
            set { gewicht_vor_neu = value; }
        }

        /// <summary>
        /// Like SCB, this flag starts false.
        /// </summary>
        [DTOPropertyInfo("Container_Solas_uebernahme", DbType.Boolean)]
        public bool ContainerSolasUebernahme
        {
            get { return container_solas_uebernahme; }
            set { container_solas_uebernahme = value; }
        }
        #endregion
    }
}
