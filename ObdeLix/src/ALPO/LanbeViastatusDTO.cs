namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34281")]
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
}
