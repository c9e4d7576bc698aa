namespace BusinessLayerProxy.ALPO
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class MessengerDTO : ObjectDTO
    {
        private string idField;
        private string addressField;
        private string messengerNameField;
        private bool isEmailField;
        private bool isPrivateField;
        private string commentField;
        private string anlageDurchField;
        private System.DateTime anlageAmField;
        private string aenderungVonField;
        private System.DateTime aenderungAmField;
        private bool isDefaultField;

        public string Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Address
        {
            get { return this.addressField; }
            set { this.addressField = value; }
        }

        public string MessengerName
        {
            get { return this.messengerNameField; }
            set { this.messengerNameField = value; }
        }

        public bool IsEmail
        {
            get { return this.isEmailField; }
            set { this.isEmailField = value; }
        }

        public bool IsPrivate
        {
            get { return this.isPrivateField; }
            set { this.isPrivateField = value; }
        }

        public string Comment
        {
            get { return this.commentField; }
            set { this.commentField = value; }
        }

        public string AnlageDurch
        {
            get { return this.anlageDurchField; }
            set { this.anlageDurchField = value; }
        }

        public System.DateTime AnlageAm
        {
            get { return this.anlageAmField; }
            set { this.anlageAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public bool IsDefault
        {
            get { return this.isDefaultField; }
            set { this.isDefaultField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class PhoneNumberDTO : ObjectDTO
    {
        private string idField;
        private string countryCodeField;
        private string cityCodeField;
        private string personalCodeField;
        private bool isMobileField;
        private bool isFaxField;
        private bool isPrivateField;
        private string commentField;
        private string anlageDurchField;
        private System.DateTime anlageAmField;
        private string aenderungVonField;
        private System.DateTime aenderungAmField;
        private bool isDefaultField;

        public string Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string CountryCode
        {
            get { return this.countryCodeField; }
            set { this.countryCodeField = value; }
        }

        public string CityCode
        {
            get { return this.cityCodeField; }
            set { this.cityCodeField = value; }
        }

        public string PersonalCode
        {
            get { return this.personalCodeField; }
            set { this.personalCodeField = value; }
        }

        public bool IsMobile
        {
            get { return this.isMobileField; }
            set { this.isMobileField = value; }
        }

        public bool IsFax
        {
            get { return this.isFaxField; }
            set { this.isFaxField = value; }
        }

        public bool IsPrivate
        {
            get { return this.isPrivateField; }
            set { this.isPrivateField = value; }
        }

        public string Comment
        {
            get { return this.commentField; }
            set { this.commentField = value; }
        }

        public string AnlageDurch
        {
            get { return this.anlageDurchField; }
            set { this.anlageDurchField = value; }
        }

        public System.DateTime AnlageAm
        {
            get { return this.anlageAmField; }
            set { this.anlageAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public bool IsDefault
        {
            get { return this.isDefaultField; }
            set { this.isDefaultField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class StandortDTO : ObjectDTO
    {
        private string idField;
        private string nameField;
        private string mivirexKundenNrField;
        private string mandantIDField;
        private string eoriNummerField;
        private string niederlassungNummerField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private bool archiviertField;
        private string bht_Umschlag_NrField;
        private string zapp_dakosy_codeField;
        private string zapp_dakosy_passwortField;
        private string zapp_kaikontoField;
        private string aes_tinField;
        private string portbase_IdentifierField;
        private string welratix_IdentifierField;
        private bool blackboxField;
        private bool importBHTOberGrenzeField;
        private bool abw_offerteField;
        private string ixleriaCustomerIdField;
        private string ixleriaCustomerTerminalIdField;
        private string solasZertifikatNrField;
        private System.Nullable<System.DateTime> solasZertifikatDatumField;
        private string solasVerantwortlicherFirmaField;
        private string solasVerantwortlicherNameField;
        private string solasVerantwortlicherEmailField;
        private string solasVerantwortlicherTelefonField;
        private string solasVerantwortlicherFaxField;
        private string solasVerantwortlicherStrasseField;
        private bool solasAngemeldetenUserVerwendenField;
        private string solasVerantwortlicherOrtField;
        private string solasVerantwortlicherPlzField;
        private string solasVerantwortlicherLandField;
        private bool orderInUserField;
        private bool migrationKundeField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string MivirexKundenNr
        {
            get { return this.mivirexKundenNrField; }
            set { this.mivirexKundenNrField = value; }
        }

        public string MandantID
        {
            get { return this.mandantIDField; }
            set { this.mandantIDField = value; }
        }

        public string EoriNummer
        {
            get { return this.eoriNummerField; }
            set { this.eoriNummerField = value; }
        }

        public string NiederlassungNummer
        {
            get { return this.niederlassungNummerField; }
            set { this.niederlassungNummerField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public bool Archiviert
        {
            get { return this.archiviertField; }
            set { this.archiviertField = value; }
        }

        public string Bht_Umschlag_Nr
        {
            get { return this.bht_Umschlag_NrField; }
            set { this.bht_Umschlag_NrField = value; }
        }

        public string Zapp_dakosy_code
        {
            get { return this.zapp_dakosy_codeField; }
            set { this.zapp_dakosy_codeField = value; }
        }

        public string Zapp_dakosy_passwort
        {
            get { return this.zapp_dakosy_passwortField; }
            set { this.zapp_dakosy_passwortField = value; }
        }

        public string Zapp_kaikonto
        {
            get { return this.zapp_kaikontoField; }
            set { this.zapp_kaikontoField = value; }
        }

        public string Aes_tin
        {
            get { return this.aes_tinField; }
            set { this.aes_tinField = value; }
        }

        public string Portbase_Identifier
        {
            get { return this.portbase_IdentifierField; }
            set { this.portbase_IdentifierField = value; }
        }

        public string Welratix_Identifier
        {
            get { return this.welratix_IdentifierField; }
            set { this.welratix_IdentifierField = value; }
        }

        public bool Blackbox
        {
            get { return this.blackboxField; }
            set { this.blackboxField = value; }
        }

        public bool ImportBHTOberGrenze
        {
            get { return this.importBHTOberGrenzeField; }
            set { this.importBHTOberGrenzeField = value; }
        }

        public bool Abw_offerte
        {
            get { return this.abw_offerteField; }
            set { this.abw_offerteField = value; }
        }

        public string IxleriaCustomerId
        {
            get { return this.ixleriaCustomerIdField; }
            set { this.ixleriaCustomerIdField = value; }
        }

        public string IxleriaCustomerTerminalId
        {
            get { return this.ixleriaCustomerTerminalIdField; }
            set { this.ixleriaCustomerTerminalIdField = value; }
        }

        public string SolasZertifikatNr
        {
            get { return this.solasZertifikatNrField; }
            set { this.solasZertifikatNrField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SolasZertifikatDatum
        {
            get { return this.solasZertifikatDatumField; }
            set { this.solasZertifikatDatumField = value; }
        }

        public string SolasVerantwortlicherFirma
        {
            get { return this.solasVerantwortlicherFirmaField; }
            set { this.solasVerantwortlicherFirmaField = value; }
        }

        public string SolasVerantwortlicherName
        {
            get { return this.solasVerantwortlicherNameField; }
            set { this.solasVerantwortlicherNameField = value; }
        }

        public string SolasVerantwortlicherEmail
        {
            get { return this.solasVerantwortlicherEmailField; }
            set { this.solasVerantwortlicherEmailField = value; }
        }

        public string SolasVerantwortlicherTelefon
        {
            get { return this.solasVerantwortlicherTelefonField; }
            set { this.solasVerantwortlicherTelefonField = value; }
        }

        public string SolasVerantwortlicherFax
        {
            get { return this.solasVerantwortlicherFaxField; }
            set { this.solasVerantwortlicherFaxField = value; }
        }

        public string SolasVerantwortlicherStrasse
        {
            get { return this.solasVerantwortlicherStrasseField; }
            set { this.solasVerantwortlicherStrasseField = value; }
        }

        public bool SolasAngemeldetenUserVerwenden
        {
            get { return this.solasAngemeldetenUserVerwendenField; }
            set { this.solasAngemeldetenUserVerwendenField = value; }
        }

        public string SolasVerantwortlicherOrt
        {
            get { return this.solasVerantwortlicherOrtField; }
            set { this.solasVerantwortlicherOrtField = value; }
        }

        public string SolasVerantwortlicherPlz
        {
            get { return this.solasVerantwortlicherPlzField; }
            set { this.solasVerantwortlicherPlzField = value; }
        }

        public string SolasVerantwortlicherLand
        {
            get { return this.solasVerantwortlicherLandField; }
            set { this.solasVerantwortlicherLandField = value; }
        }

        public bool OrderInUser
        {
            get { return this.orderInUserField; }
            set { this.orderInUserField = value; }
        }

        public bool MigrationKunde
        {
            get { return this.migrationKundeField; }
            set { this.migrationKundeField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class RechtDTO : ObjectDTO
    {
        private string idField;
        private string nameField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private bool archiviertField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public bool Archiviert
        {
            get { return this.archiviertField; }
            set { this.archiviertField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class RollenDTO : ObjectDTO
    {
        private string idField;
        private string nameField;
        private RechtDTO[] rechtDTOField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private bool archiviertField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public RechtDTO[] RechtDTO
        {
            get { return this.rechtDTOField; }
            set { this.rechtDTOField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public bool Archiviert
        {
            get { return this.archiviertField; }
            set { this.archiviertField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ModulDTO : ObjectDTO
    {
        private string idField;
        private string nameField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private bool archiviertField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public bool Archiviert
        {
            get { return this.archiviertField; }
            set { this.archiviertField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class MandantDTO : ObjectDTO
    {
        private string idField;
        private string nameField;
        private string sprachIDField;
        private bool istGesperrtField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private bool archiviertField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string SprachID
        {
            get { return this.sprachIDField; }
            set { this.sprachIDField = value; }
        }

        public bool IstGesperrt
        {
            get { return this.istGesperrtField; }
            set { this.istGesperrtField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public bool Archiviert
        {
            get { return this.archiviertField; }
            set { this.archiviertField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class BHTUspCodeDTO : ObjectDTO
    {
        private string idField;
        private string uSPCodeField;
        private System.DateTime aenderung_amField;
        private string aenderung_vonField;
        private System.DateTime gueltig_abField;
        private System.DateTime gueltig_bisField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string USPCode
        {
            get { return this.uSPCodeField; }
            set { this.uSPCodeField = value; }
        }

        public System.DateTime Aenderung_am
        {
            get { return this.aenderung_amField; }
            set { this.aenderung_amField = value; }
        }

        public string Aenderung_von
        {
            get { return this.aenderung_vonField; }
            set { this.aenderung_vonField = value; }
        }

        public System.DateTime Gueltig_ab
        {
            get { return this.gueltig_abField; }
            set { this.gueltig_abField = value; }
        }

        public System.DateTime Gueltig_bis
        {
            get { return this.gueltig_bisField; }
            set { this.gueltig_bisField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class BHTUmschlagshinweisCodeDTO : ObjectDTO
    {
        private string idField;
        private string bHTCodeField;
        private System.DateTime aenderung_amField;
        private string aenderung_vonField;
        private System.DateTime gueltig_abField;
        private System.DateTime gueltig_bisField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string BHTCode
        {
            get { return this.bHTCodeField; }
            set { this.bHTCodeField = value; }
        }

        public System.DateTime Aenderung_am
        {
            get { return this.aenderung_amField; }
            set { this.aenderung_amField = value; }
        }

        public string Aenderung_von
        {
            get { return this.aenderung_vonField; }
            set { this.aenderung_vonField = value; }
        }

        public System.DateTime Gueltig_ab
        {
            get { return this.gueltig_abField; }
            set { this.gueltig_abField = value; }
        }

        public System.DateTime Gueltig_bis
        {
            get { return this.gueltig_bisField; }
            set { this.gueltig_bisField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class LanbeViastatusDTO : ObjectDTO
    {
        private string auftragstatusIDField;
        private string auftragkopfIDField;
        private string statusCodeField;
        private System.DateTime statusAmField;
        private System.DateTime anlageAmField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private int kritischField;
        private string auftragPosIDField;

        public string AuftragstatusID
        {
            get { return this.auftragstatusIDField; }
            set { this.auftragstatusIDField = value; }
        }

        public string AuftragkopfID
        {
            get { return this.auftragkopfIDField; }
            set { this.auftragkopfIDField = value; }
        }

        public string StatusCode
        {
            get { return this.statusCodeField; }
            set { this.statusCodeField = value; }
        }

        public System.DateTime StatusAm
        {
            get { return this.statusAmField; }
            set { this.statusAmField = value; }
        }

        public System.DateTime AnlageAm
        {
            get { return this.anlageAmField; }
            set { this.anlageAmField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public int Kritisch
        {
            get { return this.kritischField; }
            set { this.kritischField = value; }
        }

        public string AuftragPosID
        {
            get { return this.auftragPosIDField; }
            set { this.auftragPosIDField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class LanbeViasartDTO : ObjectDTO
    {
        private string idField;
        private bool importField;
        private bool exportField;
        private bool zolldatenErforderlichField;
        private string auftragsart_codeField;
        private string warenbestandswirkungField;
        private bool containerAuftragField;
        private bool lCLContainerField;
        private System.DateTime aenderung_amField;
        private string aenderung_vonField;
        private string bearbeitungField;
        private string qualifierField;
        private System.DateTime gueltig_abField;
        private System.DateTime gueltig_bisField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public bool Import
        {
            get { return this.importField; }
            set { this.importField = value; }
        }

        public bool Export
        {
            get { return this.exportField; }
            set { this.exportField = value; }
        }

        public bool ZolldatenErforderlich
        {
            get { return this.zolldatenErforderlichField; }
            set { this.zolldatenErforderlichField = value; }
        }

        public string Auftragsart_code
        {
            get { return this.auftragsart_codeField; }
            set { this.auftragsart_codeField = value; }
        }

        public string Warenbestandswirkung
        {
            get { return this.warenbestandswirkungField; }
            set { this.warenbestandswirkungField = value; }
        }

        public bool ContainerAuftrag
        {
            get { return this.containerAuftragField; }
            set { this.containerAuftragField = value; }
        }

        public bool LCLContainer
        {
            get { return this.lCLContainerField; }
            set { this.lCLContainerField = value; }
        }

        public System.DateTime Aenderung_am
        {
            get { return this.aenderung_amField; }
            set { this.aenderung_amField = value; }
        }

        public string Aenderung_von
        {
            get { return this.aenderung_vonField; }
            set { this.aenderung_vonField = value; }
        }

        public string Bearbeitung
        {
            get { return this.bearbeitungField; }
            set { this.bearbeitungField = value; }
        }

        public string Qualifier
        {
            get { return this.qualifierField; }
            set { this.qualifierField = value; }
        }

        public System.DateTime Gueltig_ab
        {
            get { return this.gueltig_abField; }
            set { this.gueltig_abField = value; }
        }

        public System.DateTime Gueltig_bis
        {
            get { return this.gueltig_bisField; }
            set { this.gueltig_bisField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class BHTLCLVerweisDTO : ObjectDTO
    {
        private string lCLVerweisIDField;
        private string auftragsPositionIDField;
        private string auftragsPositionIDVonField;
        private string lCL_MarkierungField;
        private int lCL_AnzahlField;
        private int lCL_GewichtField;
        private float lCL_Mass_AngabeField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private bool archiviertField;
        private string bHTRefField;
        private string kopfNrField;
        private int positionNrField;
        private int auftrag_nrField;

        public string LCLVerweisID
        {
            get { return this.lCLVerweisIDField; }
            set { this.lCLVerweisIDField = value; }
        }

        public string AuftragsPositionID
        {
            get { return this.auftragsPositionIDField; }
            set { this.auftragsPositionIDField = value; }
        }

        public string AuftragsPositionIDVon
        {
            get { return this.auftragsPositionIDVonField; }
            set { this.auftragsPositionIDVonField = value; }
        }

        public string LCL_Markierung
        {
            get { return this.lCL_MarkierungField; }
            set { this.lCL_MarkierungField = value; }
        }

        public int LCL_Anzahl
        {
            get { return this.lCL_AnzahlField; }
            set { this.lCL_AnzahlField = value; }
        }

        public int LCL_Gewicht
        {
            get { return this.lCL_GewichtField; }
            set { this.lCL_GewichtField = value; }
        }

        public float LCL_Mass_Angabe
        {
            get { return this.lCL_Mass_AngabeField; }
            set { this.lCL_Mass_AngabeField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public bool Archiviert
        {
            get { return this.archiviertField; }
            set { this.archiviertField = value; }
        }

        public string BHTRef
        {
            get { return this.bHTRefField; }
            set { this.bHTRefField = value; }
        }

        public string KopfNr
        {
            get { return this.kopfNrField; }
            set { this.kopfNrField = value; }
        }

        public int PositionNr
        {
            get { return this.positionNrField; }
            set { this.positionNrField = value; }
        }

        public int Auftrag_nr
        {
            get { return this.auftrag_nrField; }
            set { this.auftrag_nrField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class TransfereinstellungRueckmeldungDTO : ObjectDTO
    {
        private string idField;
        private string idTransfereinstellungField;
        private string modulNameField;
        private string statusNameField;
        private string beschreibungField;
        private bool aktiviertField;

        public string Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string IdTransfereinstellung
        {
            get { return this.idTransfereinstellungField; }
            set { this.idTransfereinstellungField = value; }
        }

        public string ModulName
        {
            get { return this.modulNameField; }
            set { this.modulNameField = value; }
        }

        public string StatusName
        {
            get { return this.statusNameField; }
            set { this.statusNameField = value; }
        }

        public string Beschreibung
        {
            get { return this.beschreibungField; }
            set { this.beschreibungField = value; }
        }

        public bool Aktiviert
        {
            get { return this.aktiviertField; }
            set { this.aktiviertField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class TransfereinstellungDTO : ObjectDTO
    {
        private string idField;
        private string nameField;
        private System.DateTime aenderungAmField;
        private string aenderungVonField;
        private bool archiviertField;
        private string idMandantField;
        private string bemerkungField;
        private string ftpServerField;
        private string ftpUserField;
        private string ftpPasswortField;
        private string emailAdresseField;
        private int rueckmeldeTypenField;
        private int pruefTypField;
        private int rueckmeldeformatField;
        private TransfereinstellungRueckmeldungDTO[] rueckmeldungenField;
        private string idStandortField;

        public string ID
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public System.DateTime AenderungAm
        {
            get { return this.aenderungAmField; }
            set { this.aenderungAmField = value; }
        }

        public string AenderungVon
        {
            get { return this.aenderungVonField; }
            set { this.aenderungVonField = value; }
        }

        public bool Archiviert
        {
            get { return this.archiviertField; }
            set { this.archiviertField = value; }
        }

        public string IdMandant
        {
            get { return this.idMandantField; }
            set { this.idMandantField = value; }
        }

        public string Bemerkung
        {
            get { return this.bemerkungField; }
            set { this.bemerkungField = value; }
        }

        public string FtpServer
        {
            get { return this.ftpServerField; }
            set { this.ftpServerField = value; }
        }

        public string FtpUser
        {
            get { return this.ftpUserField; }
            set { this.ftpUserField = value; }
        }

        public string FtpPasswort
        {
            get { return this.ftpPasswortField; }
            set { this.ftpPasswortField = value; }
        }

        public string EmailAdresse
        {
            get { return this.emailAdresseField; }
            set { this.emailAdresseField = value; }
        }

        public int RueckmeldeTypen
        {
            get { return this.rueckmeldeTypenField; }
            set { this.rueckmeldeTypenField = value; }
        }

        public int PruefTyp
        {
            get { return this.pruefTypField; }
            set { this.pruefTypField = value; }
        }

        public int Rueckmeldeformat
        {
            get { return this.rueckmeldeformatField; }
            set { this.rueckmeldeformatField = value; }
        }

        public TransfereinstellungRueckmeldungDTO[] Rueckmeldungen
        {
            get { return this.rueckmeldungenField; }
            set { this.rueckmeldungenField = value; }
        }

        public string IdStandort
        {
            get { return this.idStandortField; }
            set { this.idStandortField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3394.0")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class Emailbenachrichtigung_Benutzer_StatusDTO : ObjectDTO
    {
        private string idBenutzerField;
        private string idEmailbenachrichtigungField;
        private string modulnameField;
        private string statusnameField;
        private bool aktiviertField;
        private string beschreibungField;

        public string IdBenutzer
        {
            get { return this.idBenutzerField; }
            set { this.idBenutzerField = value; }
        }

        public string IdEmailbenachrichtigung
        {
            get { return this.idEmailbenachrichtigungField; }
            set { this.idEmailbenachrichtigungField = value; }
        }

        public string Modulname
        {
            get { return this.modulnameField; }
            set { this.modulnameField = value; }
        }

        public string Statusname
        {
            get { return this.statusnameField; }
            set { this.statusnameField = value; }
        }

        public bool Aktiviert
        {
            get { return this.aktiviertField; }
            set { this.aktiviertField = value; }
        }

        public string Beschreibung
        {
            get { return this.beschreibungField; }
            set { this.beschreibungField = value; }
        }
    }
}
