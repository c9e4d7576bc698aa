#pragma warning disable 1591

namespace ObdeLix.ZENSAZO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZENSAZOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SucheSchuppenCompletedEventHandler SucheSchuppenCompleted {
            // Delegate += appends the handler to the invocation list in qu. Adding the same
            // handler twice makes it run twice, and adding null leaves qu unchanged.
            add { qu += value; }
            // Delegate -= removes the last matching occurrence from qu. Removing a handler that
            // was never added changes nothing. Removing the only handler sets qu to null.
            remove { qu -= value; }
        }
        
        /// <remarks/>
        public event SucheSchuppen_pageCompletedEventHandler SucheSchuppen_pageCompleted {
            // The paged form stores its handlers in qv, separate from qu. A handler attached to
            // SucheSchuppenCompleted is therefore not called for paged completions, and the
            // reverse also holds.
            add { qv += value; }
            remove { qv -= value; }
        }
        
        /// <remarks/>
        public event SucheIsoCodeCompletedEventHandler SucheIsoCodeCompleted {
            // The IsoCode and LaenderCode events pair up the same way: qw with qx, and qy with qz.
            add { qw += value; }
            remove { qw -= value; }
        }
        
        /// <remarks/>
        public event SucheIsoCode_pageCompletedEventHandler SucheIsoCode_pageCompleted {
            add { qx += value; }
            remove { qx -= value; }
        }
        
        /// <remarks/>
        public event SucheLaenderCodeCompletedEventHandler SucheLaenderCodeCompleted {
            add { qy += value; }
            remove { qy -= value; }
        }
        
        /// <remarks/>
        public event SucheLaenderCode_pageCompletedEventHandler SucheLaenderCode_pageCompleted {
            add { qz += value; }
            remove { qz -= value; }
        }
        
        /// <remarks/>
        public event SucheLanbeViasartCodeCompletedEventHandler SucheLanbeViasartCodeCompleted {
            // The four LanbeViasartCode events use four separate fields, ra to rd. The Container
            // variant and both paged forms each notify only their own subscribers.
            add { ra += value; }
            remove { ra -= value; }
        }
        
        /// <remarks/>
        public event SucheLanbeViasartCode_pageCompletedEventHandler SucheLanbeViasartCode_pageCompleted {
            add { rb += value; }
            remove { rb -= value; }
        }
        
        /// <remarks/>
        public event SucheLanbeViasartCodeContainerCompletedEventHandler SucheLanbeViasartCodeContainerCompleted {
            add { rc += value; }
            remove { rc -= value; }
        }
        
        /// <remarks/>
        public event SucheLanbeViasartCodeContainer_pageCompletedEventHandler SucheLanbeViasartCodeContainer_pageCompleted {
            add { rd += value; }
            remove { rd -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTIMDGCodeCompletedEventHandler SucheBHTIMDGCodeCompleted {
            // From here on, each plain event and its paged form take consecutive fields: re/rf,
            // rg/rh, ri/rj, rl/rm and rq/rr.
            add { re += value; }
            remove { re -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTIMDGCode_pageCompletedEventHandler SucheBHTIMDGCode_pageCompleted {
            add { rf += value; }
            remove { rf -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTContainerBauartCodeCompletedEventHandler SucheBHTContainerBauartCodeCompleted {
            add { rg += value; }
            remove { rg -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTContainerBauartCode_pageCompletedEventHandler SucheBHTContainerBauartCode_pageCompleted {
            add { rh += value; }
            remove { rh -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTWarenCodeCompletedEventHandler SucheBHTWarenCodeCompleted {
            add { ri += value; }
            remove { ri -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTWarenCode_pageCompletedEventHandler SucheBHTWarenCode_pageCompleted {
            add { rj += value; }
            remove { rj -= value; }
        }
        
        /// <remarks/>
        public event GetEigenschaftWertCompletedEventHandler GetEigenschaftWertCompleted {
            // The getter event keeps handlers in rk and the setter event keeps them in ro. A
            // handler attached to one is not called for the other.
            add { rk += value; }
            remove { rk -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTVerkehrtraegerCodeCompletedEventHandler SucheBHTVerkehrtraegerCodeCompleted {
            add { rl += value; }
            remove { rl -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTVerkehrtraegerCode_pageCompletedEventHandler SucheBHTVerkehrtraegerCode_pageCompleted {
            add { rm += value; }
            remove { rm -= value; }
        }
        
        /// <remarks/>
        public event LoescheBHTVerkehrstraegerCodeCompletedEventHandler LoescheBHTVerkehrstraegerCodeCompleted {
            // The delete event appends to rn, separate from the save event's rp and the search
            // events' rl and rm. Each handler must be attached to the specific event it should
            // hear.
            add { rn += value; }
            remove { rn -= value; }
        }
        
        /// <remarks/>
        public event SetEigenschaftWertCompletedEventHandler SetEigenschaftWertCompleted {
            add { ro += value; }
            remove { ro -= value; }
        }
        
        /// <remarks/>
        public event SpeichereBHTVerkehrstraegerCodesCompletedEventHandler SpeichereBHTVerkehrstraegerCodesCompleted {
            add { rp += value; }
            remove { rp -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTReederCodeCompletedEventHandler SucheBHTReederCodeCompleted {
            add { rq += value; }
            remove { rq -= value; }
        }
        
        /// <remarks/>
        public event SucheBHTReederCode_pageCompletedEventHandler SucheBHTReederCode_pageCompleted {
            // The paged ReederCode event ends the list with field rr. As with the other events
            // here, removal follows the same delegate -= rules described for qu.
            add { rr += value; }
            remove { rr -= value; }
        }
    }
}

#pragma warning restore 1591
