namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereWarencodeBezeichnungenCompletedEventHandler Ixleria_SpeichereWarencodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragskopfListeCompletedEventHandler Ixleria_GetAuftragskopfListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragskopfCompletedEventHandler Ixleria_GetAuftragskopfCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventHandler Ixleria_GetAuftragkopfByRefIDAndKopfNrCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventHandler Ixleria_GetAuftragPosAnzahlOhneZollposCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragkopfAnzahlCompletedEventHandler Ixleria_GetAuftragkopfAnzahlCompleted;
        
        /// <remarks/>
        public event Ixleria_AktualisiereAuftragskopfSchiffdatenCompletedEventHandler Ixleria_AktualisiereAuftragskopfSchiffdatenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragkopfCompletedEventHandler Ixleria_SpeichereAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragkopfCompletedEventHandler Ixleria_LoescheAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragkopf_KomplettCompletedEventHandler Ixleria_LoescheAuftragkopf_KomplettCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragkopfCompletedEventHandler Ixleria_SucheAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragkopf_pageCompletedEventHandler Ixleria_SucheAuftragkopf_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragpositionCompletedEventHandler Ixleria_GetAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragposition_byKopfIDCompletedEventHandler Ixleria_GetAuftragposition_byKopfIDCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragsposition_byAuftragNrCompletedEventHandler Ixleria_GetAuftragsposition_byAuftragNrCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragpositionCompletedEventHandler Ixleria_SpeichereAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragpositionDSCompletedEventHandler Ixleria_SpeichereAuftragpositionDSCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragpositionCompletedEventHandler Ixleria_LoescheAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragpositionKomplettCompletedEventHandler Ixleria_LoescheAuftragpositionKomplettCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragpositionCompletedEventHandler Ixleria_SucheAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_CopyAuftragpositionCompletedEventHandler Ixleria_CopyAuftragpositionCompleted;
    }
}
