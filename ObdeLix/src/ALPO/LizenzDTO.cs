using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObdeLix.ALPO {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class LizenzDTO : ObjectDTO {
        
        private string idField;
        
        private string nameField;
        
        private bool demoField;
        
        private System.DateTime ablaufdatumField;
        
        private string lizenzKeyField;
        
        private string erstelltVonField;
        
        private System.DateTime erstelltAmField;
        
        private string aenderungVonField;
        
        private System.DateTime aenderungAmField;
        
        private Lizenz_ModulDTO[] lizenzModulZuweisungField;

        private bool archiviertField;

        private string mandantIDField;

        private string standortIDField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool Demo {
            get {
                return this.demoField;
            }
            set {
                this.demoField = value;
            }
        }
        
        public System.DateTime Ablaufdatum {
            get {
                return this.ablaufdatumField;
            }
            set {
                this.ablaufdatumField = value;
            }
        }
        
        public string LizenzKey {
            get {
                return this.lizenzKeyField;
            }
            set {
                this.lizenzKeyField = value;
            }
        }
        
        public string ErstelltVon {
            get {
                return this.erstelltVonField;
            }
            set {
                this.erstelltVonField = value;
            }
        }
        
        public System.DateTime ErstelltAm {
            get {
                return this.erstelltAmField;
            }
            set {
                this.erstelltAmField = value;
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
        
        public Lizenz_ModulDTO[] LizenzModulZuweisung {
            get {
                return this.lizenzModulZuweisungField;
            }
            set {
                this.lizenzModulZuweisungField = value;
            }
        }

        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }

        public string MandantID {
            get {
                return this.mandantIDField;
            }
            set {
                this.mandantIDField = value;
            }
        }

        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
    }
}
