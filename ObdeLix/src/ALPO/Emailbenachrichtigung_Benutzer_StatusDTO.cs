namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34281")]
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
