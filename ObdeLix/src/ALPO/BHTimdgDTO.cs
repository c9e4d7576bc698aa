using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ObdeLix.ALPO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BHTimdgDTO : ObjectDTO {
        
        private string idField;
        
        private string un_nummerField;
        
        private string imdg_codeField;

        private string tech_bezeichnungField;
        
        private bool meerwassergefField;

        private string mfag1Field;
        
        private string mfag2Field;

        private string primaerlabelField;
        
        private string sekundaerlabel1Field;
        
        private string sekundaerlabel2Field;

        private string ems1Field;
        
        private string ems2Field;

        private string verpackungsgruppeField;

        private string meerwasser_gef_klasseField;
        
        private string imdg_pageField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Un_nummer {
            get {
                return this.un_nummerField;
            }
            set {
                this.un_nummerField = value;
            }
        }
        
        public string Imdg_code {
            get {
                return this.imdg_codeField;
            }
            set {
                this.imdg_codeField = value;
            }
        }

        public string Tech_bezeichnung {
            get {
                return this.tech_bezeichnungField;
            }
            set {
                this.tech_bezeichnungField = value;
            }
        }
        
        public bool Meerwassergef {
            get {
                return this.meerwassergefField;
            }
            set {
                this.meerwassergefField = value;
            }
        }
        
        public string Mfag1 {
            get {
                return this.mfag1Field;
            }
            set {
                this.mfag1Field = value;
            }
        }
        
        public string Mfag2 {
            get {
                return this.mfag2Field;
            }
            set {
                this.mfag2Field = value;
            }
        }

        public string Primaerlabel {
            get {
                return this.primaerlabelField;
            }
            set {
                this.primaerlabelField = value;
            }
        }
        
        public string Sekundaerlabel1 {
            get {
                return this.sekundaerlabel1Field;
            }
            set {
                this.sekundaerlabel1Field = value;
            }
        }
        
        public string Sekundaerlabel2 {
            get {
                return this.sekundaerlabel2Field;
            }
            set {
                this.sekundaerlabel2Field = value;
            }
        }

        public string Ems1 {
            get {
                return this.ems1Field;
            }
            set {
                this.ems1Field = value;
            }
        }
        
        public string Ems2 {
            get {
                return this.ems2Field;
            }
            set {
                this.ems2Field = value;
            }
        }

        public string Verpackungsgruppe {
            get {
                return this.verpackungsgruppeField;
            }
            set {
                this.verpackungsgruppeField = value;
            }
        }

        public string Meerwasser_gef_klasse {
            get {
                return this.meerwasser_gef_klasseField;
            }
            set {
                this.meerwasser_gef_klasseField = value;
            }
        }
        
        public string Imdg_page {
            get {
                return this.imdg_pageField;
            }
            set {
                this.imdg_pageField = value;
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
