#pragma warning disable 1591

namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ALPOWebServiceSoap", Namespace="http://service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetlastStatuskopf_byAuftragIdCompletedEventHandler GetlastStatuskopf_byAuftragIdCompleted;
        
        /// <remarks/>
        public event GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler GetStatuskopf_byRefIDAndKopfNrCompleted;
        
        /// <remarks/>
        public event SpeichereTransfersatzCompletedEventHandler SpeichereTransfersatzCompleted;
        
        /// <remarks/>
        public event GetDataSetCompletedEventHandler GetDataSetCompleted;
        
        /// <remarks/>
        public event SpeichereEmailbenachrichtigungCompletedEventHandler SpeichereEmailbenachrichtigungCompleted;
        
        /// <remarks/>
        public event GetEmailbenachrichtigungKomplettByBenutzerCompletedEventHandler GetEmailbenachrichtigungKomplettByBenutzerCompleted;
        
        /// <remarks/>
        public event GetTransfereinstellungDTOByMandantAndNameCompletedEventHandler GetTransfereinstellungDTOByMandantAndNameCompleted;
        
        /// <remarks/>
        public event SpeichereTransfereinstellungDTOCompletedEventHandler SpeichereTransfereinstellungDTOCompleted;
        
        /// <remarks/>
        public event LoescheTransfereinstellungCompletedEventHandler LoescheTransfereinstellungCompleted;
        
        /// <remarks/>
        public event SucheTransferEinstellungenDSCompletedEventHandler SucheTransferEinstellungenDSCompleted;
        
        /// <remarks/>
        public event GetZoll_stat_WarennummerListeCompletedEventHandler GetZoll_stat_WarennummerListeCompleted;
        
        /// <remarks/>
        public event GetIMDGbyIMDGUNCompletedEventHandler GetIMDGbyIMDGUNCompleted;
        
        /// <remarks/>
        public event GetVerpackungscodeListeCompletedEventHandler GetVerpackungscodeListeCompleted;
        
        /// <remarks/>
        public event GetUSPcodeListeCompletedEventHandler GetUSPcodeListeCompleted;
        
        /// <remarks/>
        public event GetUmschlaghinweiscodeListeCompletedEventHandler GetUmschlaghinweiscodeListeCompleted;
        
        /// <remarks/>
        public event GetBHTZollversandstatusListeCompletedEventHandler GetBHTZollversandstatusListeCompleted;

        /// <remarks/>
        public event GetLanbeViasartKonventionellCompletedEventHandler GetLanbeViasartKonventionellCompleted;

        /// <remarks/>
        public event CountAuftragskopfCompletedEventHandler CountAuftragskopfCompleted;

        /// <remarks/>
        public event GetLCLVerweisCompletedEventHandler GetLCLVerweisCompleted;

        /// <remarks/>
        public event ExistiertLCLVerweisOhneStornoCompletedEventHandler ExistiertLCLVerweisOhneStornoCompleted;

        /// <remarks/>
        public event SpeichereLCLVerweisCompletedEventHandler SpeichereLCLVerweisCompleted;

        /// <remarks/>
        public event speichereLCLVerweisCompletedEventHandler speichereLCLVerweisCompleted;

        /// <remarks/>
        public event LoescheLCLVerweisCompletedEventHandler LoescheLCLVerweisCompleted;

        /// <remarks/>
        public event SucheLCLVerweisCompletedEventHandler SucheLCLVerweisCompleted;

        /// <remarks/>
        public event CountLanbeViasartCompletedEventHandler CountLanbeViasartCompleted;
    }
}
#pragma warning restore 1591
