namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34281")]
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
}
