/*
 * Declares twenty-two public events on a partial SOAP client class derived from
 * SoapHttpClientProtocol. By name, they fall into a Verpackung code set, a Hafen code set, an
 * UnLocation code set and two standalone events. Every event has explicit add and remove accessors
 * that only forward the subscriber's handler to that event's own backing member, aw through br,
 * one per event. Nothing in these accessors invokes a handler.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing combines the handler into aw and unsubscribing takes it back out. Under
        /// ordinary delegate combination, adding the same handler twice makes it run twice, and one
        /// removal drops only its last registration. Removing a handler that was never added leaves
        /// aw as it was.
        /// </summary>
        public event Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
        
        public event Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }
        
        /// <summary>
        /// The Verpackung events keep the same shape throughout, each with a distinct member from
        /// aw to bb. Changing one accessor's member name would silently route that event's
        /// subscribers into another event's list.
        /// </summary>
        public event Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }
        
        public event Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompleted {
            add { az += value; }
            remove { az -= value; }
        }
        
        public event Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }
        
        public event Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompleted {
            add { bb += value; }
            remove { bb -= value; }
        }
        
        /// <summary>
        /// The Hafen code events start here and use bc through bi in declaration order. A handler
        /// attached here is never reached through a Verpackung or UnLocation event, because no
        /// backing member is shared between events.
        /// </summary>
        public event Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }
        
        public event Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        
        public event Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        public event Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        public event Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        
        public event Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        
        public event Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        
        /// <summary>
        /// These two events belong to none of the code groups but follow the identical accessor
        /// pattern, with bj and bk.
        /// </summary>
        public event Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        
        public event Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        
        /// <summary>
        /// The UnLocation code events mirror the Hafen set event for event and take bl through br,
        /// one member each.
        /// </summary>
        public event Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        
        public event Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        
        public event Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        
        public event Ixleria_GetUnLocationCodeBezeichnungenCompletedEventHandler Ixleria_GetUnLocationCodeBezeichnungenCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        
        public event Ixleria_SpeichereUnLoactionCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereUnLoactionCodeBezeichnungenCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        
        public event Ixleria_SpeichereUnLocationCodeCompletedEventHandler Ixleria_SpeichereUnLocationCodeCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        
        /// <summary>
        /// This is the last event. Its remove accessor detaches only from br and leaves every other
        /// event's subscribers untouched.
        /// </summary>
        public event Ixleria_GetUnLocationCodeCompletedEventHandler Ixleria_GetUnLocationCodeCompleted {
            add { br += value; }
            remove { br -= value; }
        }
    }
}
