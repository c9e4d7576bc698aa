namespace ObdeLix.ALPO {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using DTO;
    using ALPO;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ALPOWebServiceSoap", Namespace="http://mivirex.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event LoescheBenutzerCompletedEventHandler LoescheBenutzerCompleted;
        
        public event LoescheMandantCompletedEventHandler LoescheMandantCompleted;
        
        public event GetModulListeCompletedEventHandler GetModulListeCompleted;
        
        public event GetSpracheCompletedEventHandler GetSpracheCompleted;
        
        public event GetSchuppencodesCompletedEventHandler GetSchuppencodesCompleted;
        
        public event SpeichereSchuppenCompletedEventHandler SpeichereSchuppenCompleted;
        
        public event LoescheSchuppenCompletedEventHandler LoescheSchuppenCompleted;
        
        public event GetISOCodesCompletedEventHandler GetISOCodesCompleted;
        
        public event SpeichereISOCodeCompletedEventHandler SpeichereISOCodeCompleted;
        
        public event LoescheIsoCodeCompletedEventHandler LoescheIsoCodeCompleted;
        
        public event GetLaenderCodesCompletedEventHandler GetLaenderCodesCompleted;
        
        public event IstEULandCompletedEventHandler IstEULandCompleted;
        
        public event SpeichereLeanderCodeCompletedEventHandler SpeichereLeanderCodeCompleted;
        
        public event LoescheLaenderCodeCompletedEventHandler LoescheLaenderCodeCompleted;
        
        public event GetLanbeViasartCodesCompletedEventHandler GetLanbeViasartCodesCompleted;
        
        public event SpeichereLanbeViasartCodesCompletedEventHandler SpeichereLanbeViasartCodesCompleted;
        
        public event LoescheLanbeViasartCodeCompletedEventHandler LoescheLanbeViasartCodeCompleted;
        
        public event GetBHTIMDGCodesCompletedEventHandler GetBHTIMDGCodesCompleted;
        
        public event SpeichereIMDGCodesCompletedEventHandler SpeichereIMDGCodesCompleted;
        
        public event LoescheIMDGUNCodeCompletedEventHandler LoescheIMDGUNCodeCompleted;
        
        public event GetBHTContainerBartartCodesCompletedEventHandler GetBHTContainerBartartCodesCompleted;
        
        public event SpeichereBHTContainerBartartCodesCompletedEventHandler SpeichereBHTContainerBartartCodesCompleted;
        
        public event LoescheBHTContainerBartartCodeCompletedEventHandler LoescheBHTContainerBartartCodeCompleted;
        
        public event GetBHTWarenCodesCompletedEventHandler GetBHTWarenCodesCompleted;
        
        public event SpeichereBHTWarenCodesCompletedEventHandler SpeichereBHTWarenCodesCompleted;
        
        public event LoescheBHTwarenCodeCompletedEventHandler LoescheBHTwarenCodeCompleted;
    }
}
