namespace ObdeLix.ALPO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class PhoneNumberBenutzerZuordnungDTO : ObjectDTO {
        
        private string idField;
        
        private bool isDefaultField;
        
        private string id_BenutzerField;
        
        private string id_PhoneNumberField;
        
        private string anlageDurchField;
        
        private System.DateTime anlageAmField;
        
        private string aenderungVonField;
        
        private System.DateTime aenderungAmField;

        public PhoneNumberBenutzerZuordnungDTO() {
        }

        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }

        public string Id_Benutzer {
            get {
                return this.id_BenutzerField;
            }
            set {
                this.id_BenutzerField = value;
            }
        }

        public string Id_PhoneNumber {
            get {
                return this.id_PhoneNumberField;
            }
            set {
                this.id_PhoneNumberField = value;
            }
        }

        public string AnlageDurch {
            get {
                return this.anlageDurchField;
            }
            set {
                this.anlageDurchField = value;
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
    }
}
