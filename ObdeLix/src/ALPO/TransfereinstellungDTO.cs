namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34281")]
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
}
