/*
 * Declares twenty-six public events on a SOAP HTTP client proxy, and each one keeps its
 * subscribers in its own delegate field. All add and remove accessors follow the same lock-free
 * pattern. They read the field, build a new combined or reduced delegate from that snapshot, and
 * publish it with Interlocked.CompareExchange, retrying until no other thread has changed the
 * field in between. Because Delegate.Combine and Delegate.Remove return new delegates and never
 * modify their inputs, a failed attempt leaves nothing to undo. The accessors only manage the
 * subscriber lists and never invoke a handler.
 */
namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event SpeichereStandortCompletedEventHandler SpeichereStandortCompleted {
            // Adds value to the list held in pr without taking a lock. A thread that loses a race
            // rebuilds its delegate from the newer list and tries again, so no concurrent
            // subscription is dropped.
            add {
                // Snapshot of the current list. It is null while nobody is subscribed, which
                // Delegate.Combine accepts: Combine(null, value) simply returns value.
                SpeichereStandortCompletedEventHandler e = this.pr;
                SpeichereStandortCompletedEventHandler t;
                do {
                    t = e;
                    // Combine returns a delegate whose invocation list is t's followed by value's.
                    // The cast is needed because Combine is declared to return Delegate. If value
                    // is null, the result is t itself and the field ends up unchanged.
                    SpeichereStandortCompletedEventHandler @as = ((SpeichereStandortCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // CompareExchange stores @as into pr only if pr still references t, and it
                    // always returns what pr held beforehand. Any returned value other than t
                    // means another thread got in first, so the loop runs again with that value.
                    e = System.Threading.Interlocked.CompareExchange<SpeichereStandortCompletedEventHandler>(ref this.pr, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Removes value from pr using the same compare-and-swap retry as the add accessor
            // above.
            remove {
                SpeichereStandortCompletedEventHandler e = this.pr;
                SpeichereStandortCompletedEventHandler t;
                do {
                    t = e;
                    // Remove drops the last occurrence of value's invocation list from t. When
                    // value is not subscribed, t comes back unchanged. Removing the only handler
                    // yields null, which returns the event to its empty state.
                    SpeichereStandortCompletedEventHandler @as = ((SpeichereStandortCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereStandortCompletedEventHandler>(ref this.pr, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetLizenzModulzuweisungCompletedEventHandler GetLizenzModulzuweisungCompleted {
            // Same lock-free subscription on ps. Because Combine appends, handlers stay in the
            // order their additions succeeded.
            add {
                GetLizenzModulzuweisungCompletedEventHandler e = this.ps;
                GetLizenzModulzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    GetLizenzModulzuweisungCompletedEventHandler @as = ((GetLizenzModulzuweisungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // Worked race: this thread reads ps as X and builds X+h, while another thread
                    // publishes X+k first. CompareExchange then returns X+k instead of X and
                    // writes nothing. The next pass sets t to X+k and publishes X+k+h, so both
                    // handlers survive.
                    e = System.Threading.Interlocked.CompareExchange<GetLizenzModulzuweisungCompletedEventHandler>(ref this.ps, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from ps. It contends on the same field as the add accessor, so an add
            // and a remove racing on this event are ordered by whichever exchange succeeds first.
            remove {
                GetLizenzModulzuweisungCompletedEventHandler e = this.ps;
                GetLizenzModulzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    // A handler added twice appears twice in the list. One removal takes out only
                    // its last entry, so the handler keeps running once per invocation until it is
                    // removed again.
                    GetLizenzModulzuweisungCompletedEventHandler @as = ((GetLizenzModulzuweisungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetLizenzModulzuweisungCompletedEventHandler>(ref this.ps, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetAbteilungBenutzerzuweisungCompletedEventHandler GetAbteilungBenutzerzuweisungCompleted {
            // Subscription on pt. The do-while makes at least one attempt and exits only after an
            // exchange actually lands.
            add {
                GetAbteilungBenutzerzuweisungCompletedEventHandler e = this.pt;
                GetAbteilungBenutzerzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    GetAbteilungBenutzerzuweisungCompletedEventHandler @as = ((GetAbteilungBenutzerzuweisungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // CompareExchange compares by reference, not by delegate equality. A list
                    // another thread replaced with one holding identical handlers still counts as
                    // changed and causes one more pass.
                    e = System.Threading.Interlocked.CompareExchange<GetAbteilungBenutzerzuweisungCompletedEventHandler>(ref this.pt, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from pt with the same retry loop.
            remove {
                GetAbteilungBenutzerzuweisungCompletedEventHandler e = this.pt;
                GetAbteilungBenutzerzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    // Removing a handler that pt does not hold is not an error. Remove returns t,
                    // CompareExchange writes that same reference back, and the loop exits after
                    // one pass.
                    GetAbteilungBenutzerzuweisungCompletedEventHandler @as = ((GetAbteilungBenutzerzuweisungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetAbteilungBenutzerzuweisungCompletedEventHandler>(ref this.pt, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetBenutzerMessengerZuordnungCompletedEventHandler GetBenutzerMessengerZuordnungCompleted {
            // Subscription on pu. No lock is taken, so an add never blocks behind another thread.
            // Under heavy contention it may instead loop several times.
            add {
                // This plain read may be stale. That is acceptable because CompareExchange checks
                // t against the live field before anything is written.
                GetBenutzerMessengerZuordnungCompletedEventHandler e = this.pu;
                GetBenutzerMessengerZuordnungCompletedEventHandler t;
                do {
                    t = e;
                    GetBenutzerMessengerZuordnungCompletedEventHandler @as = ((GetBenutzerMessengerZuordnungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // On failure, e already holds the newer list returned by CompareExchange. The
                    // loop therefore reuses it as the next t without reading pu again.
                    e = System.Threading.Interlocked.CompareExchange<GetBenutzerMessengerZuordnungCompletedEventHandler>(ref this.pu, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from pu.
            remove {
                GetBenutzerMessengerZuordnungCompletedEventHandler e = this.pu;
                GetBenutzerMessengerZuordnungCompletedEventHandler t;
                do {
                    t = e;
                    // Remove looks for value's whole invocation list as a contiguous run inside t.
                    // For t = a+b+c, removing a+b leaves c, while removing a+c matches nothing and
                    // returns t unchanged.
                    GetBenutzerMessengerZuordnungCompletedEventHandler @as = ((GetBenutzerMessengerZuordnungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetBenutzerMessengerZuordnungCompletedEventHandler>(ref this.pu, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetBenutzerPhoneNumberZuordnungCompletedEventHandler GetBenutzerPhoneNumberZuordnungCompleted {
            // Subscription on pv, using the same read, combine and exchange steps.
            add {
                GetBenutzerPhoneNumberZuordnungCompletedEventHandler e = this.pv;
                GetBenutzerPhoneNumberZuordnungCompletedEventHandler t;
                do {
                    // Each pass rebuilds from the latest seen list rather than from the first
                    // read. This is what keeps another thread's concurrent addition from being
                    // overwritten.
                    t = e;
                    GetBenutzerPhoneNumberZuordnungCompletedEventHandler @as = ((GetBenutzerPhoneNumberZuordnungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // A pass that fails discards @as. Combine did not alter t, so there is nothing
                    // to roll back.
                    e = System.Threading.Interlocked.CompareExchange<GetBenutzerPhoneNumberZuordnungCompletedEventHandler>(ref this.pv, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from pv.
            remove {
                GetBenutzerPhoneNumberZuordnungCompletedEventHandler e = this.pv;
                GetBenutzerPhoneNumberZuordnungCompletedEventHandler t;
                do {
                    t = e;
                    // A null value makes Remove return t, so unsubscribing null leaves pv exactly
                    // as it was.
                    GetBenutzerPhoneNumberZuordnungCompletedEventHandler @as = ((GetBenutzerPhoneNumberZuordnungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetBenutzerPhoneNumberZuordnungCompletedEventHandler>(ref this.pv, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetPhoneNumberDTOCompletedEventHandler GetPhoneNumberDTOCompleted {
            // Subscription on pw. Its list is independent of every other event's field, so
            // subscribing here affects only GetPhoneNumberDTOCompleted.
            add {
                GetPhoneNumberDTOCompletedEventHandler e = this.pw;
                GetPhoneNumberDTOCompletedEventHandler t;
                do {
                    t = e;
                    GetPhoneNumberDTOCompletedEventHandler @as = ((GetPhoneNumberDTOCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // Once this exchange succeeds, pw holds the new list, and the loop condition
                    // sees e equal to t and stops.
                    e = System.Threading.Interlocked.CompareExchange<GetPhoneNumberDTOCompletedEventHandler>(ref this.pw, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from pw.
            remove {
                GetPhoneNumberDTOCompletedEventHandler e = this.pw;
                GetPhoneNumberDTOCompletedEventHandler t;
                do {
                    t = e;
                    // Example: with pw = a+b+a, removing a gives a+b, because only the last
                    // occurrence goes.
                    GetPhoneNumberDTOCompletedEventHandler @as = ((GetPhoneNumberDTOCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetPhoneNumberDTOCompletedEventHandler>(ref this.pw, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetMessengerDTOCompletedEventHandler GetMessengerDTOCompleted {
            // Subscription on px. The same handler instance may be added to several of these
            // events, and each keeps its own copy in its own field.
            add {
                GetMessengerDTOCompletedEventHandler e = this.px;
                GetMessengerDTOCompletedEventHandler t;
                do {
                    t = e;
                    // If px was null and value is a single handler, Combine returns value itself,
                    // so px then references the caller's delegate directly.
                    GetMessengerDTOCompletedEventHandler @as = ((GetMessengerDTOCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetMessengerDTOCompletedEventHandler>(ref this.px, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from px.
            remove {
                GetMessengerDTOCompletedEventHandler e = this.px;
                GetMessengerDTOCompletedEventHandler t;
                do {
                    t = e;
                    GetMessengerDTOCompletedEventHandler @as = ((GetMessengerDTOCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    // Worked race on removal: this thread reads a+b and computes a. Meanwhile
                    // another thread adds c, so px is a+b+c and the exchange fails. The retry
                    // removes b from a+b+c and stores a+c.
                    e = System.Threading.Interlocked.CompareExchange<GetMessengerDTOCompletedEventHandler>(ref this.px, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event SpeichereBenutzerCompletedEventHandler SpeichereBenutzerCompleted {
            // Subscription on py.
            add {
                SpeichereBenutzerCompletedEventHandler e = this.py;
                SpeichereBenutzerCompletedEventHandler t;
                do {
                    t = e;
                    SpeichereBenutzerCompletedEventHandler @as = ((SpeichereBenutzerCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // Both the initial read and the ref argument must name py. If they pointed at
                    // different fields, the comparison would never describe the list being
                    // combined.
                    e = System.Threading.Interlocked.CompareExchange<SpeichereBenutzerCompletedEventHandler>(ref this.py, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from py.
            remove {
                SpeichereBenutzerCompletedEventHandler e = this.py;
                SpeichereBenutzerCompletedEventHandler t;
                do {
                    t = e;
                    // When the result is null because the last handler left, CompareExchange
                    // stores null. Later adds then start again from the empty case.
                    SpeichereBenutzerCompletedEventHandler @as = ((SpeichereBenutzerCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereBenutzerCompletedEventHandler>(ref this.py, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event TreatMessengerCompletedEventHandler TreatMessengerCompleted {
            // Subscription on pz, following the compare-and-swap loop described for the first
            // event.
            add {
                TreatMessengerCompletedEventHandler e = this.pz;
                TreatMessengerCompletedEventHandler t;
                do {
                    t = e;
                    // Combining a multicast value appends all of its entries in their existing
                    // order. For t = a and value = b+c, the result is a+b+c.
                    TreatMessengerCompletedEventHandler @as = ((TreatMessengerCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<TreatMessengerCompletedEventHandler>(ref this.pz, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from pz.
            remove {
                TreatMessengerCompletedEventHandler e = this.pz;
                TreatMessengerCompletedEventHandler t;
                do {
                    t = e;
                    // A multicast value is removed only when its whole list appears consecutively
                    // in t, as in the contiguous-run rule above.
                    TreatMessengerCompletedEventHandler @as = ((TreatMessengerCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<TreatMessengerCompletedEventHandler>(ref this.pz, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event TreatPhoneNumberCompletedEventHandler TreatPhoneNumberCompleted {
            // Subscription on qa.
            add {
                TreatPhoneNumberCompletedEventHandler e = this.qa;
                TreatPhoneNumberCompletedEventHandler t;
                do {
                    t = e;
                    TreatPhoneNumberCompletedEventHandler @as = ((TreatPhoneNumberCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // The exchange is atomic with respect to other CompareExchange calls on qa.
                    // Two subscribers can therefore never both succeed against the same snapshot.
                    e = System.Threading.Interlocked.CompareExchange<TreatPhoneNumberCompletedEventHandler>(ref this.qa, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qa.
            remove {
                TreatPhoneNumberCompletedEventHandler e = this.qa;
                TreatPhoneNumberCompletedEventHandler t;
                do {
                    t = e;
                    // Remove never alters t. A failed exchange simply leaves qa with whatever the
                    // winning thread wrote.
                    TreatPhoneNumberCompletedEventHandler @as = ((TreatPhoneNumberCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<TreatPhoneNumberCompletedEventHandler>(ref this.qa, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event TreatMessengerBenutzerZuordnungCompletedEventHandler TreatMessengerBenutzerZuordnungCompleted {
            // Subscription on qb.
            add {
                TreatMessengerBenutzerZuordnungCompletedEventHandler e = this.qb;
                TreatMessengerBenutzerZuordnungCompletedEventHandler t;
                do {
                    t = e;
                    // The order of two concurrent additions is whichever exchange lands first, not
                    // the order in which the callers started.
                    TreatMessengerBenutzerZuordnungCompletedEventHandler @as = ((TreatMessengerBenutzerZuordnungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<TreatMessengerBenutzerZuordnungCompletedEventHandler>(ref this.qb, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qb.
            remove {
                TreatMessengerBenutzerZuordnungCompletedEventHandler e = this.qb;
                TreatMessengerBenutzerZuordnungCompletedEventHandler t;
                do {
                    t = e;
                    TreatMessengerBenutzerZuordnungCompletedEventHandler @as = ((TreatMessengerBenutzerZuordnungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    // A returned value different from t restarts the pass with that value, so a
                    // concurrent add is folded in before value is removed again.
                    e = System.Threading.Interlocked.CompareExchange<TreatMessengerBenutzerZuordnungCompletedEventHandler>(ref this.qb, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event TreatPhoneNumberBenutzerZuordnungCompletedEventHandler TreatPhoneNumberBenutzerZuordnungCompleted {
            // Subscription on qc.
            add {
                TreatPhoneNumberBenutzerZuordnungCompletedEventHandler e = this.qc;
                TreatPhoneNumberBenutzerZuordnungCompletedEventHandler t;
                do {
                    t = e;
                    // Adding the same handler that is already present is allowed and produces a
                    // second entry, so the handler will run twice per invocation.
                    TreatPhoneNumberBenutzerZuordnungCompletedEventHandler @as = ((TreatPhoneNumberBenutzerZuordnungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<TreatPhoneNumberBenutzerZuordnungCompletedEventHandler>(ref this.qc, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qc, with one retry per interfering write.
            remove {
                TreatPhoneNumberBenutzerZuordnungCompletedEventHandler e = this.qc;
                TreatPhoneNumberBenutzerZuordnungCompletedEventHandler t;
                do {
                    t = e;
                    // With qc = a, removing a yields null rather than an empty delegate. Anything
                    // reading qc must therefore treat null as no subscribers.
                    TreatPhoneNumberBenutzerZuordnungCompletedEventHandler @as = ((TreatPhoneNumberBenutzerZuordnungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<TreatPhoneNumberBenutzerZuordnungCompletedEventHandler>(ref this.qc, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event SpeichereBenutzerModulzuweisungCompletedEventHandler SpeichereBenutzerModulzuweisungCompleted {
            // Subscription on qd.
            add {
                SpeichereBenutzerModulzuweisungCompletedEventHandler e = this.qd;
                SpeichereBenutzerModulzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    SpeichereBenutzerModulzuweisungCompletedEventHandler @as = ((SpeichereBenutzerModulzuweisungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // The generic CompareExchange overload keeps the field's handler type, so no
                    // cast is needed on its result.
                    e = System.Threading.Interlocked.CompareExchange<SpeichereBenutzerModulzuweisungCompletedEventHandler>(ref this.qd, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qd.
            remove {
                SpeichereBenutzerModulzuweisungCompletedEventHandler e = this.qd;
                SpeichereBenutzerModulzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    // If value is the exact delegate currently stored as the whole list, Remove
                    // returns null and qd is cleared.
                    SpeichereBenutzerModulzuweisungCompletedEventHandler @as = ((SpeichereBenutzerModulzuweisungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereBenutzerModulzuweisungCompletedEventHandler>(ref this.qd, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event SpeichereAbteilungCompletedEventHandler SpeichereAbteilungCompleted {
            // Subscription on qe.
            add {
                SpeichereAbteilungCompletedEventHandler e = this.qe;
                SpeichereAbteilungCompletedEventHandler t;
                do {
                    t = e;
                    // Combine(null, null) returns null, so adding null to an empty event leaves qe
                    // null.
                    SpeichereAbteilungCompletedEventHandler @as = ((SpeichereAbteilungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereAbteilungCompletedEventHandler>(ref this.qe, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qe.
            remove {
                SpeichereAbteilungCompletedEventHandler e = this.qe;
                SpeichereAbteilungCompletedEventHandler t;
                do {
                    t = e;
                    SpeichereAbteilungCompletedEventHandler @as = ((SpeichereAbteilungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    // Success requires qe to still reference t at the moment of the exchange. Any
                    // add or remove elsewhere on this event in the meantime forces another pass.
                    e = System.Threading.Interlocked.CompareExchange<SpeichereAbteilungCompletedEventHandler>(ref this.qe, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetStandortProfilzuweisungCompletedEventHandler GetStandortProfilzuweisungCompleted {
            // Subscription on qf.
            add {
                GetStandortProfilzuweisungCompletedEventHandler e = this.qf;
                GetStandortProfilzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    GetStandortProfilzuweisungCompletedEventHandler @as = ((GetStandortProfilzuweisungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // The loop runs once when uncontended: one read, one Combine and one
                    // successful exchange.
                    e = System.Threading.Interlocked.CompareExchange<GetStandortProfilzuweisungCompletedEventHandler>(ref this.qf, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qf.
            remove {
                GetStandortProfilzuweisungCompletedEventHandler e = this.qf;
                GetStandortProfilzuweisungCompletedEventHandler t;
                do {
                    t = e;
                    // Removing a handler that was never added costs one pass and writes back the
                    // same reference.
                    GetStandortProfilzuweisungCompletedEventHandler @as = ((GetStandortProfilzuweisungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetStandortProfilzuweisungCompletedEventHandler>(ref this.qf, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event SpeichereProfilCompletedEventHandler SpeichereProfilCompleted {
            // Subscription on qg.
            add {
                SpeichereProfilCompletedEventHandler e = this.qg;
                SpeichereProfilCompletedEventHandler t;
                do {
                    t = e;
                    // With qg = a+b and value = c, the new list is a+b+c, and c runs last.
                    SpeichereProfilCompletedEventHandler @as = ((SpeichereProfilCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereProfilCompletedEventHandler>(ref this.qg, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qg.
            remove {
                SpeichereProfilCompletedEventHandler e = this.qg;
                SpeichereProfilCompletedEventHandler t;
                do {
                    t = e;
                    // With qg = a+b+c and value = b, the result is a+c, keeping the remaining
                    // order intact.
                    SpeichereProfilCompletedEventHandler @as = ((SpeichereProfilCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereProfilCompletedEventHandler>(ref this.qg, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetAbteilungListeCompletedEventHandler GetAbteilungListeCompleted {
            // Subscription on qh.
            add {
                GetAbteilungListeCompletedEventHandler e = this.qh;
                GetAbteilungListeCompletedEventHandler t;
                do {
                    t = e;
                    GetAbteilungListeCompletedEventHandler @as = ((GetAbteilungListeCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // Worked case: two threads both read null and both build their own handler.
                    // The first exchange stores it; the second sees a non-null return, recombines,
                    // and stores both.
                    e = System.Threading.Interlocked.CompareExchange<GetAbteilungListeCompletedEventHandler>(ref this.qh, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qh.
            remove {
                GetAbteilungListeCompletedEventHandler e = this.qh;
                GetAbteilungListeCompletedEventHandler t;
                do {
                    t = e;
                    // Delegate equality, not reference identity, decides whether value matches an
                    // entry. A separately created delegate for the same method and target
                    // therefore still removes it.
                    GetAbteilungListeCompletedEventHandler @as = ((GetAbteilungListeCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetAbteilungListeCompletedEventHandler>(ref this.qh, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetStandortProfilNamenCompletedEventHandler GetStandortProfilNamenCompleted {
            // Subscription on qi.
            add {
                GetStandortProfilNamenCompletedEventHandler e = this.qi;
                GetStandortProfilNamenCompletedEventHandler t;
                do {
                    t = e;
                    // Combine leaves t intact, so a thread that captured qi earlier keeps its old
                    // list unaffected by this change.
                    GetStandortProfilNamenCompletedEventHandler @as = ((GetStandortProfilNamenCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetStandortProfilNamenCompletedEventHandler>(ref this.qi, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qi.
            remove {
                GetStandortProfilNamenCompletedEventHandler e = this.qi;
                GetStandortProfilNamenCompletedEventHandler t;
                do {
                    t = e;
                    GetStandortProfilNamenCompletedEventHandler @as = ((GetStandortProfilNamenCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    // A failing exchange here writes nothing. Retrying therefore cannot remove the
                    // handler twice.
                    e = System.Threading.Interlocked.CompareExchange<GetStandortProfilNamenCompletedEventHandler>(ref this.qi, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event GetProfilListeCompletedEventHandler GetProfilListeCompleted {
            // Subscription on qj.
            add {
                GetProfilListeCompletedEventHandler e = this.qj;
                GetProfilListeCompletedEventHandler t;
                do {
                    t = e;
                    GetProfilListeCompletedEventHandler @as = ((GetProfilListeCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // Publishing succeeds only against the snapshot just used. This is why the
                    // combine must be repeated inside the loop rather than computed once before
                    // it.
                    e = System.Threading.Interlocked.CompareExchange<GetProfilListeCompletedEventHandler>(ref this.qj, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qj.
            remove {
                GetProfilListeCompletedEventHandler e = this.qj;
                GetProfilListeCompletedEventHandler t;
                do {
                    t = e;
                    // Remove with both arguments null returns null, so an empty event stays empty.
                    GetProfilListeCompletedEventHandler @as = ((GetProfilListeCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<GetProfilListeCompletedEventHandler>(ref this.qj, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event SpeichereLizenzCompletedEventHandler SpeichereLizenzCompleted {
            // Subscription on qk.
            add {
                SpeichereLizenzCompletedEventHandler e = this.qk;
                SpeichereLizenzCompletedEventHandler t;
                do {
                    t = e;
                    // Repeated subscription of one handler grows the list each time. Three adds of
                    // h give h+h+h.
                    SpeichereLizenzCompletedEventHandler @as = ((SpeichereLizenzCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereLizenzCompletedEventHandler>(ref this.qk, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qk.
            remove {
                SpeichereLizenzCompletedEventHandler e = this.qk;
                SpeichereLizenzCompletedEventHandler t;
                do {
                    t = e;
                    // Continuing that example, one removal of h leaves h+h, so three removals are
                    // needed to empty qk.
                    SpeichereLizenzCompletedEventHandler @as = ((SpeichereLizenzCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<SpeichereLizenzCompletedEventHandler>(ref this.qk, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event LoescheLizenzCompletedEventHandler LoescheLizenzCompleted {
            // Subscription on ql.
            add {
                LoescheLizenzCompletedEventHandler e = this.ql;
                LoescheLizenzCompletedEventHandler t;
                do {
                    t = e;
                    LoescheLizenzCompletedEventHandler @as = ((LoescheLizenzCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // The value stored is exactly @as. No copy is made, and later changes replace
                    // the reference rather than editing this delegate.
                    e = System.Threading.Interlocked.CompareExchange<LoescheLizenzCompletedEventHandler>(ref this.ql, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from ql.
            remove {
                LoescheLizenzCompletedEventHandler e = this.ql;
                LoescheLizenzCompletedEventHandler t;
                do {
                    t = e;
                    LoescheLizenzCompletedEventHandler @as = ((LoescheLizenzCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    // Once e equals t the exchange has taken effect and the loop ends, with ql
                    // holding the reduced list or null.
                    e = System.Threading.Interlocked.CompareExchange<LoescheLizenzCompletedEventHandler>(ref this.ql, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event LoescheAbteilungCompletedEventHandler LoescheAbteilungCompleted {
            // Subscription on qm.
            add {
                LoescheAbteilungCompletedEventHandler e = this.qm;
                LoescheAbteilungCompletedEventHandler t;
                do {
                    t = e;
                    // Because Combine is declared with Delegate parameters, the cast back to the
                    // handler type is what lets @as be stored in the strongly typed field qm.
                    LoescheAbteilungCompletedEventHandler @as = ((LoescheAbteilungCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<LoescheAbteilungCompletedEventHandler>(ref this.qm, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qm.
            remove {
                LoescheAbteilungCompletedEventHandler e = this.qm;
                LoescheAbteilungCompletedEventHandler t;
                do {
                    t = e;
                    LoescheAbteilungCompletedEventHandler @as = ((LoescheAbteilungCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    // Concurrent removals of two different handlers both succeed, one after the
                    // other. Whichever loses retries against the list the winner left behind.
                    e = System.Threading.Interlocked.CompareExchange<LoescheAbteilungCompletedEventHandler>(ref this.qm, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event LoescheRolleCompletedEventHandler LoescheRolleCompleted {
            // Subscription on qn.
            add {
                LoescheRolleCompletedEventHandler e = this.qn;
                LoescheRolleCompletedEventHandler t;
                do {
                    t = e;
                    LoescheRolleCompletedEventHandler @as = ((LoescheRolleCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // Contention affects only qn. Threads subscribing to other events here use
                    // other fields and never make this loop retry.
                    e = System.Threading.Interlocked.CompareExchange<LoescheRolleCompletedEventHandler>(ref this.qn, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qn.
            remove {
                LoescheRolleCompletedEventHandler e = this.qn;
                LoescheRolleCompletedEventHandler t;
                do {
                    t = e;
                    // Removing every handler in any order ends with qn null, the same state as
                    // before the first add.
                    LoescheRolleCompletedEventHandler @as = ((LoescheRolleCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<LoescheRolleCompletedEventHandler>(ref this.qn, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event LoescheStandortCompletedEventHandler LoescheStandortCompleted {
            // Subscription on qo.
            add {
                LoescheStandortCompletedEventHandler e = this.qo;
                LoescheStandortCompletedEventHandler t;
                do {
                    t = e;
                    // If value is null, @as is t, and the exchange rewrites the same reference
                    // without visible effect.
                    LoescheStandortCompletedEventHandler @as = ((LoescheStandortCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<LoescheStandortCompletedEventHandler>(ref this.qo, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qo.
            remove {
                LoescheStandortCompletedEventHandler e = this.qo;
                LoescheStandortCompletedEventHandler t;
                do {
                    t = e;
                    LoescheStandortCompletedEventHandler @as = ((LoescheStandortCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    // A lost race costs only another Remove on the newer list. No lock is held, so
                    // other threads are never blocked while this retries.
                    e = System.Threading.Interlocked.CompareExchange<LoescheStandortCompletedEventHandler>(ref this.qo, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event LoescheModulCompletedEventHandler LoescheModulCompleted {
            // Subscription on qp.
            add {
                LoescheModulCompletedEventHandler e = this.qp;
                LoescheModulCompletedEventHandler t;
                do {
                    t = e;
                    LoescheModulCompletedEventHandler @as = ((LoescheModulCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // Another thread's successful exchange between the read and this call makes it
                    // fail. The following pass includes that thread's change.
                    e = System.Threading.Interlocked.CompareExchange<LoescheModulCompletedEventHandler>(ref this.qp, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qp.
            remove {
                LoescheModulCompletedEventHandler e = this.qp;
                LoescheModulCompletedEventHandler t;
                do {
                    t = e;
                    // For qp = a+b and value = b+a, no contiguous match exists, so qp stays a+b.
                    LoescheModulCompletedEventHandler @as = ((LoescheModulCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<LoescheModulCompletedEventHandler>(ref this.qp, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }

        /// <remarks/>
        public event LoescheProfilCompletedEventHandler LoescheProfilCompleted {
            // Subscription on qq, the last of these events, with the same retry loop as all the
            // others.
            add {
                LoescheProfilCompletedEventHandler e = this.qq;
                LoescheProfilCompletedEventHandler t;
                do {
                    t = e;
                    LoescheProfilCompletedEventHandler @as = ((LoescheProfilCompletedEventHandler)((object)(System.Delegate.Combine(t, value))));
                    // The first successful exchange on an empty qq stores value itself, and later
                    // adds append after it.
                    e = System.Threading.Interlocked.CompareExchange<LoescheProfilCompletedEventHandler>(ref this.qq, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
            // Unsubscribes from qq.
            remove {
                LoescheProfilCompletedEventHandler e = this.qq;
                LoescheProfilCompletedEventHandler t;
                do {
                    t = e;
                    // If the same handler was added by two callers, one of them unsubscribing
                    // removes the later entry, and the handler remains subscribed once.
                    LoescheProfilCompletedEventHandler @as = ((LoescheProfilCompletedEventHandler)((object)(System.Delegate.Remove(t, value))));
                    e = System.Threading.Interlocked.CompareExchange<LoescheProfilCompletedEventHandler>(ref this.qq, @as, t);
                }
                while ((object.ReferenceEquals(e, t) == false));
            }
        }
    }
}
