namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Diagnostics;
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
        public event Ixleria_GetZollposition_posidCompletedEventHandler Ixleria_GetZollposition_posidCompleted;
        
        /// <remarks/>
        public event Ixleria_GetGefahrgutposition_posidCompletedEventHandler Ixleria_GetGefahrgutposition_posidCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheZollpositionCompletedEventHandler Ixleria_LoescheZollpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheGefahrgutpositionCompletedEventHandler Ixleria_LoescheGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragposition_posidCompletedEventHandler Ixleria_GetAuftragposition_posidCompleted;
        
        /// <remarks/>
        public event Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler Ixleria_AktualisiereAuftragkopfSchiffdatenCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheStatuskopfCompletedEventHandler Ixleria_SucheStatuskopfCompleted;
        
        /// <remarks/>
        public event Ixleria_GetStatuszeileCompletedEventHandler Ixleria_GetStatuszeileCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereStatuszeileCompletedEventHandler Ixleria_SpeichereStatuszeileCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheStatuszeileCompletedEventHandler Ixleria_SucheStatuszeileCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragRefCompletedEventHandler Ixleria_GetAuftragRefCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragRefCompletedEventHandler Ixleria_SpeichereAuftragRefCompleted;
        
        /// <remarks/>
        public event GetAuftragsartCompletedEventHandler GetAuftragsartCompleted;
        
        /// <remarks/>
        public event GetAuftragsartBezeichnungCompletedEventHandler GetAuftragsartBezeichnungCompleted;
        
        /// <remarks/>
        public event GetLaendercodeBezeichnungenCompletedEventHandler GetLaendercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetBHTStatuscodeBezeichnungenCompletedEventHandler GetBHTStatuscodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetVerkehrstraegercodeBezeichnungenCompletedEventHandler GetVerkehrstraegercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetWarencodeBezeichnungenCompletedEventHandler GetWarencodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragsartBezeichnungenCompletedEventHandler SpeichereAuftragsartBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereLaendercodeBezeichnungenCompletedEventHandler SpeichereLaendercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereStatuscodeBezeichnungenCompletedEventHandler SpeichereStatuscodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler SpeichereVerkehrstraegercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereWarencodeBezeichnungenCompletedEventHandler SpeichereWarencodeBezeichnungenCompleted;
    }
}
