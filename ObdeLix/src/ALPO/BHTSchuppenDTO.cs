using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObdeLix.ALPO {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTSchuppenDTO : ObjectDTO {
        
        private string schuppencodeField;
        
        private string idField;
        
        private string bezeichnungField;
        
        private string umschlag_IDField;
        
        private string umschlag_codeField;
        
        private bool fCL_SchuppenField;
        
        private bool stueckgut_SchuppenField;
        
        private System.DateTime aenderung_AmField;
        
        private string aenderung_VonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public string Schuppencode {
            get {
                return this.schuppencodeField;
            }
            set {
                this.schuppencodeField = value;
            }
        }
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        public string Umschlag_ID {
            get {
                return this.umschlag_IDField;
            }
            set {
                this.umschlag_IDField = value;
            }
        }
        
        public string Umschlag_code {
            get {
                return this.umschlag_codeField;
            }
            set {
                this.umschlag_codeField = value;
            }
        }
        
        public bool FCL_Schuppen {
            get {
                return this.fCL_SchuppenField;
            }
            set {
                this.fCL_SchuppenField = value;
            }
        }
        
        public bool Stueckgut_Schuppen {
            get {
                return this.stueckgut_SchuppenField;
            }
            set {
                this.stueckgut_SchuppenField = value;
            }
        }
        
        public System.DateTime Aenderung_Am {
            get {
                return this.aenderung_AmField;
            }
            set {
                this.aenderung_AmField = value;
            }
        }
        
        public string Aenderung_Von {
            get {
                return this.aenderung_VonField;
            }
            set {
                this.aenderung_VonField = value;
            }
        }
        
        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }
        
        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }
}
