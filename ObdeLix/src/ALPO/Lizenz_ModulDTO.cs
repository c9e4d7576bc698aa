using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObdeLix.ALPO {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class Lizenz_ModulDTO : ObjectDTO {
        
        private string modulIDField;
        
        private string lizenzIDField;
        
        private string typField;
        
        private string namenlisteField;
        
        private System.DateTime ablaufdatumField;

        private int mengeField;

        private string modulNameField;
        
        public string ModulID {
            get {
                return this.modulIDField;
            }
            set {
                this.modulIDField = value;
            }
        }
        
        public string LizenzID {
            get {
                return this.lizenzIDField;
            }
            set {
                this.lizenzIDField = value;
            }
        }
        
        public string Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        public string Namenliste {
            get {
                return this.namenlisteField;
            }
            set {
                this.namenlisteField = value;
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
        
        public int Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }

        public string ModulName {
            get {
                return this.modulNameField;
            }
            set {
                this.modulNameField = value;
            }
        }
    }
}
