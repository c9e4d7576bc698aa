namespace BusinessLayerProxy.ZENSAZO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAuftragskopfListeCompletedEventHandler GetAuftragskopfListeCompleted;
        
        /// <remarks/>
        public event GetAuftragskopfCompletedEventHandler GetAuftragskopfCompleted;
        
        /// <remarks/>
        public event GetAuftragskopfByRefIDAndKopfNrCompletedEventHandler GetAuftragskopfByRefIDAndKopfNrCompleted;
        
        /// <remarks/>
        public event GetAuftragsPosAnzahlOhneZollposCompletedEventHandler GetAuftragsPosAnzahlOhneZollposCompleted;
        
        /// <remarks/>
        public event GetAuftragskopfAnzahlCompletedEventHandler GetAuftragskopfAnzahlCompleted;
        
        /// <remarks/>
        public event AktualisiereAuftragskopfSchiffdatenCompletedEventHandler AktualisiereAuftragskopfSchiffdatenCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragskopfCompletedEventHandler SpeichereAuftragskopfCompleted;
        
        /// <remarks/>
        public event LoescheAuftragskopfCompletedEventHandler LoescheAuftragskopfCompleted;
        
        /// <remarks/>
        public event LoescheAuftragskopf_KomplettCompletedEventHandler LoescheAuftragskopf_KomplettCompleted;
        
        /// <remarks/>
        public event SucheAuftragskopfCompletedEventHandler SucheAuftragskopfCompleted;
        
        /// <remarks/>
        public event SucheAuftragskopf_pageCompletedEventHandler SucheAuftragskopf_pageCompleted;
        
        /// <remarks/>
        public event GetAuftragspositionCompletedEventHandler GetAuftragspositionCompleted;
        
        /// <remarks/>
        public event GetAuftragsposition_byKopfIDCompletedEventHandler GetAuftragsposition_byKopfIDCompleted;
        
        /// <remarks/>
        public event GetAuftragsposition_auftragnrCompletedEventHandler GetAuftragsposition_auftragnrCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragspositionCompletedEventHandler SpeichereAuftragspositionCompleted;
        
        /// <remarks/>
        public event speichereAuftragspositionCompletedEventHandler speichereAuftragspositionCompleted;
        
        /// <remarks/>
        public event LoescheAuftragspositionCompletedEventHandler LoescheAuftragspositionCompleted;
        
        /// <remarks/>
        public event LoescheAuftragspositionKomplettCompletedEventHandler LoescheAuftragspositionKomplettCompleted;
        
        /// <remarks/>
        public event SucheAuftragspositionCompletedEventHandler SucheAuftragspositionCompleted;
        
        /// <remarks/>
        public event CopyAuftragspositionCompletedEventHandler CopyAuftragspositionCompleted;
        
        /// <remarks/>
        public event GetVerkehrstraegercodeBezeichnungCompletedEventHandler GetVerkehrstraegercodeBezeichnungCompleted;
        
        /// <remarks/>
        public event GetZollpositionCompletedEventHandler GetZollpositionCompleted;
        
        /// <remarks/>
        public event GetZollposition_posidCompletedEventHandler GetZollposition_posidCompleted;
        
        /// <remarks/>
        public event SpeichereZollpositionCompletedEventHandler SpeichereZollpositionCompleted;
        
        /// <remarks/>
        public event LoescheZollpositionCompletedEventHandler LoescheZollpositionCompleted;
    }
}
