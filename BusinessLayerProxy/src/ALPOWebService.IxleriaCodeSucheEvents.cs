/*
 * Maintains the subscriber lists of twenty-two completion events on the partial ALPOWebService
 * SOAP client, each backed by its own delegate field from gd through gy. Every add and remove
 * accessor follows one lock-free pattern: read the current delegate, build a new combined or
 * reduced delegate from it, and publish the result with Interlocked.CompareExchange, retrying when
 * another thread changed the field in between. Because delegates are immutable, a thread that has
 * already read a field keeps a stable invocation list while others subscribe or unsubscribe. No
 * two events share a field, so contention on one event never forces retries on another.
 */
namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Ixleria_SucheAuftragartCode_pageCompletedEventHandler Ixleria_SucheAuftragartCode_pageCompleted {
            // Appends value to the end of the invocation list in gd, so handlers run in the order
            // they were added; subscribing the same handler twice makes it run twice. A null value
            // leaves the list as it was, because Delegate.Combine then returns the other operand.
            add {
                // Snapshot of the current list; it is null when nobody has subscribed, which
                // Delegate.Combine treats as an empty list.
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler h = this.gd;
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler h2;
                // Optimistic retry loop: each pass works from the value seen last, and when no
                // other thread writes gd in between it runs exactly once.
                do {
                    // h2 is the comparand: the exchange below succeeds only if gd still holds this
                    // exact reference.
                    h2 = h;
                    // Builds a new delegate instead of changing h2, so code already holding h2
                    // keeps the old list. Example: with A subscribed, adding B yields a new list
                    // A,B while h2 still holds only A.
                    Ixleria_SucheAuftragartCode_pageCompletedEventHandler h3 = (Ixleria_SucheAuftragartCode_pageCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // CompareExchange writes h3 only if gd still equals h2, and returns what gd
                    // held before the call. On a mismatch h receives the newer list and the loop
                    // rebuilds from it, so no concurrent subscription is lost. The loop test casts
                    // to object to compare references; delegate value equality could see an equal
                    // but different list and end the loop without a write.
                    h = System.Threading.Interlocked.CompareExchange(ref this.gd, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removes the last occurrence of value from gd. If value was never added,
            // Delegate.Remove returns the list unchanged and the exchange rewrites the same
            // reference, so unsubscribing an unknown handler is a no-op rather than an error.
            remove {
                // Read once before the loop; later passes take their starting list from the
                // CompareExchange result instead of reading the field again.
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler h = this.gd;
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Example: with A,B,A subscribed, removing A yields A,B. Removing the only
                    // handler yields null, which returns the event to having no subscribers.
                    Ixleria_SucheAuftragartCode_pageCompletedEventHandler h3 = (Ixleria_SucheAuftragartCode_pageCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Same publish step as in add: a failed exchange means a concurrent add or
                    // remove won, and the removal is recomputed against that newer list.
                    h = System.Threading.Interlocked.CompareExchange(ref this.gd, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheIMDGCodeCompletedEventHandler Ixleria_SucheIMDGCodeCompleted {
            // Subscribes through ge. Two threads adding at the same moment both end up in the
            // list, because the loser of the exchange rebuilds on top of the winner's list.
            add {
                Ixleria_SucheIMDGCodeCompletedEventHandler h = this.ge;
                Ixleria_SucheIMDGCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheIMDGCodeCompletedEventHandler h3 = (Ixleria_SucheIMDGCodeCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ge, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Delegate.Remove matches by target object and method, so a newly created delegate for
            // the same instance method on the same object still removes the earlier subscription
            // from ge.
            remove {
                Ixleria_SucheIMDGCodeCompletedEventHandler h = this.ge;
                Ixleria_SucheIMDGCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheIMDGCodeCompletedEventHandler h3 = (Ixleria_SucheIMDGCodeCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.ge, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheIMDGCode_pageCompletedEventHandler Ixleria_SucheIMDGCode_pageCompleted {
            // No lock is taken here, so subscribing from inside another lock or from a handler
            // cannot deadlock on this event; contention only costs extra passes of the loop.
            add {
                Ixleria_SucheIMDGCode_pageCompletedEventHandler h = this.gf;
                Ixleria_SucheIMDGCode_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    // The cast back to the handler type is needed because Delegate.Combine returns
                    // the base Delegate type; both operands already have this type, so the cast
                    // holds.
                    Ixleria_SucheIMDGCode_pageCompletedEventHandler h3 = (Ixleria_SucheIMDGCode_pageCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gf, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removing from an event with no subscribers does nothing: Delegate.Remove on a null
            // list returns null, the exchange writes null over null, and the loop ends after one
            // pass.
            remove {
                Ixleria_SucheIMDGCode_pageCompletedEventHandler h = this.gf;
                Ixleria_SucheIMDGCode_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheIMDGCode_pageCompletedEventHandler h3 = (Ixleria_SucheIMDGCode_pageCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gf, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheWarenCodeCompletedEventHandler Ixleria_SucheWarenCodeCompleted {
            // If value is itself a multicast delegate, each entry of its invocation list is
            // appended in order. Example: list A plus value B,C becomes A,B,C in gg.
            add {
                Ixleria_SucheWarenCodeCompletedEventHandler h = this.gg;
                Ixleria_SucheWarenCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheWarenCodeCompletedEventHandler h3 = (Ixleria_SucheWarenCodeCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gg, h3, h2);
                } while ((object)h != (object)h2);
            }
            // A multicast value is removed only where its whole invocation list appears as a
            // contiguous run. Example: from A,B,C, removing B,C leaves A, but removing A,C leaves
            // A,B,C untouched.
            remove {
                Ixleria_SucheWarenCodeCompletedEventHandler h = this.gg;
                Ixleria_SucheWarenCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheWarenCodeCompletedEventHandler h3 = (Ixleria_SucheWarenCodeCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gg, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheWarenCode_pageCompletedEventHandler Ixleria_SucheWarenCode_pageCompleted {
            // When both operands are non-null, each pass allocates a new delegate and copies the
            // existing entries, so the cost of subscribing grows with the number of handlers
            // already on gh.
            add {
                Ixleria_SucheWarenCode_pageCompletedEventHandler h = this.gh;
                Ixleria_SucheWarenCode_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheWarenCode_pageCompletedEventHandler h3 = (Ixleria_SucheWarenCode_pageCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gh, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Order is kept after removal: taking B out of A,B,C yields A,C, so the remaining
            // handlers still run in their original sequence.
            remove {
                Ixleria_SucheWarenCode_pageCompletedEventHandler h = this.gh;
                Ixleria_SucheWarenCode_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheWarenCode_pageCompletedEventHandler h3 = (Ixleria_SucheWarenCode_pageCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gh, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler Ixleria_SucheVerkehrstraegerCodeCompleted {
            // While a handler stays in gi, its target object stays reachable for as long as this
            // client is reachable; removing the handler releases that reference.
            add {
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h = this.gi;
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h3 = (Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gi, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Passing null as value removes nothing: Delegate.Remove returns the list unchanged,
            // and the exchange publishes the same reference again.
            remove {
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h = this.gi;
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h3 = (Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gi, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler Ixleria_SucheVerkehrstraegerCode_pageCompleted {
            // The first plain read can be stale. A stale snapshot only makes the exchange fail and
            // the loop retry with the current list.
            add {
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h = this.gj;
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h3 = (Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gj, h3, h2);
                } while ((object)h != (object)h2);
            }
            // The loop is lock-free but not wait-free: under heavy contention a thread may retry
            // several times, but each failed pass means another thread's update to gj succeeded.
            remove {
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h = this.gj;
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h3 = (Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gj, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler Ixleria_LoescheVerkehrstraegerCodeCompleted {
            // CompareExchange acts as a full memory barrier, so once this accessor returns, the
            // new list in gk is visible to other threads that read the field.
            add {
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h = this.gk;
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h3 = (Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gk, h3, h2);
                } while ((object)h != (object)h2);
            }
            // An anonymous function has to be removed with a delegate that refers to the same
            // method and target; keeping the instance that was added guarantees a match.
            remove {
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h = this.gk;
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h3 = (Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gk, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler Ixleria_SpeichereVerkehrstraegerCodesCompleted {
            // A reader that copied gl before this add published keeps invoking the earlier list;
            // only readers of the field afterwards see the new handler.
            add {
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h = this.gl;
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h3 = (Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gl, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Likewise, a reader that copied gl before this removal still holds the removed
            // handler, so that handler can still be called once just after it is removed.
            remove {
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h = this.gl;
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h3 = (Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gl, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheSchiffCompletedEventHandler Ixleria_SucheSchiffCompleted {
            // If Delegate.Combine throws, for example when memory runs out, gm is left untouched,
            // because the field is written only by the exchange.
            add {
                Ixleria_SucheSchiffCompletedEventHandler h = this.gm;
                Ixleria_SucheSchiffCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheSchiffCompletedEventHandler h3 = (Ixleria_SucheSchiffCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gm, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Each removal takes out only one occurrence, so a handler added twice must be removed
            // twice before it stops being in gm.
            remove {
                Ixleria_SucheSchiffCompletedEventHandler h = this.gm;
                Ixleria_SucheSchiffCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheSchiffCompletedEventHandler h3 = (Ixleria_SucheSchiffCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gm, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheSchiff_pageCompletedEventHandler Ixleria_SucheSchiff_pageCompleted {
            // The accessor's value has exactly this sealed delegate type or is null, so
            // Delegate.Combine never receives mismatched delegate types here.
            add {
                Ixleria_SucheSchiff_pageCompletedEventHandler h = this.gn;
                Ixleria_SucheSchiff_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheSchiff_pageCompletedEventHandler h3 = (Ixleria_SucheSchiff_pageCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gn, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removing a handler that was added to a different event of this client leaves gn
            // unchanged, because each event keeps its own field and list.
            remove {
                Ixleria_SucheSchiff_pageCompletedEventHandler h = this.gn;
                Ixleria_SucheSchiff_pageCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SucheSchiff_pageCompletedEventHandler h3 = (Ixleria_SucheSchiff_pageCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gn, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_LoescheSchiffCompletedEventHandler Ixleria_LoescheSchiffCompleted {
            // Across retries only the base list changes, and value is combined onto each newer
            // list, so the handler is added exactly once however many passes run.
            add {
                Ixleria_LoescheSchiffCompletedEventHandler h = this.go;
                Ixleria_LoescheSchiffCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_LoescheSchiffCompletedEventHandler h3 = (Ixleria_LoescheSchiffCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.go, h3, h2);
                } while ((object)h != (object)h2);
            }
            // A retried removal is likewise recomputed from the newer list, so at most one
            // occurrence is removed even when several passes are needed.
            remove {
                Ixleria_LoescheSchiffCompletedEventHandler h = this.go;
                Ixleria_LoescheSchiffCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_LoescheSchiffCompletedEventHandler h3 = (Ixleria_LoescheSchiffCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.go, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_CountSchiffe_pagingCompletedEventHandler Ixleria_CountSchiffe_pagingCompleted {
            // Example: threads 1 and 2 both read null from gp. Thread 1 publishes X; thread 2's
            // exchange returns X instead of null, and its second pass publishes X,Y.
            add {
                Ixleria_CountSchiffe_pagingCompletedEventHandler h = this.gp;
                Ixleria_CountSchiffe_pagingCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_CountSchiffe_pagingCompletedEventHandler h3 = (Ixleria_CountSchiffe_pagingCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gp, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Example: gp holds X,Y; thread 1 removes X while thread 2 adds Z. Whichever exchange
            // loses is recomputed, so the result is Y,Z either way.
            remove {
                Ixleria_CountSchiffe_pagingCompletedEventHandler h = this.gp;
                Ixleria_CountSchiffe_pagingCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_CountSchiffe_pagingCompletedEventHandler h3 = (Ixleria_CountSchiffe_pagingCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gp, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetSchiffe_pagingCompletedEventHandler Ixleria_GetSchiffe_pagingCompleted {
            // A failed pass discards its h3; that delegate was never stored in gq, so no reader
            // can have seen it.
            add {
                Ixleria_GetSchiffe_pagingCompletedEventHandler h = this.gq;
                Ixleria_GetSchiffe_pagingCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetSchiffe_pagingCompletedEventHandler h3 = (Ixleria_GetSchiffe_pagingCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gq, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removing the last remaining handler sets gq to null, and a later add starts again
            // from an empty list.
            remove {
                Ixleria_GetSchiffe_pagingCompletedEventHandler h = this.gq;
                Ixleria_GetSchiffe_pagingCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetSchiffe_pagingCompletedEventHandler h3 = (Ixleria_GetSchiffe_pagingCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gq, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereSchiffCompletedEventHandler Ixleria_SpeichereSchiffCompleted {
            // Combining and publishing are two separate steps; the compare step stops a change
            // made to gr between them from being overwritten.
            add {
                Ixleria_SpeichereSchiffCompletedEventHandler h = this.gr;
                Ixleria_SpeichereSchiffCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SpeichereSchiffCompletedEventHandler h3 = (Ixleria_SpeichereSchiffCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gr, h3, h2);
                } while ((object)h != (object)h2);
            }
            // When h equals h2 after the exchange, gr held the expected list and now holds h3;
            // that identity check is the loop's only sign of success.
            remove {
                Ixleria_SpeichereSchiffCompletedEventHandler h = this.gr;
                Ixleria_SpeichereSchiffCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SpeichereSchiffCompletedEventHandler h3 = (Ixleria_SpeichereSchiffCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gr, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler Ixleria_GetAuftragsartBezeichnungenCompleted {
            // Instance-method handlers are stored together with their target, so the same method
            // subscribed on two different objects gives two separate entries in gs.
            add {
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h = this.gs;
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h3 = (Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gs, h3, h2);
                } while ((object)h != (object)h2);
            }
            // A static-method handler has no target, so Delegate.Remove matches it by method
            // alone.
            remove {
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h = this.gs;
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h3 = (Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gs, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetAuftragartCompletedEventHandler Ixleria_GetAuftragartCompleted {
            // A null gt is the empty state. Delegate.Combine with null as the first operand
            // returns value itself, so the first subscriber becomes the whole list without a new
            // allocation.
            add {
                Ixleria_GetAuftragartCompletedEventHandler h = this.gt;
                Ixleria_GetAuftragartCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetAuftragartCompletedEventHandler h3 = (Ixleria_GetAuftragartCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gt, h3, h2);
                } while ((object)h != (object)h2);
            }
            // When the removal would leave nothing, Delegate.Remove returns null rather than an
            // empty delegate, so an empty gt is always null.
            remove {
                Ixleria_GetAuftragartCompletedEventHandler h = this.gt;
                Ixleria_GetAuftragartCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetAuftragartCompletedEventHandler h3 = (Ixleria_GetAuftragartCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gt, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetAuftragartBezeichnungCompletedEventHandler Ixleria_GetAuftragartBezeichnungCompleted {
            // The accessor works on the instance field gu, so each ALPOWebService instance has its
            // own subscribers; handlers added on one client are not in another client's list.
            add {
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler h = this.gu;
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetAuftragartBezeichnungCompletedEventHandler h3 = (Ixleria_GetAuftragartBezeichnungCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gu, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removing a handler while another thread is invoking it does not interrupt that call;
            // the change only affects lists read afterwards.
            remove {
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler h = this.gu;
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetAuftragartBezeichnungCompletedEventHandler h3 = (Ixleria_GetAuftragartBezeichnungCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gu, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler Ixleria_GetLaendercodeBezeichnungenCompleted {
            // Handlers added here run in subscription order when the list is invoked. In a plain
            // multicast call, an exception from one handler skips the handlers after it.
            add {
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h = this.gv;
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h3 = (Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gv, h3, h2);
                } while ((object)h != (object)h2);
            }
            // The comparand is the list this pass started from, not a fresh read of gv, so a
            // published h3 always derives from exactly the list it replaces.
            remove {
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h = this.gv;
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h3 = (Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gv, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler Ixleria_GetVerkehrstraegercodeBezeichnungenCompleted {
            // Several threads subscribing at once each get one entry, but their relative order in
            // gw depends on which exchange wins first.
            add {
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h = this.gw;
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h3 = (Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gw, h3, h2);
                } while ((object)h != (object)h2);
            }
            // A removal racing with an add of the same handler can end with zero or one entry,
            // depending on which exchange is applied first.
            remove {
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h = this.gw;
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h3 = (Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gw, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetWarencodeBezeichnungenCompletedEventHandler Ixleria_GetWarencodeBezeichnungenCompleted {
            // The value passed here is neither checked nor wrapped; exactly that delegate, or its
            // entries if it is multicast, ends up in gx.
            add {
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h = this.gx;
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h3 = (Ixleria_GetWarencodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gx, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h = this.gx;
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h3 = (Ixleria_GetWarencodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gx, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler Ixleria_SpeichereAuftragartBezeichnungenCompleted {
            // Like the other adds, this writes only its own field, gy, and tells the caller
            // nothing about whether a retry happened.
            add {
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h = this.gy;
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h3 = (Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gy, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Unsubscribing gives no feedback: a missing handler and a removed one both complete
            // without error, so the caller cannot tell whether value was found in gy.
            remove {
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h = this.gy;
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h2;
                do {
                    h2 = h;
                    Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h3 = (Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.gy, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
    }
}
