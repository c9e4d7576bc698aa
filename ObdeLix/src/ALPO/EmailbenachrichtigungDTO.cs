namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EmailbenachrichtigungDTO : ObjectDTO {
        
        private string idField;
        
        private string idBenutzerField;
        
        private string aenderungVonField;
        
        private System.DateTime aenderungAmField;
        
        private string anlageVonField;
        
        private System.DateTime anlageAmField;
        
        private string stellvertreterField;
        
        private Emailbenachrichtigung_Benutzer_StatusDTO[] emailbenachrichtigungBenutzerStatusZuweisungField;
        
        private bool mitHafenausdruckField;
        
        private string alertmail_fremdadresseField;
        
        private bool alertmail_send_eigeneadresseField;
        
        private bool alertmail_send_fremdadresseField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string IdBenutzer {
            get {
                return this.idBenutzerField;
            }
            set {
                this.idBenutzerField = value;
            }
        }
        
        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }
        
        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }
        
        public string AnlageVon {
            get {
                return this.anlageVonField;
            }
            set {
                this.anlageVonField = value;
            }
        }
        
        public System.DateTime AnlageAm {
            get {
                return this.anlageAmField;
            }
            set {
                this.anlageAmField = value;
            }
        }
        
        public string Stellvertreter {
            get {
                return this.stellvertreterField;
            }
            set {
                this.stellvertreterField = value;
            }
        }
        
        public Emailbenachrichtigung_Benutzer_StatusDTO[] EmailbenachrichtigungBenutzerStatusZuweisung {
            get {
                return this.emailbenachrichtigungBenutzerStatusZuweisungField;
            }
            set {
                this.emailbenachrichtigungBenutzerStatusZuweisungField = value;
            }
        }
        
        public bool MitHafenausdruck {
            get {
                return this.mitHafenausdruckField;
            }
            set {
                this.mitHafenausdruckField = value;
            }
        }
        
        public string Alertmail_fremdadresse {
            get {
                return this.alertmail_fremdadresseField;
            }
            set {
                this.alertmail_fremdadresseField = value;
            }
        }
        
        public bool Alertmail_send_eigeneadresse {
            get {
                return this.alertmail_send_eigeneadresseField;
            }
            set {
                this.alertmail_send_eigeneadresseField = value;
            }
        }
        
        public bool Alertmail_send_fremdadresse {
            get {
                return this.alertmail_send_fremdadresseField;
            }
            set {
                this.alertmail_send_fremdadresseField = value;
            }
        }
    }
}
