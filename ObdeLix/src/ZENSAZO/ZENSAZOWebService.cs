/*
 * Manages subscriptions to a set of completion events on a partial SOAP HTTP client proxy class
 * derived from SoapHttpClientProtocol. Each event reads and replaces its own stored delegate. Its
 * add and remove accessors follow the same steps: take a snapshot, build a combined or reduced
 * copy, then install it with Interlocked.CompareExchange, retrying if another thread changed the
 * value first. Concurrent subscribers therefore never need a lock. No two events share a stored
 * delegate, so work on one event never contends with work on another.
 */
namespace ObdeLix.ZENSAZO {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ZENSAZOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Ixleria_countMaklercodeCompletedEventHandler Ixleria_countMaklercodeCompleted {
            // Subscribing never edits the current delegate in place, because delegates are
            // immutable. The accessor builds a new multicast delegate and installs it only if the
            // stored value is unchanged since it was read, and retries otherwise.
            add {
                // A single read of the stored delegate starts the loop. It is null when nothing is
                // subscribed, and Delegate.Combine then returns just the new handler.
                Ixleria_countMaklercodeCompletedEventHandler h0 = z;
                Ixleria_countMaklercodeCompletedEventHandler h1;
                do {
                    // h1 is the value this attempt assumes is still stored. CompareExchange below
                    // compares the field against it by reference, so any replacement by another
                    // thread makes the attempt fail.
                    h1 = h0;
                    // Combine appends value's invocation list after h1's, so handlers run in
                    // subscription order: stored [A, B] plus C gives [A, B, C]. The cast is needed
                    // because Combine returns the base Delegate type.
                    Ixleria_countMaklercodeCompletedEventHandler h2 = (Ixleria_countMaklercodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // The exchange writes h2 only if the field still holds h1, and it returns
                    // whatever was there before. Trace: this thread reads [A] and builds [A, C]
                    // while another thread stores [A, B]. The exchange returns [A, B], the loop
                    // runs again with h1 = [A, B], and it builds and stores [A, B, C].
                    h0 = System.Threading.Interlocked.CompareExchange(ref z, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // Unsubscribing uses the same read, build and swap loop, so a remove racing with an
            // add on this event cannot silently discard the other thread's change.
            remove {
                // Removing from an empty event has no effect: Remove with a null source returns
                // null, the exchange swaps null for null, and the loop finishes after one pass.
                Ixleria_countMaklercodeCompletedEventHandler h0 = z;
                Ixleria_countMaklercodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    // Remove deletes the last occurrence of value's invocation list, so [A, B, A]
                    // minus A yields [A, B]. Removing the only handler yields null, which leaves
                    // the event with no subscribers.
                    Ixleria_countMaklercodeCompletedEventHandler h2 = (Ixleria_countMaklercodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    // If value is not in the list, Remove returns h1 itself, so the exchange
                    // writes back the same reference. Nothing changes unless another thread
                    // altered the field in between, in which case the loop repeats against the
                    // newer list.
                    h0 = System.Threading.Interlocked.CompareExchange(ref z, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheMaklerCode_pageCompletedEventHandler Ixleria_SucheMaklerCode_pageCompleted {
            // Duplicates are not filtered: Combine builds [A, A] from [A] plus A. A handler
            // subscribed twice runs twice and must be removed twice.
            add {
                // Only this first read comes from the field directly. Every later attempt starts
                // from the value CompareExchange returned, which is the field's content at the
                // moment of the failed swap.
                Ixleria_SucheMaklerCode_pageCompletedEventHandler h0 = aa;
                Ixleria_SucheMaklerCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    // Adding a null handler leaves the list as it was, because Combine with a null
                    // second argument returns the first argument.
                    Ixleria_SucheMaklerCode_pageCompletedEventHandler h2 = (Ixleria_SucheMaklerCode_pageCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref aa, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // Removal matches by delegate equality, not object identity. A new delegate created
            // over the same method and the same target instance removes the entry added earlier.
            remove {
                Ixleria_SucheMaklerCode_pageCompletedEventHandler h0 = aa;
                Ixleria_SucheMaklerCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    // When value is itself multicast, Remove looks for its whole list as a
                    // contiguous run. [A, B, C] minus [B, C] gives [A], while [A, B, C] minus [A,
                    // C] leaves the list unchanged.
                    Ixleria_SucheMaklerCode_pageCompletedEventHandler h2 = (Ixleria_SucheMaklerCode_pageCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref aa, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereMaklerCodeCompletedEventHandler Ixleria_SpeichereMaklerCodeCompleted {
            // Interlocked.CompareExchange acts as a full memory barrier. Once the swap succeeds,
            // other threads reading the stored delegate see the complete new list rather than a
            // partly built one.
            add {
                Ixleria_SpeichereMaklerCodeCompletedEventHandler h0 = ab;
                Ixleria_SpeichereMaklerCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    // Each attempt allocates a fresh combined delegate. On a failed swap that
                    // object is dropped and rebuilt from the newer list on the next pass.
                    Ixleria_SpeichereMaklerCodeCompletedEventHandler h2 = (Ixleria_SpeichereMaklerCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ab, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // A thread that read the list before this removal keeps its own unchanged delegate
            // object, so anything it is doing with the old invocation list is not disturbed.
            remove {
                Ixleria_SpeichereMaklerCodeCompletedEventHandler h0 = ab;
                Ixleria_SpeichereMaklerCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereMaklerCodeCompletedEventHandler h2 = (Ixleria_SpeichereMaklerCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    // Passing the field by ref lets CompareExchange test and replace it in one
                    // atomic step. A separate compare followed by an assignment would let two
                    // threads both succeed and lose one update.
                    h0 = System.Threading.Interlocked.CompareExchange(ref ab, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheMaklerCodeCompletedEventHandler Ixleria_SucheMaklerCodeCompleted {
            // The stored list holds strong references to each handler's target object, so a
            // subscriber stays reachable through this proxy until it unsubscribes.
            add {
                Ixleria_SucheMaklerCodeCompletedEventHandler h0 = ac;
                Ixleria_SucheMaklerCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheMaklerCodeCompletedEventHandler h2 = (Ixleria_SucheMaklerCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // The generic CompareExchange overload returns the event's own delegate type,
                    // so unlike the Combine result, no cast is needed here.
                    h0 = System.Threading.Interlocked.CompareExchange(ref ac, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // Subscribing and then unsubscribing the same handler restores an equal list but not
            // the same object, because each step builds a new delegate.
            remove {
                Ixleria_SucheMaklerCodeCompletedEventHandler h0 = ac;
                Ixleria_SucheMaklerCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheMaklerCodeCompletedEventHandler h2 = (Ixleria_SucheMaklerCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    // Under contention a thread may loop several times. Each failed swap means the
                    // field changed since the snapshot, so some other update landed in the
                    // meantime.
                    h0 = System.Threading.Interlocked.CompareExchange(ref ac, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetHafencodeListeCompletedEventHandler Ixleria_GetHafencodeListeCompleted {
            add {
                Ixleria_GetHafencodeListeCompletedEventHandler h0 = ad;
                Ixleria_GetHafencodeListeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetHafencodeListeCompletedEventHandler h2 = (Ixleria_GetHafencodeListeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // Two threads adding X and Y to an empty event both try to swap null. One
                    // stores [X], and the other fails, receives [X] and retries to store [X, Y].
                    // If Y wins first, the result is [Y, X].
                    h0 = System.Threading.Interlocked.CompareExchange(ref ad, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // A concurrent add and remove of different handlers reach the same result in either
            // order. Adding C and removing A on [A, B] ends as [B, C].
            remove {
                Ixleria_GetHafencodeListeCompletedEventHandler h0 = ad;
                Ixleria_GetHafencodeListeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetHafencodeListeCompletedEventHandler h2 = (Ixleria_GetHafencodeListeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    // No lock is taken, so this accessor cannot block on a lock held elsewhere. A
                    // thread keeps retrying until its swap succeeds.
                    h0 = System.Threading.Interlocked.CompareExchange(ref ad, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler Ixleria_GetGefahrgutVerpackungscodeListeCompleted {
            add {
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler h0 = ae;
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler h2 = (Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    // When h1 is null because nothing is subscribed yet, Combine returns value
                    // itself, so the first handler is stored as the very delegate instance passed
                    // in.
                    h0 = System.Threading.Interlocked.CompareExchange(ref ae, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // After the last handler is removed, the stored delegate returns to null, the same
            // state as before anything subscribed.
            remove {
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler h0 = ae;
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler h2 = (Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ae, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler Ixleria_SucheFolgeAuftragsartKonventionellCompleted {
            add {
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler h0 = af;
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler h2 = (Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref af, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // Unsubscribing a handler that was never added leaves the event exactly as it was and
            // raises no error.
            remove {
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler h0 = af;
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler h2 = (Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler)System.Delegate.Remove(h1, value);
                    // Removing a handler subscribed twice takes out only one of its entries: [A,
                    // A] minus A leaves [A].
                    h0 = System.Threading.Interlocked.CompareExchange(ref af, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_CountUmschlagshinweiscodeCompletedEventHandler Ixleria_CountUmschlagshinweiscodeCompleted {
            // Combine may run several times in this loop, so building h2 must have no side
            // effects. Only the successful exchange publishes a result.
            add {
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler h0 = ag;
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_CountUmschlagshinweiscodeCompletedEventHandler h2 = (Ixleria_CountUmschlagshinweiscodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ag, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler h0 = ag;
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_CountUmschlagshinweiscodeCompletedEventHandler h2 = (Ixleria_CountUmschlagshinweiscodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ag, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler Ixleria_SucheUmschlaghinweisCode_pageCompleted {
            // A handler added here while another thread removes a different one from this event
            // ends up present either way, because each retry works on the latest list.
            add {
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler h0 = ah;
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler h2 = (Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ah, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler h0 = ah;
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler h2 = (Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ah, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler Ixleria_LoescheUmschlaghinweisCodeCompleted {
            add {
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler h0 = ai;
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler h2 = (Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ai, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // Removing with a null handler changes nothing, because Remove with a null value
            // returns the source list unchanged.
            remove {
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler h0 = ai;
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler h2 = (Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ai, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler Ixleria_GetUmschlaghinweisCodeBezeichnungenCompleted {
            // A multicast value is appended as a whole: [A] plus [B, C] gives [A, B, C], in that
            // order.
            add {
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler h0 = aj;
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref aj, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // Removing a handler from the middle keeps the others in their order: [A, B, C] minus
            // B gives [A, C].
            remove {
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler h0 = aj;
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref aj, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompleted {
            add {
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler h0 = ak;
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler h2 = (Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ak, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // If two threads remove the same single entry, the first removes it. The second then
            // finds it absent and leaves the list as the first thread left it.
            remove {
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler h0 = ak;
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler h2 = (Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ak, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler Ixleria_SpeichereUmschlaghinweisCodesCompleted {
            // The invocation list grows by one entry per subscription, with no upper limit on its
            // length.
            add {
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler h0 = al;
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler h2 = (Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref al, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler h0 = al;
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler h2 = (Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref al, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetUmschlaghinweisCodeCompletedEventHandler Ixleria_GetUmschlaghinweisCodeCompleted {
            add {
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler h0 = am;
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUmschlaghinweisCodeCompletedEventHandler h2 = (Ixleria_GetUmschlaghinweisCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref am, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler h0 = am;
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUmschlaghinweisCodeCompletedEventHandler h2 = (Ixleria_GetUmschlaghinweisCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref am, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheUSPCode_pageCompletedEventHandler Ixleria_SucheUSPCode_pageCompleted {
            add {
                Ixleria_SucheUSPCode_pageCompletedEventHandler h0 = an;
                Ixleria_SucheUSPCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheUSPCode_pageCompletedEventHandler h2 = (Ixleria_SucheUSPCode_pageCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref an, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // A failed swap on removal retries with the newer list, so a handler added by another
            // thread in the meantime is kept.
            remove {
                Ixleria_SucheUSPCode_pageCompletedEventHandler h0 = an;
                Ixleria_SucheUSPCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheUSPCode_pageCompletedEventHandler h2 = (Ixleria_SucheUSPCode_pageCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref an, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_CountUSPCodeCompletedEventHandler Ixleria_CountUSPCodeCompleted {
            add {
                Ixleria_CountUSPCodeCompletedEventHandler h0 = ao;
                Ixleria_CountUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_CountUSPCodeCompletedEventHandler h2 = (Ixleria_CountUSPCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ao, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_CountUSPCodeCompletedEventHandler h0 = ao;
                Ixleria_CountUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_CountUSPCodeCompletedEventHandler h2 = (Ixleria_CountUSPCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ao, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler Ixleria_GetUSPCodeBezeichnungenCompleted {
            add {
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler h0 = ap;
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ap, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler h0 = ap;
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ap, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_LoescheUSPCodeCompletedEventHandler Ixleria_LoescheUSPCodeCompleted {
            add {
                Ixleria_LoescheUSPCodeCompletedEventHandler h0 = aq;
                Ixleria_LoescheUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_LoescheUSPCodeCompletedEventHandler h2 = (Ixleria_LoescheUSPCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref aq, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_LoescheUSPCodeCompletedEventHandler h0 = aq;
                Ixleria_LoescheUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_LoescheUSPCodeCompletedEventHandler h2 = (Ixleria_LoescheUSPCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref aq, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompleted {
            // The loop never sleeps or yields between attempts; a retry starts immediately with
            // the value the exchange returned.
            add {
                Ixleria_GetUSPCodeCompletedEventHandler h0 = ar;
                Ixleria_GetUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUSPCodeCompletedEventHandler h2 = (Ixleria_GetUSPCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ar, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_GetUSPCodeCompletedEventHandler h0 = ar;
                Ixleria_GetUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_GetUSPCodeCompletedEventHandler h2 = (Ixleria_GetUSPCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref ar, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompleted {
            add {
                Ixleria_SpeichereUSPCodeCompletedEventHandler h0 = at;
                Ixleria_SpeichereUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUSPCodeCompletedEventHandler h2 = (Ixleria_SpeichereUSPCodeCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref at, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_SpeichereUSPCodeCompletedEventHandler h0 = at;
                Ixleria_SpeichereUSPCodeCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUSPCodeCompletedEventHandler h2 = (Ixleria_SpeichereUSPCodeCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref at, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompleted {
            // Combine compares nothing against existing entries, so subscribing here costs one new
            // delegate per attempt, regardless of what is already stored.
            add {
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler h0 = au;
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler h2 = (Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref au, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            remove {
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler h0 = au;
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler h2 = (Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref au, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompleted {
            // This is the same snapshot, combine and swap sequence as the earlier events, applied
            // only to this event's stored delegate.
            add {
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler h0 = av;
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheVerpackungCode_pageCompletedEventHandler h2 = (Ixleria_SucheVerpackungCode_pageCompletedEventHandler)System.Delegate.Combine(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref av, h2, h1);
                }
                while ((h0 != h1)) ;
            }
            // When the removal succeeds, this event's stored delegate holds the reduced list or
            // null, and other events' handler lists are untouched.
            remove {
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler h0 = av;
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler h1;
                do {
                    h1 = h0;
                    Ixleria_SucheVerpackungCode_pageCompletedEventHandler h2 = (Ixleria_SucheVerpackungCode_pageCompletedEventHandler)System.Delegate.Remove(h1, value);
                    h0 = System.Threading.Interlocked.CompareExchange(ref av, h2, h1);
                }
                while ((h0 != h1)) ;
            }
        }
    }
}
