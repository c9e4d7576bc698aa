/*
 * Declares twenty-four public events on the partial SOAP client class, each with explicit add and
 * remove accessors that work on a private delegate field of its own. Subscribing combines a
 * handler into that event's field, and unsubscribing takes it back out. Because no two events
 * share a field, every event keeps an independent invocation list. These accessors only register
 * or drop handlers and never raise an event themselves.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    /// <remarks/>
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler GetUmschlaghinweisCodeBezeichnungenCompleted {
            // Delegate combination appends the handler to the field's invocation list. If the
            // field is still null, it simply becomes that handler, so the first subscriber needs
            // no special case.
            add { ms += value; }
            // Removal takes out the last matching occurrence of the handler. Removing a handler
            // that was never added leaves the field unchanged, and removing the only one sets the
            // field back to null.
            remove { ms -= value; }
        }
        
        /// <remarks/>
        public event SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler SpeichereUmschlaghinweisCodeBezeichnungCompleted {
            // Adding the same handler twice stores it twice in the field's invocation list. It
            // then takes two separate unsubscriptions before it is gone.
            add { mt += value; }
            // This remove uses the same field as the add above it; unsubscribing only works while
            // both accessors of an event keep naming one field.
            remove { mt -= value; }
        }
        
        /// <remarks/>
        public event SpeichereBHTUmschlaghinweisCodesCompletedEventHandler SpeichereBHTUmschlaghinweisCodesCompleted {
            add { mu += value; }
            remove { mu -= value; }
        }
        
        /// <remarks/>
        public event GetUmschlaghinweisCodeCompletedEventHandler GetUmschlaghinweisCodeCompleted {
            add { mv += value; }
            remove { mv -= value; }
        }
        
        /// <remarks/>
        public event GetUSPCodeBezeichnungenCompletedEventHandler GetUSPCodeBezeichnungenCompleted {
            add { mw += value; }
            remove { mw -= value; }
        }
        
        /// <remarks/>
        public event GetBHTUSPCodeCompletedEventHandler GetBHTUSPCodeCompleted {
            add { mx += value; }
            remove { mx -= value; }
        }
        
        /// <remarks/>
        public event SpeichereBHTUSPCodeCompletedEventHandler SpeichereBHTUSPCodeCompleted {
            add { my += value; }
            remove { my -= value; }
        }
        
        /// <remarks/>
        public event SpeichereBHTUSPCodeBezeichnungCompletedEventHandler SpeichereBHTUSPCodeBezeichnungCompleted {
            add { mz += value; }
            remove { mz -= value; }
        }
        
        /// <remarks/>
        public event LoescheBHTUSPCodeCompletedEventHandler LoescheBHTUSPCodeCompleted {
            add { na += value; }
            remove { na -= value; }
        }
        
        /// <remarks/>
        public event CountBHTUSPCodeCompletedEventHandler CountBHTUSPCodeCompleted {
            // If an add and its remove pointed at different fields, a handler could never be
            // unsubscribed and would stay in the list for the client's lifetime.
            add { nb += value; }
            remove { nb -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTUSPCode_pageCompletedEventHandler SucheBHTUSPCode_pageCompleted {
            add { nc += value; }
            remove { nc -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTVerpackungCode_pageCompletedEventHandler SucheBHTVerpackungCode_pageCompleted {
            add { nd += value; }
            remove { nd -= value; }
        }
        
        /// <remarks/>
        public event CountBHTVerpackungCodeCompletedEventHandler CountBHTVerpackungCodeCompleted {
            add { ne += value; }
            remove { ne -= value; }
        }
        
        /// <remarks/>
        public event LoescheBHTVerpackungCodeCompletedEventHandler LoescheBHTVerpackungCodeCompleted {
            add { nf += value; }
            remove { nf -= value; }
        }
        
        /// <remarks/>
        public event GetBHTVerpackungCodeBezeichnungenCompletedEventHandler GetBHTVerpackungCodeBezeichnungenCompleted {
            add { ng += value; }
            remove { ng -= value; }
        }
        
        /// <remarks/>
        public event SpeichereBHTVerpackungCodeBezeichnungCompletedEventHandler SpeichereBHTVerpackungCodeBezeichnungCompleted {
            add { nh += value; }
            remove { nh -= value; }
        }
        
        /// <remarks/>
        public event SpeichereBHTVerpackungCodeCompletedEventHandler SpeichereBHTVerpackungCodeCompleted {
            add { ni += value; }
            remove { ni -= value; }
        }
        
        /// <remarks/>
        public event GetBenutzerByLoginCompletedEventHandler GetBenutzerByLoginCompleted {
            // The same two-accessor pattern continues for the remaining events, each with a field
            // that no other event touches.
            add { nj += value; }
            remove { nj -= value; }
        }
        
        /// <remarks/>
        public event GetBenutzerCompletedEventHandler GetBenutzerCompleted {
            add { nk += value; }
            remove { nk -= value; }
        }
        
        /// <remarks/>
        public event GetRollenNameCompletedEventHandler GetRollenNameCompleted {
            add { nl += value; }
            remove { nl -= value; }
        }
        
        /// <remarks/>
        public event GetSprachIDCompletedEventHandler GetSprachIDCompleted {
            add { nm += value; }
            remove { nm -= value; }
        }
        
        /// <remarks/>
        public event GetRollenListeCompletedEventHandler GetRollenListeCompleted {
            add { nn += value; }
            remove { nn -= value; }
        }
        
        /// <remarks/>
        public event GetBenutzerModuleCompletedEventHandler GetBenutzerModuleCompleted {
            add { no += value; }
            remove { no -= value; }
        }
        
        /// <remarks/>
        public event GetStandortListeCompletedEventHandler GetStandortListeCompleted {
            // A new event added to this class needs a field of its own, named in both its add and
            // its remove accessor, so its handlers do not mix with another event's.
            add { np += value; }
            remove { np -= value; }
        }
    }
}
