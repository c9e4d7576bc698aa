using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BusinessLayerProxy.ALPO {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAAuftragSuchDTO : SuchObjektDTO {
        
        private bool mitErledigtenAnzeigenField;
        
        private bool nurEigeneAnzeigenField;
        
        private string benutzerIDField;
        
        private bool vorlageField;
        
        private bool mitAnlageAmAuswertenField;
        
        private System.DateTime anlageAm_VonField;
        
        private System.DateTime anlageAm_BisField;
        
        private string modulItemTagField;
        
        private ColumnDescriptionDTO[] sortedColumnsField;
        
        public bool MitErledigtenAnzeigen {
            get {
                return this.mitErledigtenAnzeigenField;
            }
            set {
                this.mitErledigtenAnzeigenField = value;
            }
        }
        
        public bool NurEigeneAnzeigen {
            get {
                return this.nurEigeneAnzeigenField;
            }
            set {
                this.nurEigeneAnzeigenField = value;
            }
        }
        
        public string BenutzerID {
            get {
                return this.benutzerIDField;
            }
            set {
                this.benutzerIDField = value;
            }
        }
        
        public bool Vorlage {
            get {
                return this.vorlageField;
            }
            set {
                this.vorlageField = value;
            }
        }
        
        public bool MitAnlageAmAuswerten {
            get {
                return this.mitAnlageAmAuswertenField;
            }
            set {
                this.mitAnlageAmAuswertenField = value;
            }
        }
        
        public System.DateTime AnlageAm_Von {
            get {
                return this.anlageAm_VonField;
            }
            set {
                this.anlageAm_VonField = value;
            }
        }
        
        public System.DateTime AnlageAm_Bis {
            get {
                return this.anlageAm_BisField;
            }
            set {
                this.anlageAm_BisField = value;
            }
        }
        
        public string ModulItemTag {
            get {
                return this.modulItemTagField;
            }
            set {
                this.modulItemTagField = value;
            }
        }
        
        public ColumnDescriptionDTO[] SortedColumns {
            get {
                return this.sortedColumnsField;
            }
            set {
                this.sortedColumnsField = value;
            }
        }
    }
}
