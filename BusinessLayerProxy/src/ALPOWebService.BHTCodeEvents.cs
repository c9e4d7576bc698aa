/*
 * Exposes twenty-six public events on this SOAP client class, each with its own add and remove
 * accessors that keep the event's handler list in a separate delegate field, qr through qz and
 * then ra through rq. Every accessor follows one lock-free pattern: take a snapshot of the field,
 * build a new immutable delegate with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange, retrying if another thread changed the field in between. Because no
 * lock is taken, subscribing and unsubscribing from several threads cannot lose an update. No
 * accessor reads or writes another event's field. The accessors only maintain the lists and never
 * invoke the handlers.
 */
namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LoescheBenutzerCompletedEventHandler LoescheBenutzerCompleted {
            // Adds value to the handler list in qr without a lock. Each pass builds a new delegate
            // from a snapshot and publishes it only if qr has not changed since that snapshot was
            // taken.
            add {
                LoescheBenutzerCompletedEventHandler previous;
                // qr is read once before the loop. Later passes take the fresh value that
                // CompareExchange hands back, so the field is never read again directly.
                LoescheBenutzerCompletedEventHandler current = qr;
                do {
                    previous = current;
                    // Delegate.Combine leaves previous untouched and returns a new delegate. With
                    // previous null and value A it returns A; with previous A it returns a list
                    // that calls A and then value.
                    LoescheBenutzerCompletedEventHandler combined = ((LoescheBenutzerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores combined only if qr still refers to previous, and in
                    // every case it returns what qr held just before. So current equals previous
                    // exactly when this pass won.
                    current = System.Threading.Interlocked.CompareExchange(ref qr, combined, previous);
                }
                while ((current != previous));
            }
            // Removes value from qr with the same retry loop, so a concurrent add or remove on
            // this event is never overwritten.
            remove {
                LoescheBenutzerCompletedEventHandler previous;
                LoescheBenutzerCompletedEventHandler current = qr;
                do {
                    previous = current;
                    // Delegate.Remove deletes the last occurrence of value. For a list A, B, A and
                    // value A the result is A, B; if value is absent, the result is previous
                    // itself.
                    LoescheBenutzerCompletedEventHandler remaining = ((LoescheBenutzerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // After a lost race, current carries the newer list, which becomes previous on
                    // the next pass. The removal is then reapplied to that list rather than to
                    // stale data.
                    current = System.Threading.Interlocked.CompareExchange(ref qr, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheMandantCompletedEventHandler LoescheMandantCompleted {
            // Race example: thread one takes the snapshot null and builds A, but thread two stores
            // B first. The exchange then returns B, which differs from null, so thread one loops
            // and stores the list B, A.
            add {
                LoescheMandantCompletedEventHandler previous;
                LoescheMandantCompletedEventHandler current = qs;
                do {
                    previous = current;
                    LoescheMandantCompletedEventHandler combined = ((LoescheMandantCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Nothing is written when the exchange fails, so the discarded combined
                    // delegate has no effect and is simply rebuilt on the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref qs, combined, previous);
                }
                while ((current != previous));
            }
            // Removing the only remaining handler makes Delegate.Remove return null, so qs goes
            // back to holding no handlers at all.
            remove {
                LoescheMandantCompletedEventHandler previous;
                LoescheMandantCompletedEventHandler current = qs;
                do {
                    previous = current;
                    // Example: qs holds A, B and value is C, which was never added. Remove returns
                    // previous unchanged, and the exchange writes the same delegate back.
                    LoescheMandantCompletedEventHandler remaining = ((LoescheMandantCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qs, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetModulListeCompletedEventHandler GetModulListeCompleted {
            // Subscribing the same handler twice stores it twice, because Combine does not check
            // for duplicates. One raise of the list then calls that handler twice.
            add {
                GetModulListeCompletedEventHandler previous;
                GetModulListeCompletedEventHandler current = qt;
                do {
                    previous = current;
                    GetModulListeCompletedEventHandler combined = ((GetModulListeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qt, combined, previous);
                }
                while ((current != previous));
            }
            // One removal takes away one copy. With qt holding A, A, removing A leaves A, so a
            // caller that subscribed twice must unsubscribe twice.
            remove {
                GetModulListeCompletedEventHandler previous;
                GetModulListeCompletedEventHandler current = qt;
                do {
                    previous = current;
                    GetModulListeCompletedEventHandler remaining = ((GetModulListeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The loop condition that follows exits once current matches previous, which
                    // is how a successful write is recognised.
                    current = System.Threading.Interlocked.CompareExchange(ref qt, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetSpracheCompletedEventHandler GetSpracheCompleted {
            // If value is null, Combine returns previous. The exchange then writes the same
            // delegate back and the loop ends after one pass with qu unchanged.
            add {
                GetSpracheCompletedEventHandler previous;
                GetSpracheCompletedEventHandler current = qu;
                do {
                    previous = current;
                    GetSpracheCompletedEventHandler combined = ((GetSpracheCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qu, combined, previous);
                }
                while ((current != previous));
            }
            // Removing a null value also returns previous, so unsubscribing null leaves qu as it
            // was.
            remove {
                GetSpracheCompletedEventHandler previous;
                GetSpracheCompletedEventHandler current = qu;
                do {
                    previous = current;
                    // When qu itself is null, Remove returns null whatever value is, so removing
                    // from an event with no subscribers leaves it empty.
                    GetSpracheCompletedEventHandler remaining = ((GetSpracheCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qu, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetSchuppencodesCompletedEventHandler GetSchuppencodesCompleted {
            // An add here races only with other changes to qv, never with the accessors of the
            // other events in this class.
            add {
                GetSchuppencodesCompletedEventHandler previous;
                GetSchuppencodesCompletedEventHandler current = qv;
                do {
                    previous = current;
                    // Combine is declared to return the base Delegate, so its result is cast back
                    // to the event's own delegate type. Both operands share that type, so the cast
                    // holds.
                    GetSchuppencodesCompletedEventHandler combined = ((GetSchuppencodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qv, combined, previous);
                }
                while ((current != previous));
            }
            // Removing a handler that was never added to qv does not fail; the list is just
            // written back as it was.
            remove {
                GetSchuppencodesCompletedEventHandler previous;
                GetSchuppencodesCompletedEventHandler current = qv;
                do {
                    previous = current;
                    GetSchuppencodesCompletedEventHandler remaining = ((GetSchuppencodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qv, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event SpeichereSchuppenCompletedEventHandler SpeichereSchuppenCompleted {
            // A value that is itself multicast is appended whole. Adding a list X, Y to qw holding
            // A gives A, X, Y.
            add {
                SpeichereSchuppenCompletedEventHandler previous;
                SpeichereSchuppenCompletedEventHandler current = qw;
                do {
                    previous = current;
                    SpeichereSchuppenCompletedEventHandler combined = ((SpeichereSchuppenCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qw, combined, previous);
                }
                while ((current != previous));
            }
            // A multicast value is removed only as a contiguous run. From A, X, Y, removing X, Y
            // gives A, but from X, A, Y nothing is removed.
            remove {
                SpeichereSchuppenCompletedEventHandler previous;
                SpeichereSchuppenCompletedEventHandler current = qw;
                do {
                    previous = current;
                    // Remove does not change previous, so on a retry the result is always computed
                    // from the latest snapshot only.
                    SpeichereSchuppenCompletedEventHandler remaining = ((SpeichereSchuppenCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qw, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheSchuppenCompletedEventHandler LoescheSchuppenCompleted {
            // Delegates are immutable, so a thread reading qx while this add runs sees either the
            // list before or the list after, never a partly built one.
            add {
                LoescheSchuppenCompletedEventHandler previous;
                LoescheSchuppenCompletedEventHandler current = qx;
                do {
                    previous = current;
                    LoescheSchuppenCompletedEventHandler combined = ((LoescheSchuppenCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qx, combined, previous);
                }
                while ((current != previous));
            }
            // The remove pass mirrors the add pass step for step; only the delegate operation
            // differs. Both keep the rule of publishing to qx only if it is unchanged.
            remove {
                LoescheSchuppenCompletedEventHandler previous;
                LoescheSchuppenCompletedEventHandler current = qx;
                do {
                    previous = current;
                    // Removal matches handlers by target and method. A new delegate that wraps the
                    // same method on the same object therefore removes an earlier subscription
                    // that matches it.
                    LoescheSchuppenCompletedEventHandler remaining = ((LoescheSchuppenCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qx, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetISOCodesCompletedEventHandler GetISOCodesCompleted {
            // previous is declared outside the loop body because the while condition after the
            // body has to compare it with current.
            add {
                GetISOCodesCompletedEventHandler previous;
                GetISOCodesCompletedEventHandler current = qy;
                do {
                    previous = current;
                    GetISOCodesCompletedEventHandler combined = ((GetISOCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A pass fails only when another thread wrote qy between the snapshot and this
                    // call. Each failure means some other change succeeded, so the threads as a
                    // whole keep making progress.
                    current = System.Threading.Interlocked.CompareExchange(ref qy, combined, previous);
                }
                while ((current != previous));
            }
            // Calling this more times than value was added is allowed; the surplus calls leave qy
            // unchanged.
            remove {
                GetISOCodesCompletedEventHandler previous;
                GetISOCodesCompletedEventHandler current = qy;
                do {
                    previous = current;
                    GetISOCodesCompletedEventHandler remaining = ((GetISOCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qy, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event SpeichereISOCodeCompletedEventHandler SpeichereISOCodeCompleted {
            // Handlers are kept in subscription order. After adding A and then B to qz the stored
            // list is A, B, and a later add puts C after both.
            add {
                SpeichereISOCodeCompletedEventHandler previous;
                SpeichereISOCodeCompletedEventHandler current = qz;
                do {
                    previous = current;
                    SpeichereISOCodeCompletedEventHandler combined = ((SpeichereISOCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref qz, combined, previous);
                }
                while ((current != previous));
            }
            // Removing from the middle keeps the order of the rest: qz holding A, B, C, minus B,
            // becomes A, C.
            remove {
                SpeichereISOCodeCompletedEventHandler previous;
                SpeichereISOCodeCompletedEventHandler current = qz;
                do {
                    previous = current;
                    SpeichereISOCodeCompletedEventHandler remaining = ((SpeichereISOCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // If another thread removed value first, this pass sees the newer list without
                    // it. Remove then changes nothing, and the exchange succeeds with that list.
                    current = System.Threading.Interlocked.CompareExchange(ref qz, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheIsoCodeCompletedEventHandler LoescheIsoCodeCompleted {
            // Under contention the loop may run several times, but each pass does a bounded amount
            // of work before it retries.
            add {
                LoescheIsoCodeCompletedEventHandler previous;
                LoescheIsoCodeCompletedEventHandler current = ra;
                do {
                    previous = current;
                    LoescheIsoCodeCompletedEventHandler combined = ((LoescheIsoCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The returned value, not a second read of ra, drives the loop. The check and
                    // the next snapshot therefore come from one atomic operation.
                    current = System.Threading.Interlocked.CompareExchange(ref ra, combined, previous);
                }
                while ((current != previous));
            }
            // If the list is empty after the removal, ra becomes null rather than holding an empty
            // delegate.
            remove {
                LoescheIsoCodeCompletedEventHandler previous;
                LoescheIsoCodeCompletedEventHandler current = ra;
                do {
                    previous = current;
                    LoescheIsoCodeCompletedEventHandler remaining = ((LoescheIsoCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ra, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetLaenderCodesCompletedEventHandler GetLaenderCodesCompleted {
            // Two threads adding A and B to an empty rb at the same time end with either A, B or
            // B, A, depending on which exchange lands first. Both handlers are kept.
            add {
                GetLaenderCodesCompletedEventHandler previous;
                GetLaenderCodesCompletedEventHandler current = rb;
                do {
                    previous = current;
                    GetLaenderCodesCompletedEventHandler combined = ((GetLaenderCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rb, combined, previous);
                }
                while ((current != previous));
            }
            // An add racing with this remove can only force a retry here; it can never undo the
            // other thread's change to rb.
            remove {
                GetLaenderCodesCompletedEventHandler previous;
                GetLaenderCodesCompletedEventHandler current = rb;
                do {
                    previous = current;
                    GetLaenderCodesCompletedEventHandler remaining = ((GetLaenderCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rb, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event IstEULandCompletedEventHandler IstEULandCompleted {
            // Subscribing with += runs this accessor with the handler as value. When no other
            // thread touches rc, the loop completes on its first pass.
            add {
                IstEULandCompletedEventHandler previous;
                IstEULandCompletedEventHandler current = rc;
                do {
                    previous = current;
                    IstEULandCompletedEventHandler combined = ((IstEULandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rc, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                IstEULandCompletedEventHandler previous;
                IstEULandCompletedEventHandler current = rc;
                do {
                    previous = current;
                    IstEULandCompletedEventHandler remaining = ((IstEULandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // On the uncontended path this exchange returns previous at once, so a removal
                    // costs one snapshot, one Remove and one atomic exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref rc, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event SpeichereLeanderCodeCompletedEventHandler SpeichereLeanderCodeCompleted {
            // The new delegate is a fresh object, so any earlier copy of rd held elsewhere keeps
            // its old set of handlers.
            add {
                SpeichereLeanderCodeCompletedEventHandler previous;
                SpeichereLeanderCodeCompletedEventHandler current = rd;
                do {
                    previous = current;
                    SpeichereLeanderCodeCompletedEventHandler combined = ((SpeichereLeanderCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rd, combined, previous);
                }
                while ((current != previous));
            }
            // A copy of rd taken before this call still contains value and would still call it.
            remove {
                SpeichereLeanderCodeCompletedEventHandler previous;
                SpeichereLeanderCodeCompletedEventHandler current = rd;
                do {
                    previous = current;
                    SpeichereLeanderCodeCompletedEventHandler remaining = ((SpeichereLeanderCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rd, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheLaenderCodeCompletedEventHandler LoescheLaenderCodeCompleted {
            // combined is built before the exchange, so the only shared write in a pass is the
            // single CompareExchange.
            add {
                LoescheLaenderCodeCompletedEventHandler previous;
                LoescheLaenderCodeCompletedEventHandler current = re;
                do {
                    previous = current;
                    LoescheLaenderCodeCompletedEventHandler combined = ((LoescheLaenderCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref re, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                LoescheLaenderCodeCompletedEventHandler previous;
                LoescheLaenderCodeCompletedEventHandler current = re;
                do {
                    previous = current;
                    // Example: re holds A, B, C and value is the list B, C. The run B, C is found
                    // at the end and removed, leaving A.
                    LoescheLaenderCodeCompletedEventHandler remaining = ((LoescheLaenderCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref re, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetLanbeViasartCodesCompletedEventHandler GetLanbeViasartCodesCompleted {
            // If value is already last in rf, it is appended again rather than merged with the
            // existing copy.
            add {
                GetLanbeViasartCodesCompletedEventHandler previous;
                GetLanbeViasartCodesCompletedEventHandler current = rf;
                do {
                    previous = current;
                    GetLanbeViasartCodesCompletedEventHandler combined = ((GetLanbeViasartCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rf, combined, previous);
                }
                while ((current != previous));
            }
            // When rf holds only A and value is A, Remove yields null and the exchange stores
            // null.
            remove {
                GetLanbeViasartCodesCompletedEventHandler previous;
                GetLanbeViasartCodesCompletedEventHandler current = rf;
                do {
                    previous = current;
                    GetLanbeViasartCodesCompletedEventHandler remaining = ((GetLanbeViasartCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rf, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event SpeichereLanbeViasartCodesCompletedEventHandler SpeichereLanbeViasartCodesCompleted {
            // Repeated attempts reuse the same value but rebuild combined each time from the
            // latest list in rg.
            add {
                SpeichereLanbeViasartCodesCompletedEventHandler previous;
                SpeichereLanbeViasartCodesCompletedEventHandler current = rg;
                do {
                    previous = current;
                    SpeichereLanbeViasartCodesCompletedEventHandler combined = ((SpeichereLanbeViasartCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rg, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                SpeichereLanbeViasartCodesCompletedEventHandler previous;
                SpeichereLanbeViasartCodesCompletedEventHandler current = rg;
                do {
                    previous = current;
                    SpeichereLanbeViasartCodesCompletedEventHandler remaining = ((SpeichereLanbeViasartCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A successful exchange means rg held previous at that instant, so the stored
                    // remaining reflects every change made before it.
                    current = System.Threading.Interlocked.CompareExchange(ref rg, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheLanbeViasartCodeCompletedEventHandler LoescheLanbeViasartCodeCompleted {
            // No handler stored by another thread between the snapshot and the write can be lost,
            // because such a write makes the exchange fail and the pass repeat.
            add {
                LoescheLanbeViasartCodeCompletedEventHandler previous;
                LoescheLanbeViasartCodeCompletedEventHandler current = rh;
                do {
                    previous = current;
                    LoescheLanbeViasartCodeCompletedEventHandler combined = ((LoescheLanbeViasartCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rh, combined, previous);
                }
                while ((current != previous));
            }
            // With rh holding A, B, A, two removals of A leave B: the first removes the later
            // copy, giving A, B, and the second removes the remaining one.
            remove {
                LoescheLanbeViasartCodeCompletedEventHandler previous;
                LoescheLanbeViasartCodeCompletedEventHandler current = rh;
                do {
                    previous = current;
                    LoescheLanbeViasartCodeCompletedEventHandler remaining = ((LoescheLanbeViasartCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rh, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetBHTIMDGCodesCompletedEventHandler GetBHTIMDGCodesCompleted {
            // current starts as the snapshot and is replaced on each lost race, so the loop never
            // works on a list older than the last exchange.
            add {
                GetBHTIMDGCodesCompletedEventHandler previous;
                GetBHTIMDGCodesCompletedEventHandler current = ri;
                do {
                    previous = current;
                    GetBHTIMDGCodesCompletedEventHandler combined = ((GetBHTIMDGCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ri, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                GetBHTIMDGCodesCompletedEventHandler previous;
                GetBHTIMDGCodesCompletedEventHandler current = ri;
                do {
                    previous = current;
                    // remaining is null when value matches the whole list, for example ri holding
                    // A, B and value the list A, B.
                    GetBHTIMDGCodesCompletedEventHandler remaining = ((GetBHTIMDGCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ri, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event SpeichereIMDGCodesCompletedEventHandler SpeichereIMDGCodesCompleted {
            // The caller gets no result. On return, value was present in rj at least at the moment
            // of the successful exchange.
            add {
                SpeichereIMDGCodesCompletedEventHandler previous;
                SpeichereIMDGCodesCompletedEventHandler current = rj;
                do {
                    previous = current;
                    SpeichereIMDGCodesCompletedEventHandler combined = ((SpeichereIMDGCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rj, combined, previous);
                }
                while ((current != previous));
            }
            // Nothing stops another thread from adding value to rj again immediately after this
            // removal.
            remove {
                SpeichereIMDGCodesCompletedEventHandler previous;
                SpeichereIMDGCodesCompletedEventHandler current = rj;
                do {
                    previous = current;
                    SpeichereIMDGCodesCompletedEventHandler remaining = ((SpeichereIMDGCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rj, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheIMDGUNCodeCompletedEventHandler LoescheIMDGUNCodeCompleted {
            // This accessor holds no lock, so adding a handler from inside a handler of this event
            // cannot block on one. The new handler joins the stored list for later reads of rk.
            add {
                LoescheIMDGUNCodeCompletedEventHandler previous;
                LoescheIMDGUNCodeCompletedEventHandler current = rk;
                do {
                    previous = current;
                    LoescheIMDGUNCodeCompletedEventHandler combined = ((LoescheIMDGUNCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rk, combined, previous);
                }
                while ((current != previous));
            }
            // For the same reason, unsubscribing from within a handler cannot deadlock here, and
            // only later reads of rk see the change.
            remove {
                LoescheIMDGUNCodeCompletedEventHandler previous;
                LoescheIMDGUNCodeCompletedEventHandler current = rk;
                do {
                    previous = current;
                    LoescheIMDGUNCodeCompletedEventHandler remaining = ((LoescheIMDGUNCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rk, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetBHTContainerBartartCodesCompletedEventHandler GetBHTContainerBartartCodesCompleted {
            // The new handler always sits at the end of the list stored in rl.
            add {
                GetBHTContainerBartartCodesCompletedEventHandler previous;
                GetBHTContainerBartartCodesCompletedEventHandler current = rl;
                do {
                    previous = current;
                    GetBHTContainerBartartCodesCompletedEventHandler combined = ((GetBHTContainerBartartCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rl, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                GetBHTContainerBartartCodesCompletedEventHandler previous;
                GetBHTContainerBartartCodesCompletedEventHandler current = rl;
                do {
                    previous = current;
                    // Example: rl holds A, B and value is A. remaining is B, and the exchange
                    // publishes it if rl still holds A, B.
                    GetBHTContainerBartartCodesCompletedEventHandler remaining = ((GetBHTContainerBartartCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rl, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTContainerBartartCodesCompletedEventHandler SpeichereBHTContainerBartartCodesCompleted {
            // Three adds of A, B and C in turn from one thread produce the list A, B, C, since
            // each call completes before the next begins.
            add {
                SpeichereBHTContainerBartartCodesCompletedEventHandler previous;
                SpeichereBHTContainerBartartCodesCompletedEventHandler current = rm;
                do {
                    previous = current;
                    SpeichereBHTContainerBartartCodesCompletedEventHandler combined = ((SpeichereBHTContainerBartartCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rm, combined, previous);
                }
                while ((current != previous));
            }
            // If another thread appended D to rm in the meantime, the retry removes value from the
            // list that includes D, so D survives.
            remove {
                SpeichereBHTContainerBartartCodesCompletedEventHandler previous;
                SpeichereBHTContainerBartartCodesCompletedEventHandler current = rm;
                do {
                    previous = current;
                    SpeichereBHTContainerBartartCodesCompletedEventHandler remaining = ((SpeichereBHTContainerBartartCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rm, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheBHTContainerBartartCodeCompletedEventHandler LoescheBHTContainerBartartCodeCompleted {
            // The loop body has no side effects besides the exchange, so retrying it any number of
            // times is harmless.
            add {
                LoescheBHTContainerBartartCodeCompletedEventHandler previous;
                LoescheBHTContainerBartartCodeCompletedEventHandler current = rn;
                do {
                    previous = current;
                    LoescheBHTContainerBartartCodeCompletedEventHandler combined = ((LoescheBHTContainerBartartCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rn, combined, previous);
                }
                while ((current != previous));
            }
            // Removal from rn uses the same retry, whose only side effect is the exchange itself.
            remove {
                LoescheBHTContainerBartartCodeCompletedEventHandler previous;
                LoescheBHTContainerBartartCodeCompletedEventHandler current = rn;
                do {
                    previous = current;
                    LoescheBHTContainerBartartCodeCompletedEventHandler remaining = ((LoescheBHTContainerBartartCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rn, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event GetBHTWarenCodesCompletedEventHandler GetBHTWarenCodesCompleted {
            // If both ro and value are null, combined is null. The exchange stores null over null
            // and the loop ends.
            add {
                GetBHTWarenCodesCompletedEventHandler previous;
                GetBHTWarenCodesCompletedEventHandler current = ro;
                do {
                    previous = current;
                    GetBHTWarenCodesCompletedEventHandler combined = ((GetBHTWarenCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ro, combined, previous);
                }
                while ((current != previous));
            }
            // While ro is null, every pass yields null and the loop ends at once.
            remove {
                GetBHTWarenCodesCompletedEventHandler previous;
                GetBHTWarenCodesCompletedEventHandler current = ro;
                do {
                    previous = current;
                    GetBHTWarenCodesCompletedEventHandler remaining = ((GetBHTWarenCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ro, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTWarenCodesCompletedEventHandler SpeichereBHTWarenCodesCompleted {
            // Two threads adding the same handler to rp keep both copies, in the order their
            // exchanges land.
            add {
                SpeichereBHTWarenCodesCompletedEventHandler previous;
                SpeichereBHTWarenCodesCompletedEventHandler current = rp;
                do {
                    previous = current;
                    SpeichereBHTWarenCodesCompletedEventHandler combined = ((SpeichereBHTWarenCodesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rp, combined, previous);
                }
                while ((current != previous));
            }
            // If two threads each remove the only copy of a handler, it is removed once. The
            // second thread then finds nothing left to remove and writes the list back unchanged.
            remove {
                SpeichereBHTWarenCodesCompletedEventHandler previous;
                SpeichereBHTWarenCodesCompletedEventHandler current = rp;
                do {
                    previous = current;
                    SpeichereBHTWarenCodesCompletedEventHandler remaining = ((SpeichereBHTWarenCodesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rp, remaining, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event LoescheBHTwarenCodeCompletedEventHandler LoescheBHTwarenCodeCompleted {
            // Adds value to rq, the last handler field in this class, using the same snapshot and
            // exchange loop as every other event here.
            add {
                LoescheBHTwarenCodeCompletedEventHandler previous;
                LoescheBHTwarenCodeCompletedEventHandler current = rq;
                do {
                    previous = current;
                    LoescheBHTwarenCodeCompletedEventHandler combined = ((LoescheBHTwarenCodeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rq, combined, previous);
                }
                while ((current != previous));
            }
            // When this loop exits, rq held previous at the moment of the write, so the stored
            // list reflects every earlier change.
            remove {
                LoescheBHTwarenCodeCompletedEventHandler previous;
                LoescheBHTwarenCodeCompletedEventHandler current = rq;
                do {
                    previous = current;
                    // Example: rq holds A, B, C and value is C, so remaining is A, B.
                    LoescheBHTwarenCodeCompletedEventHandler remaining = ((LoescheBHTwarenCodeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref rq, remaining, previous);
                }
                while ((current != previous));
            }
        }
    }
}
