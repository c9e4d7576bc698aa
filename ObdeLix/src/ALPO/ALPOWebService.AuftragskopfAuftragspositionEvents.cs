/*
 * Exposes the completion events of a SOAP client proxy built on SoapHttpClientProtocol, covering
 * order headers, order positions, customs positions and a traffic-carrier code lookup. Every event
 * has explicit add and remove accessors that combine or detach the subscriber's delegate in that
 * event's own storage member. Because no two events share storage, a handler sees only the
 * completions of the operation it subscribed to.
 */
namespace ObdeLix.ALPO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAuftragskopfListeCompletedEventHandler GetAuftragskopfListeCompleted {
            // Delegate += appends the handler to the invocation list. Subscribing the same handler
            // twice makes it run twice per completion, and adding null leaves the list unchanged.
            add { iw += value; }
            // Delegate -= removes only the last matching occurrence. Removing a handler that was
            // never added changes nothing, and removing the final one leaves the storage null, so
            // raising code has to test for null first.
            remove { iw -= value; }
        }
        
        /// <remarks/>
        public event GetAuftragskopfCompletedEventHandler GetAuftragskopfCompleted {
            // This storage is separate from the list and by-reference variants, so a handler added
            // here does not receive their completions.
            add { ix += value; }
            remove { ix -= value; }
        }
        
        /// <remarks/>
        public event GetAuftragskopfByRefIDAndKopfNrCompletedEventHandler GetAuftragskopfByRefIDAndKopfNrCompleted {
            add { iy += value; }
            remove { iy -= value; }
        }
        
        /// <remarks/>
        public event GetAuftragsPosAnzahlOhneZollposCompletedEventHandler GetAuftragsPosAnzahlOhneZollposCompleted {
            add { iz += value; }
            remove { iz -= value; }
        }
        
        /// <remarks/>
        public event GetAuftragskopfAnzahlCompletedEventHandler GetAuftragskopfAnzahlCompleted {
            add { ja += value; }
            remove { ja -= value; }
        }
        
        /// <remarks/>
        public event AktualisiereAuftragskopfSchiffdatenCompletedEventHandler AktualisiereAuftragskopfSchiffdatenCompleted {
            // Same combine-and-detach pattern as above. The ship-data update keeps its own
            // subscribers, apart from the general save event.
            add { jb += value; }
            remove { jb -= value; }
        }
        
        /// <remarks/>
        public event SpeichereAuftragskopfCompletedEventHandler SpeichereAuftragskopfCompleted {
            add { jc += value; }
            remove { jc -= value; }
        }
        
        /// <remarks/>
        public event LoescheAuftragskopfCompletedEventHandler LoescheAuftragskopfCompleted {
            add { jd += value; }
            remove { jd -= value; }
        }
        
        /// <remarks/>
        public event LoescheAuftragskopf_KomplettCompletedEventHandler LoescheAuftragskopf_KomplettCompleted {
            // LoescheAuftragskopf_Komplett and LoescheAuftragskopf keep separate invocation lists.
            // A handler meant for both delete calls must subscribe to each.
            add { je += value; }
            remove { je -= value; }
        }
        
        /// <remarks/>
        public event SucheAuftragskopfCompletedEventHandler SucheAuftragskopfCompleted {
            add { jf += value; }
            remove { jf -= value; }
        }
        
        /// <remarks/>
        public event SucheAuftragskopf_pageCompletedEventHandler SucheAuftragskopf_pageCompleted {
            // The paged search has its own storage, distinct from SucheAuftragskopfCompleted.
            add { jg += value; }
            remove { jg -= value; }
        }
        
        /// <remarks/>
        public event GetAuftragspositionCompletedEventHandler GetAuftragspositionCompleted {
            add { jh += value; }
            remove { jh -= value; }
        }
        
        /// <remarks/>
        public event GetAuftragsposition_byKopfIDCompletedEventHandler GetAuftragsposition_byKopfIDCompleted {
            add { ji += value; }
            remove { ji -= value; }
        }
        
        /// <remarks/>
        public event GetAuftragsposition_auftragnrCompletedEventHandler GetAuftragsposition_auftragnrCompleted {
            add { jj += value; }
            remove { jj -= value; }
        }
        
        /// <remarks/>
        public event SpeichereAuftragspositionCompletedEventHandler SpeichereAuftragspositionCompleted {
            // This event and speichereAuftragspositionCompleted differ only in letter case, yet
            // they are separate events with separate storage. Subscribing to one never reaches
            // completions raised through the other.
            add { jk += value; }
            remove { jk -= value; }
        }
        
        /// <remarks/>
        public event speichereAuftragspositionCompletedEventHandler speichereAuftragspositionCompleted {
            add { jl += value; }
            remove { jl -= value; }
        }
        
        /// <remarks/>
        public event LoescheAuftragspositionCompletedEventHandler LoescheAuftragspositionCompleted {
            add { jm += value; }
            remove { jm -= value; }
        }
        
        /// <remarks/>
        public event LoescheAuftragspositionKomplettCompletedEventHandler LoescheAuftragspositionKomplettCompleted {
            // LoescheAuftragspositionKomplett has its own storage, apart from
            // LoescheAuftragspositionCompleted.
            add { jn += value; }
            remove { jn -= value; }
        }
        
        /// <remarks/>
        public event SucheAuftragspositionCompletedEventHandler SucheAuftragspositionCompleted {
            add { jo += value; }
            remove { jo -= value; }
        }
        
        /// <remarks/>
        public event CopyAuftragspositionCompletedEventHandler CopyAuftragspositionCompleted {
            // The copy operation's completions reach only handlers added here, not those of the
            // save events.
            add { jp += value; }
            remove { jp -= value; }
        }
        
        /// <remarks/>
        public event GetVerkehrstraegercodeBezeichnungCompletedEventHandler GetVerkehrstraegercodeBezeichnungCompleted {
            add { jq += value; }
            remove { jq -= value; }
        }
        
        /// <remarks/>
        public event GetZollpositionCompletedEventHandler GetZollpositionCompleted {
            add { jr += value; }
            remove { jr -= value; }
        }
        
        /// <remarks/>
        public event GetZollposition_posidCompletedEventHandler GetZollposition_posidCompleted {
            // The by-posid lookup keeps subscribers apart from GetZollpositionCompleted.
            add { js += value; }
            remove { js -= value; }
        }
        
        /// <remarks/>
        public event SpeichereZollpositionCompletedEventHandler SpeichereZollpositionCompleted {
            add { jt += value; }
            remove { jt -= value; }
        }
        
        /// <remarks/>
        public event LoescheZollpositionCompletedEventHandler LoescheZollpositionCompleted {
            // Last of this group. Removal follows the same last-occurrence rule as every other
            // remove accessor in this class.
            add { ju += value; }
            remove { ju -= value; }
        }
    }
}
