/*
 * Gives the ALPOWebService SOAP client, which derives from SoapHttpClientProtocol, one public
 * completion event per Ixleria operation, covering country, transport mode and goods code labels,
 * order headers and order positions. Each event has its own delegate type, so callers subscribe
 * per operation, and a handler on one event is never called for another operation's completion.
 */
namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This is a field-like event, as are all the others here. Outside code can only add or
        /// remove handlers. With no subscriber the event is null, so code in this class that raises
        /// it must check for null first.
        /// </summary>
        public event Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler Ixleria_SpeichereLaendercodeBezeichnungenCompleted;
        
        public event Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompleted;
        
        public event Ixleria_SpeichereWarencodeBezeichnungenCompletedEventHandler Ixleria_SpeichereWarencodeBezeichnungenCompleted;
        
        public event Ixleria_GetAuftragskopfListeCompletedEventHandler Ixleria_GetAuftragskopfListeCompleted;
        
        public event Ixleria_GetAuftragskopfCompletedEventHandler Ixleria_GetAuftragskopfCompleted;
        
        public event Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventHandler Ixleria_GetAuftragkopfByRefIDAndKopfNrCompleted;
        
        public event Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventHandler Ixleria_GetAuftragPosAnzahlOhneZollposCompleted;
        
        public event Ixleria_GetAuftragkopfAnzahlCompletedEventHandler Ixleria_GetAuftragkopfAnzahlCompleted;
        
        public event Ixleria_AktualisiereAuftragskopfSchiffdatenCompletedEventHandler Ixleria_AktualisiereAuftragskopfSchiffdatenCompleted;
        
        public event Ixleria_SpeichereAuftragkopfCompletedEventHandler Ixleria_SpeichereAuftragkopfCompleted;
        
        public event Ixleria_LoescheAuftragkopfCompletedEventHandler Ixleria_LoescheAuftragkopfCompleted;
        
        /// <summary>
        /// This event is separate from LoescheAuftragkopfCompleted above, so a handler attached to
        /// one is not called for the other.
        /// </summary>
        public event Ixleria_LoescheAuftragkopf_KomplettCompletedEventHandler Ixleria_LoescheAuftragkopf_KomplettCompleted;
        
        public event Ixleria_SucheAuftragkopfCompletedEventHandler Ixleria_SucheAuftragkopfCompleted;
        
        /// <summary>
        /// The paged search has its own event, distinct from SucheAuftragkopfCompleted.
        /// </summary>
        public event Ixleria_SucheAuftragkopf_pageCompletedEventHandler Ixleria_SucheAuftragkopf_pageCompleted;
        
        public event Ixleria_GetAuftragpositionCompletedEventHandler Ixleria_GetAuftragpositionCompleted;
        
        public event Ixleria_GetAuftragposition_byKopfIDCompletedEventHandler Ixleria_GetAuftragposition_byKopfIDCompleted;
        
        public event Ixleria_GetAuftragsposition_byAuftragNrCompletedEventHandler Ixleria_GetAuftragsposition_byAuftragNrCompleted;
        
        public event Ixleria_SpeichereAuftragpositionCompletedEventHandler Ixleria_SpeichereAuftragpositionCompleted;
        
        /// <summary>
        /// The DS variant of saving a position reports through this event, not through
        /// SpeichereAuftragpositionCompleted.
        /// </summary>
        public event Ixleria_SpeichereAuftragpositionDSCompletedEventHandler Ixleria_SpeichereAuftragpositionDSCompleted;
        
        public event Ixleria_LoescheAuftragpositionCompletedEventHandler Ixleria_LoescheAuftragpositionCompleted;
        
        /// <summary>
        /// This event is likewise distinct from LoescheAuftragpositionCompleted, so each delete
        /// variant needs its own subscription.
        /// </summary>
        public event Ixleria_LoescheAuftragpositionKomplettCompletedEventHandler Ixleria_LoescheAuftragpositionKomplettCompleted;
        
        public event Ixleria_SucheAuftragpositionCompletedEventHandler Ixleria_SucheAuftragpositionCompleted;
    }
}
