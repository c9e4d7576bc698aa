namespace BusinessLayerProxy.ZENSAZO {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ALPOWebServiceSoap", Namespace="http://mivirex.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LoescheBHTUmschlaghinweisCodeCompletedEventHandler LoescheBHTUmschlaghinweisCodeCompleted;
        
        /// <remarks/>
        public event GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler GetUmschlaghinweisCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler SpeichereUmschlaghinweisCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUmschlaghinweisCodesCompletedEventHandler SpeichereBHTUmschlaghinweisCodesCompleted;
        
        /// <remarks/>
        public event GetUmschlaghinweisCodeCompletedEventHandler GetUmschlaghinweisCodeCompleted;
        
        /// <remarks/>
        public event GetUSPCodeBezeichnungenCompletedEventHandler GetUSPCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetBHTUSPCodeCompletedEventHandler GetBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUSPCodeCompletedEventHandler SpeichereBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUSPCodeBezeichnungCompletedEventHandler SpeichereBHTUSPCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event LoescheBHTUSPCodeCompletedEventHandler LoescheBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event CountBHTUSPCodeCompletedEventHandler CountBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTUSPCode_pageCompletedEventHandler SucheBHTUSPCode_pageCompleted;
        
        /// <remarks/>
        public event SucheBHTVerpackungCode_pageCompletedEventHandler SucheBHTVerpackungCode_pageCompleted;
        
        /// <remarks/>
        public event CountBHTVerpackungCodeCompletedEventHandler CountBHTVerpackungCodeCompleted;
        
        /// <remarks/>
        public event LoescheBHTVerpackungCodeCompletedEventHandler LoescheBHTVerpackungCodeCompleted;
        
        /// <remarks/>
        public event GetBHTVerpackungCodeBezeichnungenCompletedEventHandler GetBHTVerpackungCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereBHTVerpackungCodeBezeichnungCompletedEventHandler SpeichereBHTVerpackungCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event GetBenutzerByLoginCompletedEventHandler GetBenutzerByLoginCompleted;
        
        /// <remarks/>
        public event GetBenutzerCompletedEventHandler GetBenutzerCompleted;
        
        /// <remarks/>
        public event GetRollenNameCompletedEventHandler GetRollenNameCompleted;
        
        /// <remarks/>
        public event GetSprachIDCompletedEventHandler GetSprachIDCompleted;
        
        /// <remarks/>
        public event GetRollenListeCompletedEventHandler GetRollenListeCompleted;
        
        /// <remarks/>
        public event GetBenutzerModuleCompletedEventHandler GetBenutzerModuleCompleted;
        
        /// <remarks/>
        public event GetStandortListeCompletedEventHandler GetStandortListeCompleted;
    }
}
