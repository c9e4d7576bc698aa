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
    public class BHTSchiffSuchDTO : SuchObjektDTO {
        
        private bool exportField;
        
        private System.DateTime etsVonField;
        
        private System.DateTime etsBisField;
        
        private System.DateTime etaVonField;
        
        private System.DateTime etaBisField;
        
        private string hafencodeField;
        
        private string schiffsnameField;
        
        private string maklerField;
        
        private int from_pagingField;
        
        private int to_pagingField;
        
        public bool Export {
            get {
                return this.exportField;
            }
            set {
                this.exportField = value;
            }
        }
        
        public System.DateTime EtsVon {
            get {
                return this.etsVonField;
            }
            set {
                this.etsVonField = value;
            }
        }
        
        public System.DateTime EtsBis {
            get {
                return this.etsBisField;
            }
            set {
                this.etsBisField = value;
            }
        }
        
        public System.DateTime EtaVon {
            get {
                return this.etaVonField;
            }
            set {
                this.etaVonField = value;
            }
        }
        
        public System.DateTime EtaBis {
            get {
                return this.etaBisField;
            }
            set {
                this.etaBisField = value;
            }
        }
        
        public string Hafencode {
            get {
                return this.hafencodeField;
            }
            set {
                this.hafencodeField = value;
            }
        }
        
        public string Schiffsname {
            get {
                return this.schiffsnameField;
            }
            set {
                this.schiffsnameField = value;
            }
        }
        
        public string Makler {
            get {
                return this.maklerField;
            }
            set {
                this.maklerField = value;
            }
        }
        
        public int From_paging {
            get {
                return this.from_pagingField;
            }
            set {
                this.from_pagingField = value;
            }
        }
        
        public int To_paging {
            get {
                return this.to_pagingField;
            }
            set {
                this.to_pagingField = value;
            }
        }
    }
}
