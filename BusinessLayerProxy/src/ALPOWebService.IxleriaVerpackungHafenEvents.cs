/*
 * Keeps the subscriber lists for twenty-two public events of the partial ALPOWebService class, a
 * SoapHttpClientProtocol subclass. Each event stores its handlers in its own backing field, from
 * aw for the first through br for the last. Every add and remove accessor follows one pattern. It
 * reads the field, builds a new delegate with Delegate.Combine or Delegate.Remove, and publishes
 * it with Interlocked.CompareExchange, looping when another thread changed the field in between.
 * No lock is taken and no accessor touches another event's field, so subscriptions to different
 * events never interact; the accessors only maintain these lists and invoke no handler.
 */
namespace BusinessLayerProxy.ZENSAZO {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    

    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The += operator on this event runs the add accessor below and -= runs the remove
        /// accessor. Both work only on the field aw and always replace its value as a whole, never
        /// editing a delegate in place.
        /// </summary>
        public event Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompleted {
            add {
                // The field is read once, before the loop. Each later pass takes its starting
                // value from what CompareExchange returned, which is the field's content at the
                // moment of the failed exchange, so the loop needs no second read.
                Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompletedEventCopy = this.aw;
                Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompletedEventPitched;
                // A do-while is used because at least one attempt is always required. The body
                // recomputes the combined delegate from scratch on each pass, so a retry never
                // builds on an outdated list.
                do {
                    // The value this pass starts from is kept apart from the variable that
                    // CompareExchange overwrites. It must serve both as the input to Combine and
                    // as the comparand that shows the field still holds it.
                    Ixleria_GetUSPCodeCompletedEventPitched = Ixleria_GetUSPCodeCompletedEventCopy;
                    // Delegate.Combine alters neither argument. It returns a new delegate whose
                    // invocation list is the snapshot's list followed by value's, or simply the
                    // other argument when one of them is null. The cast is needed because Combine
                    // is declared to return System.Delegate. Example: snapshot [A] and value B
                    // give a new [A, B], while [A] stays as it was for any code still holding it.
                    Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompletedEventCurrent = ((Ixleria_GetUSPCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_GetUSPCodeCompletedEventPitched, value)));
                    // CompareExchange stores the new list in aw only if aw still refers to the
                    // snapshot, and in every case it returns what aw held just before. Example:
                    // snapshot [A] with aw still [A] makes aw [A, B] and returns [A]. That matches
                    // the snapshot, so the loop condition is false and the add is done.
                    Ixleria_GetUSPCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.aw,Ixleria_GetUSPCodeCompletedEventCurrent,Ixleria_GetUSPCodeCompletedEventPitched);
                } while ((Ixleria_GetUSPCodeCompletedEventCopy != Ixleria_GetUSPCodeCompletedEventPitched));
            }
            // Removal repeats the add pattern step for step, with Delegate.Remove in place of
            // Combine. A removal racing with an add or another removal on aw is therefore retried
            // on the newer list instead of overwriting it.
            remove {
                Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompletedEventCopy = this.aw;
                Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompletedEventPitched;
                do {
                    Ixleria_GetUSPCodeCompletedEventPitched = Ixleria_GetUSPCodeCompletedEventCopy;
                    // Delegate.Remove takes out the last occurrence of value's invocation list and
                    // returns a new delegate. It returns null when nothing remains, and returns
                    // the snapshot unchanged when value is absent or null. Example: aw holds [A,
                    // B, A]; removing A gives [A, B], so the first A stays subscribed.
                    Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompletedEventCurrent = ((Ixleria_GetUSPCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_GetUSPCodeCompletedEventPitched, value)));
                    // Once the last handler is removed, this exchange writes null into aw. A later
                    // add copes with that, because Combine with a null first argument returns the
                    // new handler itself.
                    Ixleria_GetUSPCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.aw,Ixleria_GetUSPCodeCompletedEventCurrent,Ixleria_GetUSPCodeCompletedEventPitched);
                } while ((Ixleria_GetUSPCodeCompletedEventCopy != Ixleria_GetUSPCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Same pattern over the field ax. Only ax is read and written here, so a subscription race
        /// on this event cannot delay or alter the handlers of any other event.
        /// </summary>
        public event Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompleted {
            add {
                // Race trace, step one: thread 1 is adding B and thread 2 is adding C, and both
                // read ax as [A] here.
                Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompletedEventCopy = this.ax;
                Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompletedEventPitched;
                do {
                    // Both threads now hold [A] as their snapshot. Thread 2 builds [A, C] and wins
                    // the exchange first.
                    Ixleria_SpeichereUSPCodeCompletedEventPitched = Ixleria_SpeichereUSPCodeCompletedEventCopy;
                    // Thread 1 builds [A, B] from its outdated snapshot. If the exchange below
                    // fails, this candidate is simply dropped, which costs only the allocation.
                    Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompletedEventCurrent = ((Ixleria_SpeichereUSPCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_SpeichereUSPCodeCompletedEventPitched, value)));
                    // Thread 1's exchange finds [A, C] in ax rather than [A], so it stores nothing
                    // and returns [A, C]. That differs from the snapshot, so the loop runs again
                    // from [A, C], builds [A, C, B] and stores it, and both new handlers are kept.
                    Ixleria_SpeichereUSPCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.ax,Ixleria_SpeichereUSPCodeCompletedEventCurrent,Ixleria_SpeichereUSPCodeCompletedEventPitched);
                } while ((Ixleria_SpeichereUSPCodeCompletedEventCopy != Ixleria_SpeichereUSPCodeCompletedEventPitched));
            }
            remove {
                // Removing a handler that was never added to ax changes nothing. Remove returns
                // the snapshot itself, the exchange writes that same delegate back, and the loop
                // ends after one pass.
                Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompletedEventCopy = this.ax;
                Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompletedEventPitched;
                do {
                    Ixleria_SpeichereUSPCodeCompletedEventPitched = Ixleria_SpeichereUSPCodeCompletedEventCopy;
                    // Example: ax holds [A, C] and B is removed. Remove returns the very [A, C]
                    // that was read, so the exchange below succeeds at once and ax keeps its
                    // value.
                    Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompletedEventCurrent = ((Ixleria_SpeichereUSPCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_SpeichereUSPCodeCompletedEventPitched, value)));
                    Ixleria_SpeichereUSPCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.ax,Ixleria_SpeichereUSPCodeCompletedEventCurrent,Ixleria_SpeichereUSPCodeCompletedEventPitched);
                } while ((Ixleria_SpeichereUSPCodeCompletedEventCopy != Ixleria_SpeichereUSPCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field ay. Nothing here rejects a duplicate subscription: each += appends
        /// another copy to ay, so a handler added twice is listed twice and must be removed twice.
        /// </summary>
        public event Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompleted {
            add {
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy = this.ay;
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched;
                do {
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched = Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy;
                    // Example: ay holds [H] and H is added again. Combine does not check for
                    // duplicates and produces [H, H].
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCurrent = ((Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler)(System.Delegate.Combine(Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched, value)));
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.ay,Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCurrent,Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched);
                } while ((Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy != Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched));
            }
            remove {
                // Each -= on ay removes one copy of the handler, the last one in the list. With
                // [H, H], one removal leaves [H] and a second leaves null.
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy = this.ay;
                Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched;
                do {
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched = Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy;
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCurrent = ((Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler)(System.Delegate.Remove(Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched, value)));
                    Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.ay,Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCurrent,Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched);
                } while ((Ixleria_SpeichereUSPCodeBezeichnungCompletedEventCopy != Ixleria_SpeichereUSPCodeBezeichnungCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field az. Passing null as the handler changes nothing: Combine and Remove
        /// both return the snapshot unchanged, the exchange writes it back, and the accessor
        /// returns after one pass.
        /// </summary>
        public event Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompleted {
            add {
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompletedEventCopy = this.az;
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompletedEventPitched;
                do {
                    Ixleria_SucheVerpackungCode_pageCompletedEventPitched = Ixleria_SucheVerpackungCode_pageCompletedEventCopy;
                    // With a null value and an empty az, Combine(null, null) yields null and null
                    // is stored again.
                    Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompletedEventCurrent = ((Ixleria_SucheVerpackungCode_pageCompletedEventHandler)(System.Delegate.Combine(Ixleria_SucheVerpackungCode_pageCompletedEventPitched, value)));
                    Ixleria_SucheVerpackungCode_pageCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.az,Ixleria_SucheVerpackungCode_pageCompletedEventCurrent,Ixleria_SucheVerpackungCode_pageCompletedEventPitched);
                } while ((Ixleria_SucheVerpackungCode_pageCompletedEventCopy != Ixleria_SucheVerpackungCode_pageCompletedEventPitched));
            }
            remove {
                // When az is null, Remove returns null for any value, so unsubscribing from an
                // event with no handlers just stores null again.
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompletedEventCopy = this.az;
                Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompletedEventPitched;
                do {
                    Ixleria_SucheVerpackungCode_pageCompletedEventPitched = Ixleria_SucheVerpackungCode_pageCompletedEventCopy;
                    Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompletedEventCurrent = ((Ixleria_SucheVerpackungCode_pageCompletedEventHandler)(System.Delegate.Remove(Ixleria_SucheVerpackungCode_pageCompletedEventPitched, value)));
                    Ixleria_SucheVerpackungCode_pageCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.az,Ixleria_SucheVerpackungCode_pageCompletedEventCurrent,Ixleria_SucheVerpackungCode_pageCompletedEventPitched);
                } while ((Ixleria_SucheVerpackungCode_pageCompletedEventCopy != Ixleria_SucheVerpackungCode_pageCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field ba, which no other accessor in this class reads or writes.
        /// </summary>
        public event Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompleted {
            add {
                Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompletedEventCopy = this.ba;
                Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_CountVerpackungCodeCompletedEventPitched = Ixleria_CountVerpackungCodeCompletedEventCopy;
                    // This cast cannot fail. Both arguments are of type
                    // Ixleria_CountVerpackungCodeCompletedEventHandler or null, and Combine
                    // returns a delegate of the same type as its non-null arguments.
                    Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompletedEventCurrent = ((Ixleria_CountVerpackungCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_CountVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_CountVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.ba,Ixleria_CountVerpackungCodeCompletedEventCurrent,Ixleria_CountVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_CountVerpackungCodeCompletedEventCopy != Ixleria_CountVerpackungCodeCompletedEventPitched));
            }
            remove {
                Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompletedEventCopy = this.ba;
                Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_CountVerpackungCodeCompletedEventPitched = Ixleria_CountVerpackungCodeCompletedEventCopy;
                    // The cast also accepts null, which Remove returns when the last handler on ba
                    // is taken away.
                    Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompletedEventCurrent = ((Ixleria_CountVerpackungCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_CountVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_CountVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.ba,Ixleria_CountVerpackungCodeCompletedEventCurrent,Ixleria_CountVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_CountVerpackungCodeCompletedEventCopy != Ixleria_CountVerpackungCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bb. The first handler added while bb is null is stored as is,
        /// without any wrapping.
        /// </summary>
        public event Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompleted {
            add {
                Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompletedEventCopy = this.bb;
                Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_LoescheVerpackungCodeCompletedEventPitched = Ixleria_LoescheVerpackungCodeCompletedEventCopy;
                    // Example: bb is null and H is added. Combine(null, H) returns H itself rather
                    // than a new list, and the exchange stores H.
                    Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompletedEventCurrent = ((Ixleria_LoescheVerpackungCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_LoescheVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_LoescheVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bb,Ixleria_LoescheVerpackungCodeCompletedEventCurrent,Ixleria_LoescheVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_LoescheVerpackungCodeCompletedEventCopy != Ixleria_LoescheVerpackungCodeCompletedEventPitched));
            }
            remove {
                Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompletedEventCopy = this.bb;
                Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_LoescheVerpackungCodeCompletedEventPitched = Ixleria_LoescheVerpackungCodeCompletedEventCopy;
                    // Example: bb holds exactly H and H is removed. Remove returns null, which
                    // puts bb back into the state it had before any subscription.
                    Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompletedEventCurrent = ((Ixleria_LoescheVerpackungCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_LoescheVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_LoescheVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bb,Ixleria_LoescheVerpackungCodeCompletedEventCurrent,Ixleria_LoescheVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_LoescheVerpackungCodeCompletedEventCopy != Ixleria_LoescheVerpackungCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bc. The handler passed in may itself be a combined delegate, and
        /// both accessors then treat its whole list as one unit.
        /// </summary>
        public event Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompleted {
            add {
                Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy = this.bc;
                Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched;
                do {
                    Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched = Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy;
                    // Adding a combined delegate appends all its handlers in one exchange.
                    // Example: bc holds [A] and [B, C] is added, giving [A, B, C]; no other thread
                    // can ever see [A, B] alone.
                    Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCurrent = ((Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched, value)));
                    Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bc,Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCurrent,Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched);
                } while ((Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy != Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched));
            }
            remove {
                Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy = this.bc;
                Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched;
                do {
                    Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched = Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy;
                    // Remove looks for value's whole invocation list as one unbroken run, taking
                    // the last such run. Example: bc holds [A, B, C]. Removing [B, C] leaves [A],
                    // while removing [A, C] matches nothing and leaves bc as it was.
                    Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCurrent = ((Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched, value)));
                    Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bc,Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCurrent,Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched);
                } while ((Ixleria_GetVerpackungCodeBezeichnungenCompletedEventCopy != Ixleria_GetVerpackungCodeBezeichnungenCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bd. The retry loops in both accessors have no pass limit. Each
        /// failed pass means another accessor on bd stored its change, so the field keeps moving
        /// forward even while this thread must try again.
        /// </summary>
        public event Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompleted {
            add {
                Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy = this.bd;
                Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched;
                do {
                    Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched = Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy;
                    // On a retry this line runs again on the fresh value, so the handler is added
                    // on top of every change that beat it. No partial result from an earlier pass
                    // survives.
                    Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCurrent = ((Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler)(System.Delegate.Combine(Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched, value)));
                    Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bd,Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCurrent,Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched);
                } while ((Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy != Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched));
            }
            remove {
                Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy = this.bd;
                Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched;
                do {
                    Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched = Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy;
                    // A removal that loses a race is redone against the new list. If another
                    // thread already removed the same handler, this pass finds nothing to remove
                    // and writes the list back unchanged.
                    Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCurrent = ((Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler)(System.Delegate.Remove(Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched, value)));
                    Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bd,Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCurrent,Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched);
                } while ((Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventCopy != Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field be. The list keeps handlers in the order their adds were stored.
        /// </summary>
        public event Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompleted {
            add {
                Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompletedEventCopy = this.be;
                Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_SpeichereVerpackungCodeCompletedEventPitched = Ixleria_SpeichereVerpackungCodeCompletedEventCopy;
                    // The new handler goes at the end of be's list, so the order of successful
                    // exchanges decides the order of the list. If the exchange adding A lands
                    // before the one adding B, be becomes [A, B].
                    Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompletedEventCurrent = ((Ixleria_SpeichereVerpackungCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_SpeichereVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_SpeichereVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.be,Ixleria_SpeichereVerpackungCodeCompletedEventCurrent,Ixleria_SpeichereVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_SpeichereVerpackungCodeCompletedEventCopy != Ixleria_SpeichereVerpackungCodeCompletedEventPitched));
            }
            remove {
                Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompletedEventCopy = this.be;
                Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_SpeichereVerpackungCodeCompletedEventPitched = Ixleria_SpeichereVerpackungCodeCompletedEventCopy;
                    // Removal keeps the order of the remaining handlers. Example: [A, B, C]
                    // without B becomes [A, C].
                    Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompletedEventCurrent = ((Ixleria_SpeichereVerpackungCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_SpeichereVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_SpeichereVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.be,Ixleria_SpeichereVerpackungCodeCompletedEventCurrent,Ixleria_SpeichereVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_SpeichereVerpackungCodeCompletedEventCopy != Ixleria_SpeichereVerpackungCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bf. An add and a remove on bf that run at the same time both take
        /// effect, whichever exchange lands first.
        /// </summary>
        public event Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompleted {
            add {
                Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompletedEventCopy = this.bf;
                Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_GetVerpackungCodeCompletedEventPitched = Ixleria_GetVerpackungCodeCompletedEventCopy;
                    Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompletedEventCurrent = ((Ixleria_GetVerpackungCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_GetVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_GetVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bf,Ixleria_GetVerpackungCodeCompletedEventCurrent,Ixleria_GetVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_GetVerpackungCodeCompletedEventCopy != Ixleria_GetVerpackungCodeCompletedEventPitched));
            }
            remove {
                Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompletedEventCopy = this.bf;
                Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompletedEventPitched;
                do {
                    Ixleria_GetVerpackungCodeCompletedEventPitched = Ixleria_GetVerpackungCodeCompletedEventCopy;
                    // Example: bf holds [A]; thread 1 removes A while thread 2 adds B. If thread 2
                    // stores [A, B] first, thread 1 retries from [A, B] and stores [B]. If thread
                    // 1 stores null first, thread 2 retries from null and stores B. Either way bf
                    // ends as [B].
                    Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompletedEventCurrent = ((Ixleria_GetVerpackungCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_GetVerpackungCodeCompletedEventPitched, value)));
                    Ixleria_GetVerpackungCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bf,Ixleria_GetVerpackungCodeCompletedEventCurrent,Ixleria_GetVerpackungCodeCompletedEventPitched);
                } while ((Ixleria_GetVerpackungCodeCompletedEventCopy != Ixleria_GetVerpackungCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bg. Each accessor returns only after its own change has been stored.
        /// Nothing computed before a failed exchange is kept.
        /// </summary>
        public event Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompleted {
            add {
                Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompletedEventCopy = this.bg;
                Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompletedEventPitched;
                do {
                    Ixleria_SucheHafenCode_pageCompletedEventPitched = Ixleria_SucheHafenCode_pageCompletedEventCopy;
                    Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompletedEventCurrent = ((Ixleria_SucheHafenCode_pageCompletedEventHandler)(System.Delegate.Combine(Ixleria_SucheHafenCode_pageCompletedEventPitched, value)));
                    // The exchange is the only write to bg in this accessor and the field is never
                    // assigned directly. That is what lets the comparand check notice a change
                    // made by another accessor call on bg.
                    Ixleria_SucheHafenCode_pageCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bg,Ixleria_SucheHafenCode_pageCompletedEventCurrent,Ixleria_SucheHafenCode_pageCompletedEventPitched);
                } while ((Ixleria_SucheHafenCode_pageCompletedEventCopy != Ixleria_SucheHafenCode_pageCompletedEventPitched));
            }
            remove {
                Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompletedEventCopy = this.bg;
                Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompletedEventPitched;
                do {
                    Ixleria_SucheHafenCode_pageCompletedEventPitched = Ixleria_SucheHafenCode_pageCompletedEventCopy;
                    Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompletedEventCurrent = ((Ixleria_SucheHafenCode_pageCompletedEventHandler)(System.Delegate.Remove(Ixleria_SucheHafenCode_pageCompletedEventPitched, value)));
                    Ixleria_SucheHafenCode_pageCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bg,Ixleria_SucheHafenCode_pageCompletedEventCurrent,Ixleria_SucheHafenCode_pageCompletedEventPitched);
                } while ((Ixleria_SucheHafenCode_pageCompletedEventCopy != Ixleria_SucheHafenCode_pageCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bh. The snapshot variable is declared without a value. The do-while
        /// assigns it in the first pass before the condition reads it, as C#'s definite-assignment
        /// rule requires.
        /// </summary>
        public event Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompleted {
            add {
                Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompletedEventCopy = this.bh;
                Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompletedEventPitched;
                do {
                    Ixleria_CountHafenCodeCompletedEventPitched = Ixleria_CountHafenCodeCompletedEventCopy;
                    // Every pass allocates a new delegate and copies the existing invocation list
                    // into it. The cost of an add therefore grows with the number of handlers
                    // already on bh.
                    Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompletedEventCurrent = ((Ixleria_CountHafenCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_CountHafenCodeCompletedEventPitched, value)));
                    Ixleria_CountHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bh,Ixleria_CountHafenCodeCompletedEventCurrent,Ixleria_CountHafenCodeCompletedEventPitched);
                } while ((Ixleria_CountHafenCodeCompletedEventCopy != Ixleria_CountHafenCodeCompletedEventPitched));
            }
            remove {
                Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompletedEventCopy = this.bh;
                Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompletedEventPitched;
                do {
                    Ixleria_CountHafenCodeCompletedEventPitched = Ixleria_CountHafenCodeCompletedEventCopy;
                    Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompletedEventCurrent = ((Ixleria_CountHafenCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_CountHafenCodeCompletedEventPitched, value)));
                    Ixleria_CountHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bh,Ixleria_CountHafenCodeCompletedEventCurrent,Ixleria_CountHafenCodeCompletedEventPitched);
                } while ((Ixleria_CountHafenCodeCompletedEventCopy != Ixleria_CountHafenCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bi. A delegate that has been published is never changed afterwards,
        /// so any thread holding an earlier value of bi keeps a complete list, neither half-added
        /// nor half-removed.
        /// </summary>
        public event Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompleted {
            add {
                Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompletedEventCopy = this.bi;
                Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompletedEventPitched;
                do {
                    Ixleria_LoescheHafenCodeCompletedEventPitched = Ixleria_LoescheHafenCodeCompletedEventCopy;
                    Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompletedEventCurrent = ((Ixleria_LoescheHafenCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_LoescheHafenCodeCompletedEventPitched, value)));
                    Ixleria_LoescheHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bi,Ixleria_LoescheHafenCodeCompletedEventCurrent,Ixleria_LoescheHafenCodeCompletedEventPitched);
                } while ((Ixleria_LoescheHafenCodeCompletedEventCopy != Ixleria_LoescheHafenCodeCompletedEventPitched));
            }
            remove {
                Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompletedEventCopy = this.bi;
                Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompletedEventPitched;
                do {
                    Ixleria_LoescheHafenCodeCompletedEventPitched = Ixleria_LoescheHafenCodeCompletedEventCopy;
                    // Remove builds the shorter list as a new delegate. The old value of bi, still
                    // held by the snapshot, keeps all its handlers.
                    Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompletedEventCurrent = ((Ixleria_LoescheHafenCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_LoescheHafenCodeCompletedEventPitched, value)));
                    Ixleria_LoescheHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bi,Ixleria_LoescheHafenCodeCompletedEventCurrent,Ixleria_LoescheHafenCodeCompletedEventPitched);
                } while ((Ixleria_LoescheHafenCodeCompletedEventCopy != Ixleria_LoescheHafenCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bj. The accessors keep no state of their own besides bj. Each call
        /// works on locals on its own stack, so concurrent calls share only the field.
        /// </summary>
        public event Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompleted {
            add {
                Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy = this.bj;
                Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched;
                do {
                    Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched = Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy;
                    Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompletedEventCurrent = ((Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched, value)));
                    Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bj,Ixleria_GetHafenCodeBezeichnungenCompletedEventCurrent,Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched);
                } while ((Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy != Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched));
            }
            remove {
                Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy = this.bj;
                Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched;
                do {
                    Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched = Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy;
                    // Both accessors for bj finish with the same exchange step, so an add and a
                    // remove that overlap are resolved one after the other, never mixed into one
                    // result.
                    Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompletedEventCurrent = ((Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched, value)));
                    Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bj,Ixleria_GetHafenCodeBezeichnungenCompletedEventCurrent,Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched);
                } while ((Ixleria_GetHafenCodeBezeichnungenCompletedEventCopy != Ixleria_GetHafenCodeBezeichnungenCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bk. A handler written as an inline lambda is a new delegate at each
        /// place it appears. A -= with a second lambda, even with identical text, finds no match in
        /// bk and leaves it unchanged.
        /// </summary>
        public event Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompleted {
            add {
                Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompletedEventCopy = this.bk;
                Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompletedEventPitched;
                do {
                    Ixleria_GetHafenCodeCompletedEventPitched = Ixleria_GetHafenCodeCompletedEventCopy;
                    Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompletedEventCurrent = ((Ixleria_GetHafenCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_GetHafenCodeCompletedEventPitched, value)));
                    Ixleria_GetHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bk,Ixleria_GetHafenCodeCompletedEventCurrent,Ixleria_GetHafenCodeCompletedEventPitched);
                } while ((Ixleria_GetHafenCodeCompletedEventCopy != Ixleria_GetHafenCodeCompletedEventPitched));
            }
            remove {
                Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompletedEventCopy = this.bk;
                Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompletedEventPitched;
                do {
                    Ixleria_GetHafenCodeCompletedEventPitched = Ixleria_GetHafenCodeCompletedEventCopy;
                    // To remove a handler from bk, pass a delegate equal to the one that was
                    // added, for example the same variable or the same method on the same object.
                    Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompletedEventCurrent = ((Ixleria_GetHafenCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_GetHafenCodeCompletedEventPitched, value)));
                    Ixleria_GetHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bk,Ixleria_GetHafenCodeCompletedEventCurrent,Ixleria_GetHafenCodeCompletedEventPitched);
                } while ((Ixleria_GetHafenCodeCompletedEventCopy != Ixleria_GetHafenCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bl. Delegate equality compares the target object and the method, not
        /// the delegate instance.
        /// </summary>
        public event Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompleted {
            add {
                Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy = this.bl;
                Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched;
                do {
                    Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched = Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy;
                    Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCurrent = ((Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched, value)));
                    Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bl,Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCurrent,Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched);
                } while ((Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy != Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched));
            }
            remove {
                Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy = this.bl;
                Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched;
                do {
                    Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched = Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy;
                    // Example: a handler added to bl as obj.M is removed by a later -= obj.M, even
                    // though each of the two expressions creates its own delegate.
                    Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCurrent = ((Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched, value)));
                    Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bl,Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCurrent,Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched);
                } while ((Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventCopy != Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bm. The add accessor ends with bm holding the combined delegate from
        /// the last pass, the only pass whose exchange went through.
        /// </summary>
        public event Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompleted {
            add {
                Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompletedEventCopy = this.bm;
                Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompletedEventPitched;
                do {
                    Ixleria_SpeichereHafenCodeCompletedEventPitched = Ixleria_SpeichereHafenCodeCompletedEventCopy;
                    Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompletedEventCurrent = ((Ixleria_SpeichereHafenCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_SpeichereHafenCodeCompletedEventPitched, value)));
                    Ixleria_SpeichereHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bm,Ixleria_SpeichereHafenCodeCompletedEventCurrent,Ixleria_SpeichereHafenCodeCompletedEventPitched);
                } while ((Ixleria_SpeichereHafenCodeCompletedEventCopy != Ixleria_SpeichereHafenCodeCompletedEventPitched));
            }
            remove {
                Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompletedEventCopy = this.bm;
                Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompletedEventPitched;
                do {
                    Ixleria_SpeichereHafenCodeCompletedEventPitched = Ixleria_SpeichereHafenCodeCompletedEventCopy;
                    // When bm holds a single handler that differs from value, Remove returns that
                    // same handler. The exchange then writes back what was read.
                    Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompletedEventCurrent = ((Ixleria_SpeichereHafenCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_SpeichereHafenCodeCompletedEventPitched, value)));
                    Ixleria_SpeichereHafenCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bm,Ixleria_SpeichereHafenCodeCompletedEventCurrent,Ixleria_SpeichereHafenCodeCompletedEventPitched);
                } while ((Ixleria_SpeichereHafenCodeCompletedEventCopy != Ixleria_SpeichereHafenCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bn. Without contention, each add or remove on bn needs exactly one
        /// pass of its loop.
        /// </summary>
        public event Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompleted {
            add {
                Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy = this.bn;
                Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched;
                do {
                    Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched = Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy;
                    Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCurrent = ((Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler)(System.Delegate.Combine(Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched, value)));
                    // The returned value is compared with this pass's snapshot. A match ends the
                    // loop, and any other value becomes the snapshot for another pass.
                    Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bn,Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCurrent,Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched);
                } while ((Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy != Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched));
            }
            remove {
                Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy = this.bn;
                Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched;
                do {
                    Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched = Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy;
                    Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCurrent = ((Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler)(System.Delegate.Remove(Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched, value)));
                    Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bn,Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCurrent,Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched);
                } while ((Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventCopy != Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bo. After a failed exchange, the next snapshot is the value
        /// CompareExchange returned, not a new read of bo. The next comparand is therefore exactly
        /// the value the failed pass met.
        /// </summary>
        public event Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompleted {
            add {
                Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompletedEventCopy = this.bo;
                Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompletedEventPitched;
                do {
                    Ixleria_SucheRestMengenUndGewichteCompletedEventPitched = Ixleria_SucheRestMengenUndGewichteCompletedEventCopy;
                    Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompletedEventCurrent = ((Ixleria_SucheRestMengenUndGewichteCompletedEventHandler)(System.Delegate.Combine(Ixleria_SucheRestMengenUndGewichteCompletedEventPitched, value)));
                    Ixleria_SucheRestMengenUndGewichteCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bo,Ixleria_SucheRestMengenUndGewichteCompletedEventCurrent,Ixleria_SucheRestMengenUndGewichteCompletedEventPitched);
                } while ((Ixleria_SucheRestMengenUndGewichteCompletedEventCopy != Ixleria_SucheRestMengenUndGewichteCompletedEventPitched));
            }
            remove {
                Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompletedEventCopy = this.bo;
                Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompletedEventPitched;
                do {
                    Ixleria_SucheRestMengenUndGewichteCompletedEventPitched = Ixleria_SucheRestMengenUndGewichteCompletedEventCopy;
                    // Removal from bo builds its result only from the snapshot and value. It never
                    // reads bo between the Remove call and the exchange.
                    Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompletedEventCurrent = ((Ixleria_SucheRestMengenUndGewichteCompletedEventHandler)(System.Delegate.Remove(Ixleria_SucheRestMengenUndGewichteCompletedEventPitched, value)));
                    Ixleria_SucheRestMengenUndGewichteCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bo,Ixleria_SucheRestMengenUndGewichteCompletedEventCurrent,Ixleria_SucheRestMengenUndGewichteCompletedEventPitched);
                } while ((Ixleria_SucheRestMengenUndGewichteCompletedEventCopy != Ixleria_SucheRestMengenUndGewichteCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bp. If a -= and a += for the same handler overlap, the final list
        /// depends on which exchange lands first.
        /// </summary>
        public event Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompleted {
            add {
                Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompletedEventCopy = this.bp;
                Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompletedEventPitched;
                do {
                    Ixleria_SucheUnLocationCode_pageCompletedEventPitched = Ixleria_SucheUnLocationCode_pageCompletedEventCopy;
                    Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompletedEventCurrent = ((Ixleria_SucheUnLocationCode_pageCompletedEventHandler)(System.Delegate.Combine(Ixleria_SucheUnLocationCode_pageCompletedEventPitched, value)));
                    Ixleria_SucheUnLocationCode_pageCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bp,Ixleria_SucheUnLocationCode_pageCompletedEventCurrent,Ixleria_SucheUnLocationCode_pageCompletedEventPitched);
                } while ((Ixleria_SucheUnLocationCode_pageCompletedEventCopy != Ixleria_SucheUnLocationCode_pageCompletedEventPitched));
            }
            remove {
                Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompletedEventCopy = this.bp;
                Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompletedEventPitched;
                do {
                    Ixleria_SucheUnLocationCode_pageCompletedEventPitched = Ixleria_SucheUnLocationCode_pageCompletedEventCopy;
                    // Example: bp holds [H]; one thread removes H while another adds H again. If
                    // the removal lands first, bp ends as [H]. If the add lands first, bp goes [H,
                    // H] and then back to [H].
                    Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompletedEventCurrent = ((Ixleria_SucheUnLocationCode_pageCompletedEventHandler)(System.Delegate.Remove(Ixleria_SucheUnLocationCode_pageCompletedEventPitched, value)));
                    Ixleria_SucheUnLocationCode_pageCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bp,Ixleria_SucheUnLocationCode_pageCompletedEventCurrent,Ixleria_SucheUnLocationCode_pageCompletedEventPitched);
                } while ((Ixleria_SucheUnLocationCode_pageCompletedEventCopy != Ixleria_SucheUnLocationCode_pageCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field bq. Each failed pass means another accessor call on bq succeeded,
        /// which bounds the number of retries.
        /// </summary>
        public event Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompleted {
            add {
                Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompletedEventCopy = this.bq;
                Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompletedEventPitched;
                do {
                    Ixleria_CountUnLocationCodeCompletedEventPitched = Ixleria_CountUnLocationCodeCompletedEventCopy;
                    Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompletedEventCurrent = ((Ixleria_CountUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_CountUnLocationCodeCompletedEventPitched, value)));
                    // Example: if three adds of A, B and C to an empty bq are the only changes at
                    // that time, the first to land needs one pass and the last needs at most
                    // three.
                    Ixleria_CountUnLocationCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bq,Ixleria_CountUnLocationCodeCompletedEventCurrent,Ixleria_CountUnLocationCodeCompletedEventPitched);
                } while ((Ixleria_CountUnLocationCodeCompletedEventCopy != Ixleria_CountUnLocationCodeCompletedEventPitched));
            }
            remove {
                Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompletedEventCopy = this.bq;
                Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompletedEventPitched;
                do {
                    Ixleria_CountUnLocationCodeCompletedEventPitched = Ixleria_CountUnLocationCodeCompletedEventCopy;
                    Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompletedEventCurrent = ((Ixleria_CountUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_CountUnLocationCodeCompletedEventPitched, value)));
                    Ixleria_CountUnLocationCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.bq,Ixleria_CountUnLocationCodeCompletedEventCurrent,Ixleria_CountUnLocationCodeCompletedEventPitched);
                } while ((Ixleria_CountUnLocationCodeCompletedEventCopy != Ixleria_CountUnLocationCodeCompletedEventPitched));
            }
        }
        
        /// <summary>
        /// Backed by the field br, the last of the twenty-two backing fields used by these
        /// accessors.
        /// </summary>
        public event Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompleted {
            add {
                Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompletedEventCopy = this.br;
                Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompletedEventPitched;
                do {
                    Ixleria_LoescheUnLocationCodeCompletedEventPitched = Ixleria_LoescheUnLocationCodeCompletedEventCopy;
                    Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompletedEventCurrent = ((Ixleria_LoescheUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(Ixleria_LoescheUnLocationCodeCompletedEventPitched, value)));
                    Ixleria_LoescheUnLocationCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.br,Ixleria_LoescheUnLocationCodeCompletedEventCurrent,Ixleria_LoescheUnLocationCodeCompletedEventPitched);
                } while ((Ixleria_LoescheUnLocationCodeCompletedEventCopy != Ixleria_LoescheUnLocationCodeCompletedEventPitched));
            }
            remove {
                Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompletedEventCopy = this.br;
                Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompletedEventPitched;
                do {
                    Ixleria_LoescheUnLocationCodeCompletedEventPitched = Ixleria_LoescheUnLocationCodeCompletedEventCopy;
                    // Example: br holds [A] and A is removed. Remove returns null, and the
                    // exchange below leaves br empty until a later add stores a new handler.
                    Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompletedEventCurrent = ((Ixleria_LoescheUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(Ixleria_LoescheUnLocationCodeCompletedEventPitched, value)));
                    Ixleria_LoescheUnLocationCodeCompletedEventCopy = System.Threading.Interlocked.CompareExchange(ref this.br,Ixleria_LoescheUnLocationCodeCompletedEventCurrent,Ixleria_LoescheUnLocationCodeCompletedEventPitched);
                } while ((Ixleria_LoescheUnLocationCodeCompletedEventCopy != Ixleria_LoescheUnLocationCodeCompletedEventPitched));
            }
        }
    }
}
