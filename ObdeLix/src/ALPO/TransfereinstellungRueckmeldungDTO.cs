namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34281")]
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
}
