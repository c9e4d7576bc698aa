#pragma warning disable 1591

namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SucheLCLVerweisCompletedEventHandler SucheLCLVerweisCompleted;
        
        /// <remarks/>
        public event CountLanbeViasartCompletedEventHandler CountLanbeViasartCompleted;
        
        /// <remarks/>
        public event CountBHTContainerbauartCompletedEventHandler CountBHTContainerbauartCompleted;
        
        /// <remarks/>
        public event CountBHTISOCodeCompletedEventHandler CountBHTISOCodeCompleted;
        
        /// <remarks/>
        public event CountBHTLaenderCodeCompletedEventHandler CountBHTLaenderCodeCompleted;
        
        /// <remarks/>
        public event CountBHTReedercodeCompletedEventHandler CountBHTReedercodeCompleted;
        
        /// <remarks/>
        public event CountBHTSchiffCompletedEventHandler CountBHTSchiffCompleted;
        
        /// <remarks/>
        public event CountBHTStatusCodeCompletedEventHandler CountBHTStatusCodeCompleted;
        
        /// <remarks/>
        public event CountBHTSchuppencodeCompletedEventHandler CountBHTSchuppencodeCompleted;
        
        /// <remarks/>
        public event CountBHTVerkehrstraegerCompletedEventHandler CountBHTVerkehrstraegerCompleted;
        
        /// <remarks/>
        public event CountBHTWarencodeCompletedEventHandler CountBHTWarencodeCompleted;
        
        /// <remarks/>
        public event CountIMDGcodeCompletedEventHandler CountIMDGcodeCompleted;
        
        /// <remarks/>
        public event copyAuftragkopf_compledCompletedEventHandler copyAuftragkopf_compledCompleted;
        
        /// <remarks/>
        public event CreatePackauftrag_FolgeauftragskopfCompletedEventHandler CreatePackauftrag_FolgeauftragskopfCompleted;
        
        /// <remarks/>
        public event CopyAuftragkopf_AbsetzerCompletedEventHandler CopyAuftragkopf_AbsetzerCompleted;

        /// <remarks/>
        public event GetMaklercodeListeCompletedEventHandler GetMaklercodeListeCompleted;

        /// <remarks/>
        public event GetBHTHafencodeListeCompletedEventHandler GetBHTHafencodeListeCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragstatusCompletedEventHandler SpeichereAuftragstatusCompleted;
        
        /// <remarks/>
        public event UpdateAuftragstatusKritischCompletedEventHandler UpdateAuftragstatusKritischCompleted;

        /// <remarks/>
        public event GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventHandler GetAuftragsPosAnzahlOhneLCLVerweisCompleted;
        
        /// <remarks/>
        public event GetAuftragsPosOhneZollposCompletedEventHandler GetAuftragsPosOhneZollposCompleted;

        /// <remarks/>
        public event GetGefahrgutVerpackungscodeListeCompletedEventHandler GetGefahrgutVerpackungscodeListeCompleted;

        /// <remarks/>
        public event SucheFolgeAuftragsartKonventionellCompletedEventHandler SucheFolgeAuftragsartKonventionellCompleted;

        /// <remarks/>
        public event CountBHTUmschlagshinweiscodeCompletedEventHandler CountBHTUmschlagshinweiscodeCompleted;

        /// <remarks/>
        public event SucheBHTUmschlaghinweisCode_pageCompletedEventHandler SucheBHTUmschlaghinweisCode_pageCompleted;
    }
}

#pragma warning restore 1591
