#pragma warning disable 1591

namespace ObdeLix.ALPO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing the same handler twice puts it into the invocation list twice, so it must
        /// also be unsubscribed twice before it stops being called.
        /// </summary>
        public event SpeichereStandortCompletedEventHandler SpeichereStandortCompleted {
            add {
                // Delegate.Combine returns the base Delegate type, so the cast restores the
                // handler type. When ou is null the result is simply value, and a null value
                // leaves ou as it was.
                this.ou = ((SpeichereStandortCompletedEventHandler)(System.Delegate.Combine(this.ou, value)));
            }
            remove {
                // Delegate.Remove drops the last matching occurrence of value. If value was never
                // added, the current list is kept unchanged, and removing the only remaining
                // handler sets the field to null.
                this.ou = ((SpeichereStandortCompletedEventHandler)(System.Delegate.Remove(this.ou, value)));
            }
        }
        
        public event GetLizenzModulzuweisungCompletedEventHandler GetLizenzModulzuweisungCompleted {
            add {
                // Example: adding h1, then h2, then h1 again leaves ov holding the list h1, h2,
                // h1, in that order.
                this.ov = ((GetLizenzModulzuweisungCompletedEventHandler)(System.Delegate.Combine(this.ov, value)));
            }
            remove {
                // Continuing the example, one removal of h1 takes out the trailing h1 and leaves
                // h1, h2. A second removal leaves only h2.
                this.ov = ((GetLizenzModulzuweisungCompletedEventHandler)(System.Delegate.Remove(this.ov, value)));
            }
        }
        
        public event GetAbteilungBenutzerzuweisungCompletedEventHandler GetAbteilungBenutzerzuweisungCompleted {
            add {
                // The assignment replaces ow with a new delegate. Any copy of ow taken before this
                // add still holds the earlier subscribers, because the old delegate object is
                // never modified.
                this.ow = ((GetAbteilungBenutzerzuweisungCompletedEventHandler)(System.Delegate.Combine(this.ow, value)));
            }
            remove {
                // Matching uses delegate equality, meaning the same target and the same method. A
                // different delegate instance built from the same method and target therefore
                // still removes the subscription.
                this.ow = ((GetAbteilungBenutzerzuweisungCompletedEventHandler)(System.Delegate.Remove(this.ow, value)));
            }
        }
        
        public event GetBenutzerMessengerZuordnungCompletedEventHandler GetBenutzerMessengerZuordnungCompleted {
            add {
                // A handler added here lands only in ox. Adding it to any other event in this
                // class does not make it a subscriber of this one.
                this.ox = ((GetBenutzerMessengerZuordnungCompletedEventHandler)(System.Delegate.Combine(this.ox, value)));
            }
            remove {
                this.ox = ((GetBenutzerMessengerZuordnungCompletedEventHandler)(System.Delegate.Remove(this.ox, value)));
            }
        }
        
        public event GetBenutzerPhoneNumberZuordnungCompletedEventHandler GetBenutzerPhoneNumberZuordnungCompleted {
            add {
                // A null handler passed with += does nothing here, because combining oy with null
                // returns oy.
                this.oy = ((GetBenutzerPhoneNumberZuordnungCompletedEventHandler)(System.Delegate.Combine(this.oy, value)));
            }
            remove {
                // Likewise, removing null returns oy unchanged instead of failing.
                this.oy = ((GetBenutzerPhoneNumberZuordnungCompletedEventHandler)(System.Delegate.Remove(this.oy, value)));
            }
        }
        
        public event GetPhoneNumberDTOCompletedEventHandler GetPhoneNumberDTOCompleted {
            add {
                this.oz = ((GetPhoneNumberDTOCompletedEventHandler)(System.Delegate.Combine(this.oz, value)));
            }
            remove {
                this.oz = ((GetPhoneNumberDTOCompletedEventHandler)(System.Delegate.Remove(this.oz, value)));
            }
        }
        
        public event GetMessengerDTOCompletedEventHandler GetMessengerDTOCompleted {
            add {
                // If value is itself a combined delegate holding several handlers, all of its
                // members are appended to pa in their own order.
                this.pa = ((GetMessengerDTOCompletedEventHandler)(System.Delegate.Combine(this.pa, value)));
            }
            remove {
                this.pa = ((GetMessengerDTOCompletedEventHandler)(System.Delegate.Remove(this.pa, value)));
            }
        }
        
        public event SpeichereBenutzerCompletedEventHandler SpeichereBenutzerCompleted {
            add {
                this.pb = ((SpeichereBenutzerCompletedEventHandler)(System.Delegate.Combine(this.pb, value)));
            }
            remove {
                // Removing a combined delegate only works when its members appear in pb as one
                // consecutive run in the same order. Example: from h1, h2, h3, removing h2+h3
                // leaves h1, but removing h3+h2 leaves all three.
                this.pb = ((SpeichereBenutzerCompletedEventHandler)(System.Delegate.Remove(this.pb, value)));
            }
        }
        
        public event TreatMessengerCompletedEventHandler TreatMessengerCompleted {
            add {
                this.pc = ((TreatMessengerCompletedEventHandler)(System.Delegate.Combine(this.pc, value)));
            }
            remove {
                this.pc = ((TreatMessengerCompletedEventHandler)(System.Delegate.Remove(this.pc, value)));
            }
        }
        
        public event TreatPhoneNumberCompletedEventHandler TreatPhoneNumberCompleted {
            add {
                this.pd = ((TreatPhoneNumberCompletedEventHandler)(System.Delegate.Combine(this.pd, value)));
            }
            remove {
                this.pd = ((TreatPhoneNumberCompletedEventHandler)(System.Delegate.Remove(this.pd, value)));
            }
        }
        
        public event TreatMessengerBenutzerZuordnungCompletedEventHandler TreatMessengerBenutzerZuordnungCompleted {
            add {
                // To unsubscribe later, keep the subscribed handler in a variable. A new delegate
                // created from a different method or target does not match, so the remove would
                // leave pe unchanged.
                this.pe = ((TreatMessengerBenutzerZuordnungCompletedEventHandler)(System.Delegate.Combine(this.pe, value)));
            }
            remove {
                this.pe = ((TreatMessengerBenutzerZuordnungCompletedEventHandler)(System.Delegate.Remove(this.pe, value)));
            }
        }
        
        public event TreatPhoneNumberBenutzerZuordnungCompletedEventHandler TreatPhoneNumberBenutzerZuordnungCompleted {
            add {
                this.pf = ((TreatPhoneNumberBenutzerZuordnungCompletedEventHandler)(System.Delegate.Combine(this.pf, value)));
            }
            remove {
                this.pf = ((TreatPhoneNumberBenutzerZuordnungCompletedEventHandler)(System.Delegate.Remove(this.pf, value)));
            }
        }
        
        public event SpeichereBenutzerModulzuweisungCompletedEventHandler SpeichereBenutzerModulzuweisungCompleted {
            add {
                // A subscriber list that has already been emptied reads as null again, so a later
                // add starts pg over from just the new handler.
                this.pg = ((SpeichereBenutzerModulzuweisungCompletedEventHandler)(System.Delegate.Combine(this.pg, value)));
            }
            remove {
                this.pg = ((SpeichereBenutzerModulzuweisungCompletedEventHandler)(System.Delegate.Remove(this.pg, value)));
            }
        }
        
        public event SpeichereAbteilungCompletedEventHandler SpeichereAbteilungCompleted {
            add {
                this.ph = ((SpeichereAbteilungCompletedEventHandler)(System.Delegate.Combine(this.ph, value)));
            }
            remove {
                this.ph = ((SpeichereAbteilungCompletedEventHandler)(System.Delegate.Remove(this.ph, value)));
            }
        }
        
        public event GetStandortProfilzuweisungCompletedEventHandler GetStandortProfilzuweisungCompleted {
            add {
                this.pi = ((GetStandortProfilzuweisungCompletedEventHandler)(System.Delegate.Combine(this.pi, value)));
            }
            remove {
                this.pi = ((GetStandortProfilzuweisungCompletedEventHandler)(System.Delegate.Remove(this.pi, value)));
            }
        }
        
        public event SpeichereProfilCompletedEventHandler SpeichereProfilCompleted {
            add {
                // The accessors use the field pj itself, not the event name. If the two ever drift
                // apart, handlers end up in a field that another member may not read.
                this.pj = ((SpeichereProfilCompletedEventHandler)(System.Delegate.Combine(this.pj, value)));
            }
            remove {
                this.pj = ((SpeichereProfilCompletedEventHandler)(System.Delegate.Remove(this.pj, value)));
            }
        }
        
        public event GetAbteilungListeCompletedEventHandler GetAbteilungListeCompleted {
            add {
                this.pk = ((GetAbteilungListeCompletedEventHandler)(System.Delegate.Combine(this.pk, value)));
            }
            remove {
                this.pk = ((GetAbteilungListeCompletedEventHandler)(System.Delegate.Remove(this.pk, value)));
            }
        }
        
        public event GetStandortProfilNamenCompletedEventHandler GetStandortProfilNamenCompleted {
            add {
                this.pl = ((GetStandortProfilNamenCompletedEventHandler)(System.Delegate.Combine(this.pl, value)));
            }
            remove {
                this.pl = ((GetStandortProfilNamenCompletedEventHandler)(System.Delegate.Remove(this.pl, value)));
            }
        }
        
        public event GetProfilListeCompletedEventHandler GetProfilListeCompleted {
            add {
                this.pm = ((GetProfilListeCompletedEventHandler)(System.Delegate.Combine(this.pm, value)));
            }
            remove {
                this.pm = ((GetProfilListeCompletedEventHandler)(System.Delegate.Remove(this.pm, value)));
            }
        }
        
        public event SpeichereLizenzCompletedEventHandler SpeichereLizenzCompleted {
            add {
                // The add and the remove must both name pn. If they named different fields, a
                // removal would look in the wrong list and the handler would stay subscribed.
                this.pn = ((SpeichereLizenzCompletedEventHandler)(System.Delegate.Combine(this.pn, value)));
            }
            remove {
                this.pn = ((SpeichereLizenzCompletedEventHandler)(System.Delegate.Remove(this.pn, value)));
            }
        }
        
        public event LoescheLizenzCompletedEventHandler LoescheLizenzCompleted {
            add {
                this.po = ((LoescheLizenzCompletedEventHandler)(System.Delegate.Combine(this.po, value)));
            }
            remove {
                this.po = ((LoescheLizenzCompletedEventHandler)(System.Delegate.Remove(this.po, value)));
            }
        }
        
        public event LoescheAbteilungCompletedEventHandler LoescheAbteilungCompleted {
            add {
                this.pp = ((LoescheAbteilungCompletedEventHandler)(System.Delegate.Combine(this.pp, value)));
            }
            remove {
                this.pp = ((LoescheAbteilungCompletedEventHandler)(System.Delegate.Remove(this.pp, value)));
            }
        }
        
        public event LoescheRolleCompletedEventHandler LoescheRolleCompleted {
            add {
                this.pq = ((LoescheRolleCompletedEventHandler)(System.Delegate.Combine(this.pq, value)));
            }
            remove {
                this.pq = ((LoescheRolleCompletedEventHandler)(System.Delegate.Remove(this.pq, value)));
            }
        }
        
        public event LoescheStandortCompletedEventHandler LoescheStandortCompleted {
            add {
                // Subscriptions are stored in the order of calls: the first handler added to pr
                // sits at the front of its invocation list.
                this.pr = ((LoescheStandortCompletedEventHandler)(System.Delegate.Combine(this.pr, value)));
            }
            remove {
                this.pr = ((LoescheStandortCompletedEventHandler)(System.Delegate.Remove(this.pr, value)));
            }
        }
        
        public event LoescheModulCompletedEventHandler LoescheModulCompleted {
            add {
                this.ps = ((LoescheModulCompletedEventHandler)(System.Delegate.Combine(this.ps, value)));
            }
            remove {
                this.ps = ((LoescheModulCompletedEventHandler)(System.Delegate.Remove(this.ps, value)));
            }
        }
        
        public event LoescheProfilCompletedEventHandler LoescheProfilCompleted {
            add {
                this.pt = ((LoescheProfilCompletedEventHandler)(System.Delegate.Combine(this.pt, value)));
            }
            remove {
                // Removing a handler from po, pp, pq, pr, ps or pt affects only that one event,
                // even when the same handler is subscribed to several of these delete-related
                // completions.
                this.pt = ((LoescheProfilCompletedEventHandler)(System.Delegate.Remove(this.pt, value)));
            }
        }
    }
}

#pragma warning restore 1591
