using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BusinessLayerProxy.ALPO {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIALandSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuftragSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTSchiffSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTSchuppenSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfilSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragartSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIASchuppenSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTWarencodeSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanbeViasartSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTLandSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BenutzerSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LizenzSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbteilungSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandortSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIASchiffSuchDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAWarencodeSuchDTO))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class SuchObjektDTO {
        
        private string suchBegriffField;
        
        private string kriteriumField;
        
        private SuchItemDTO[] suchItemsField;
        
        public string SuchBegriff {
            get {
                return this.suchBegriffField;
            }
            set {
                this.suchBegriffField = value;
            }
        }
        
        public string Kriterium {
            get {
                return this.kriteriumField;
            }
            set {
                this.kriteriumField = value;
            }
        }
        
        public SuchItemDTO[] SuchItems {
            get {
                return this.suchItemsField;
            }
            set {
                this.suchItemsField = value;
            }
        }
    }
}
