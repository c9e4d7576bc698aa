#pragma warning disable 1591

namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ALPOWebServiceSoap", Namespace="http://mivirex.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event SucheZollpositionCompletedEventHandler SucheZollpositionCompleted {
            add { ks += value; }
            remove { ks -= value; }
        }
        
        public event CopyZollpositionenByPosIDCompletedEventHandler CopyZollpositionenByPosIDCompleted {
            add { kt += value; }
            remove { kt -= value; }
        }
        
        public event CopyZollpositionCompletedEventHandler CopyZollpositionCompleted {
            add { ku += value; }
            remove { ku -= value; }
        }
        
        public event GetGefahrgutpositionCompletedEventHandler GetGefahrgutpositionCompleted {
            add { kv += value; }
            remove { kv -= value; }
        }
        
        public event GetGefahrgutposition_posidCompletedEventHandler GetGefahrgutposition_posidCompleted {
            add { kw += value; }
            remove { kw -= value; }
        }
        
        public event SpeichereGefahrgutpositionCompletedEventHandler SpeichereGefahrgutpositionCompleted {
            add { kx += value; }
            remove { kx -= value; }
        }
        
        public event LoescheGefahrgutpositionCompletedEventHandler LoescheGefahrgutpositionCompleted {
            add { ky += value; }
            remove { ky -= value; }
        }
        
        public event SucheGefahrgutpositionCompletedEventHandler SucheGefahrgutpositionCompleted {
            add { kz += value; }
            remove { kz -= value; }
        }
        
        public event CopyGefahrgutpositionenByPosIDCompletedEventHandler CopyGefahrgutpositionenByPosIDCompleted {
            add { la += value; }
            remove { la -= value; }
        }
        
        public event CopyGefahrgutpositionCompletedEventHandler CopyGefahrgutpositionCompleted {
            add { lb += value; }
            remove { lb -= value; }
        }
        
        public event GetStatuskopfCompletedEventHandler GetStatuskopfCompleted {
            add { lc += value; }
            remove { lc -= value; }
        }
        
        public event SpeichereStatuskopfCompletedEventHandler SpeichereStatuskopfCompleted {
            add { ld += value; }
            remove { ld -= value; }
        }
        
        public event LoescheStatuskopfCompletedEventHandler LoescheStatuskopfCompleted {
            add { le += value; }
            remove { le -= value; }
        }
        
        public event SucheStatuskopfCompletedEventHandler SucheStatuskopfCompleted {
            add { lf += value; }
            remove { lf -= value; }
        }
        
        public event GetStatuszeileCompletedEventHandler GetStatuszeileCompleted {
            add { lg += value; }
            remove { lg -= value; }
        }
        
        public event SpeichereStatuszeileCompletedEventHandler SpeichereStatuszeileCompleted {
            add { lh += value; }
            remove { lh -= value; }
        }
        
        public event LoescheStatuszeileCompletedEventHandler LoescheStatuszeileCompleted {
            add { li += value; }
            remove { li -= value; }
        }
        
        public event SucheStatuszeileCompletedEventHandler SucheStatuszeileCompleted {
            add { lj += value; }
            remove { lj -= value; }
        }
        
        public event GetAuftragRefCompletedEventHandler GetAuftragRefCompleted {
            add { lk += value; }
            remove { lk -= value; }
        }
        
        public event SpeichereAuftragRefCompletedEventHandler SpeichereAuftragRefCompleted {
            add { ll += value; }
            remove { ll -= value; }
        }
        
        public event LoescheAuftragRefCompletedEventHandler LoescheAuftragRefCompleted {
            add { lm += value; }
            remove { lm -= value; }
        }
        
        public event SucheAuftragRefCompletedEventHandler SucheAuftragRefCompleted {
            add { ln += value; }
            remove { ln -= value; }
        }
        
        public event GetBHTGefahrgutVerpackungstypsCompletedEventHandler GetBHTGefahrgutVerpackungstypsCompleted {
            add { lo += value; }
            remove { lo -= value; }
        }
        
        public event GetBHTGefahrgutLandKZListeCompletedEventHandler GetBHTGefahrgutLandKZListeCompleted {
            add { lp += value; }
            remove { lp -= value; }
        }
        
        public event GetBHTGefahrgutKategorieListeCompletedEventHandler GetBHTGefahrgutKategorieListeCompleted {
            add { lq += value; }
            remove { lq -= value; }
        }
        
        public event GetBHTHafenCompletedEventHandler GetBHTHafenCompleted {
            add { lr += value; }
            remove { lr -= value; }
        }
    }
}

#pragma warning restore 1591
