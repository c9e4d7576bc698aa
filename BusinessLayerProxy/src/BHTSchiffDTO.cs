#pragma warning disable 1591

namespace BusinessLayerProxy.ALPO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTSchiffDTO : ObjectDTO {
        
        private string idField;
        
        private string sis_nrField;
        
        private string maklercodeField;
        
        private string schiffnameField;
        
        private string schuppencodeField;
        
        private string ladehafenField;
        
        private string zielhafenField;
        
        private string rufcodeField;
        
        private System.DateTime etaField;
        
        private System.DateTime etsField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private bool importField;
        
        private string imo_nrField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Sis_nr {
            get {
                return this.sis_nrField;
            }
            set {
                this.sis_nrField = value;
            }
        }
        
        public string Maklercode {
            get {
                return this.maklercodeField;
            }
            set {
                this.maklercodeField = value;
            }
        }
        
        public string Schiffname {
            get {
                return this.schiffnameField;
            }
            set {
                this.schiffnameField = value;
            }
        }
        
        public string Schuppencode {
            get {
                return this.schuppencodeField;
            }
            set {
                this.schuppencodeField = value;
            }
        }
        
        public string Ladehafen {
            get {
                return this.ladehafenField;
            }
            set {
                this.ladehafenField = value;
            }
        }
        
        public string Zielhafen {
            get {
                return this.zielhafenField;
            }
            set {
                this.zielhafenField = value;
            }
        }
        
        public string Rufcode {
            get {
                return this.rufcodeField;
            }
            set {
                this.rufcodeField = value;
            }
        }
        
        public System.DateTime Eta {
            get {
                return this.etaField;
            }
            set {
                this.etaField = value;
            }
        }
        
        public System.DateTime Ets {
            get {
                return this.etsField;
            }
            set {
                this.etsField = value;
            }
        }
        
        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }
        
        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
        
        public bool Import {
            get {
                return this.importField;
            }
            set {
                this.importField = value;
            }
        }
        
        public string Imo_nr {
            get {
                return this.imo_nrField;
            }
            set {
                this.imo_nrField = value;
            }
        }
    }
}

#pragma warning restore 1591
