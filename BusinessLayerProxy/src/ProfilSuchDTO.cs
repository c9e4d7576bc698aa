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
    public class ProfilSuchDTO : SuchObjektDTO {
        
        private string mandantIDField;
        
        private string standortIDField;
        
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
