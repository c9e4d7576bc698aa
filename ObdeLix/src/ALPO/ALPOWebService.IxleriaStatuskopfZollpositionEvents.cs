/*
 * Lets callers subscribe and unsubscribe handlers on a set of public completion events of the
 * ALPOWebService SOAP client, each event backed by its own delegate field. Every add and remove
 * accessor takes a snapshot of that field, builds a new delegate from it with Delegate.Combine or
 * Delegate.Remove, and stores the result with Interlocked.CompareExchange only if the field still
 * holds the snapshot. If another thread changed the field in between, the accessor repeats with
 * the newer value, so concurrent subscribers do not overwrite one another's changes. These fields
 * are the only state the accessors touch. The accessors register and unregister handlers but never
 * invoke them, and reading a field at any moment yields a complete invocation list, never a
 * half-built one.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Ixleria_GetStatuskopfDtoCompletedEventHandler Ixleria_GetStatuskopfDtoCompleted {
            // Subscribes a handler to Ixleria_GetStatuskopfDtoCompleted through a compare-and-swap
            // loop on the Ixleria_GetStatuskopfDtoCompletedEvent field, so concurrent += calls
            // from several threads all end up in the invocation list without any lock being held.
            add {
                Ixleria_GetStatuskopfDtoCompletedEventHandler ixleria_GetStatuskopfDtoCompletedEventHandler;
                // Reads the field once before the loop. This snapshot is only a guess at the
                // current list; the compare-and-swap below checks whether it is still current.
                ixleria_GetStatuskopfDtoCompletedEventHandler = this.Ixleria_GetStatuskopfDtoCompletedEvent;
                Ixleria_GetStatuskopfDtoCompletedEventHandler ixleria_GetStatuskopfDtoCompletedEventHandler2;
                do {
                    // The second local is the comparand. It records exactly which delegate
                    // instance this attempt was built from, so the exchange can tell whether
                    // another thread replaced the field in the meantime.
                    ixleria_GetStatuskopfDtoCompletedEventHandler2 = ixleria_GetStatuskopfDtoCompletedEventHandler;
                    // Delegate.Combine returns a new delegate whose invocation list is the
                    // snapshot's list followed by value's. The stored delegate is never modified,
                    // so a thread already invoking the old list is unaffected by this
                    // subscription.
                    Ixleria_GetStatuskopfDtoCompletedEventHandler ixleria_GetStatuskopfDtoCompletedEventHandler3 = ((Ixleria_GetStatuskopfDtoCompletedEventHandler)(System.Delegate.Combine(ixleria_GetStatuskopfDtoCompletedEventHandler2, value)));
                    // CompareExchange stores the new list only if the field still references the
                    // comparand, and it always returns what it found. Example: the snapshot is A
                    // and another thread stores A+C first, so the call returns A+C, the loop
                    // repeats from A+C, and the final store is A+C+B.
                    ixleria_GetStatuskopfDtoCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetStatuskopfDtoCompletedEvent, ixleria_GetStatuskopfDtoCompletedEventHandler3, ixleria_GetStatuskopfDtoCompletedEventHandler2);
                }
                    while (((object)ixleria_GetStatuskopfDtoCompletedEventHandler != (object)ixleria_GetStatuskopfDtoCompletedEventHandler2));
            }
            // Unsubscribes by the same retry loop, with Delegate.Remove in place of Combine, so a
            // -= racing with a += on another thread cannot erase the other thread's change.
            remove {
                Ixleria_GetStatuskopfDtoCompletedEventHandler ixleria_GetStatuskopfDtoCompletedEventHandler;
                ixleria_GetStatuskopfDtoCompletedEventHandler = this.Ixleria_GetStatuskopfDtoCompletedEvent;
                Ixleria_GetStatuskopfDtoCompletedEventHandler ixleria_GetStatuskopfDtoCompletedEventHandler2;
                do {
                    ixleria_GetStatuskopfDtoCompletedEventHandler2 = ixleria_GetStatuskopfDtoCompletedEventHandler;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value is absent or null, the snapshot comes back unchanged; if value was the
                    // only handler, the result is null and the event is left with no subscribers.
                    Ixleria_GetStatuskopfDtoCompletedEventHandler ixleria_GetStatuskopfDtoCompletedEventHandler3 = ((Ixleria_GetStatuskopfDtoCompletedEventHandler)(System.Delegate.Remove(ixleria_GetStatuskopfDtoCompletedEventHandler2, value)));
                    // The loop ends only when the returned instance is the comparand itself,
                    // meaning the write happened. The object casts force a reference comparison,
                    // because the delegate equality operator compares invocation lists by content.
                    // A list that was rebuilt with equal contents would otherwise end the loop
                    // without this pass's result being stored.
                    ixleria_GetStatuskopfDtoCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetStatuskopfDtoCompletedEvent, ixleria_GetStatuskopfDtoCompletedEventHandler3, ixleria_GetStatuskopfDtoCompletedEventHandler2);
                }
                    while (((object)ixleria_GetStatuskopfDtoCompletedEventHandler != (object)ixleria_GetStatuskopfDtoCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler Ixleria_GetStatuskopf_byRefIDAndKopfNrCompleted {
            // Adds to Ixleria_GetStatuskopf_byRefIDAndKopfNrCompleted without a lock. A plain
            // read, combine and write would lose updates when two threads subscribe at once: both
            // would read A, and one of the stores A+B or A+C would overwrite the other.
            add {
                Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler;
                // Before any handler has been added the field reads as null, which Combine treats
                // as an empty list.
                ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler = this.Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEvent;
                Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2;
                do {
                    // Reassigned at the top of every pass, so that after a failed exchange the new
                    // attempt is compared against the value that exchange returned, not against
                    // the stale first snapshot.
                    ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2 = ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler;
                    // Combine with a null snapshot simply returns value, and with a null value it
                    // returns the snapshot. The cast back to the handler type holds because both
                    // operands already have that type.
                    Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler3 = ((Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler)(System.Delegate.Combine(ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2, value)));
                    // Retries happen only under contention. With a single subscribing thread the
                    // first exchange succeeds and the loop body runs once.
                    ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEvent, ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler3, ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2);
                }
                    while (((object)ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler != (object)ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2));
            }
            // Removal from Ixleria_GetStatuskopf_byRefIDAndKopfNrCompleted. Retrying from the
            // freshest list keeps any handler that another thread added meanwhile, instead of
            // dropping it along with this one.
            remove {
                Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler;
                ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler = this.Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEvent;
                Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2;
                do {
                    ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2 = ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler;
                    // Removing a handler that was never added is harmless: Remove returns the
                    // snapshot itself, and the exchange writes that same reference back.
                    Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler3 = ((Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler)(System.Delegate.Remove(ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2, value)));
                    // When the field is null, Remove returns null, the exchange swaps null for
                    // null, and the loop exits after one pass.
                    ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEvent, ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler3, ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2);
                }
                    while (((object)ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler != (object)ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_copyAuftragkopf_compledCompletedEventHandler Ixleria_copyAuftragkopf_compledCompleted {
            // Subscription accessor for Ixleria_copyAuftragkopf_compledCompleted. Handlers run in
            // the order they were added, because Combine appends value after the existing entries.
            add {
                Ixleria_copyAuftragkopf_compledCompletedEventHandler ixleria_copyAuftragkopf_compledCompletedEventHandler;
                // Snapshot of the Ixleria_copyAuftragkopf_compledCompletedEvent field, taken
                // outside the loop. Later passes reuse the value returned by CompareExchange
                // instead of reading the field again.
                ixleria_copyAuftragkopf_compledCompletedEventHandler = this.Ixleria_copyAuftragkopf_compledCompletedEvent;
                Ixleria_copyAuftragkopf_compledCompletedEventHandler ixleria_copyAuftragkopf_compledCompletedEventHandler2;
                do {
                    ixleria_copyAuftragkopf_compledCompletedEventHandler2 = ixleria_copyAuftragkopf_compledCompletedEventHandler;
                    // Adding the same handler twice is not filtered. Combine appends a second
                    // entry, so the handler runs twice per raise and needs two removals to stop
                    // entirely.
                    Ixleria_copyAuftragkopf_compledCompletedEventHandler ixleria_copyAuftragkopf_compledCompletedEventHandler3 = ((Ixleria_copyAuftragkopf_compledCompletedEventHandler)(System.Delegate.Combine(ixleria_copyAuftragkopf_compledCompletedEventHandler2, value)));
                    // Only the reference identity of the field matters here. Two delegates with
                    // equal lists are still different instances, and CompareExchange fails unless
                    // the exact comparand instance is stored.
                    ixleria_copyAuftragkopf_compledCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_copyAuftragkopf_compledCompletedEvent, ixleria_copyAuftragkopf_compledCompletedEventHandler3, ixleria_copyAuftragkopf_compledCompletedEventHandler2);
                }
                    while (((object)ixleria_copyAuftragkopf_compledCompletedEventHandler != (object)ixleria_copyAuftragkopf_compledCompletedEventHandler2));
            }
            // Reverse of the add accessor for Ixleria_copyAuftragkopf_compledCompleted, with the
            // same retry-on-conflict rule.
            remove {
                Ixleria_copyAuftragkopf_compledCompletedEventHandler ixleria_copyAuftragkopf_compledCompletedEventHandler;
                ixleria_copyAuftragkopf_compledCompletedEventHandler = this.Ixleria_copyAuftragkopf_compledCompletedEvent;
                Ixleria_copyAuftragkopf_compledCompletedEventHandler ixleria_copyAuftragkopf_compledCompletedEventHandler2;
                do {
                    ixleria_copyAuftragkopf_compledCompletedEventHandler2 = ixleria_copyAuftragkopf_compledCompletedEventHandler;
                    // With a list A, B, A, removing A yields A, B, because Remove takes out only
                    // the last occurrence.
                    Ixleria_copyAuftragkopf_compledCompletedEventHandler ixleria_copyAuftragkopf_compledCompletedEventHandler3 = ((Ixleria_copyAuftragkopf_compledCompletedEventHandler)(System.Delegate.Remove(ixleria_copyAuftragkopf_compledCompletedEventHandler2, value)));
                    // If another thread removed the same handler first, the retry computes Remove
                    // on the already reduced list. For a handler added once, that list no longer
                    // contains it, so nothing else is removed.
                    ixleria_copyAuftragkopf_compledCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_copyAuftragkopf_compledCompletedEvent, ixleria_copyAuftragkopf_compledCompletedEventHandler3, ixleria_copyAuftragkopf_compledCompletedEventHandler2);
                }
                    while (((object)ixleria_copyAuftragkopf_compledCompletedEventHandler != (object)ixleria_copyAuftragkopf_compledCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_CopyZollpositionCompletedEventHandler Ixleria_CopyZollpositionCompleted {
            // Lock-free add for Ixleria_CopyZollpositionCompleted. There is no retry limit, so the
            // loop keeps going as long as other threads keep changing the field between the read
            // and the exchange.
            add {
                Ixleria_CopyZollpositionCompletedEventHandler ixleria_CopyZollpositionCompletedEventHandler;
                ixleria_CopyZollpositionCompletedEventHandler = this.Ixleria_CopyZollpositionCompletedEvent;
                // Declared without a value because the loop assigns it before its first use.
                Ixleria_CopyZollpositionCompletedEventHandler ixleria_CopyZollpositionCompletedEventHandler2;
                do {
                    ixleria_CopyZollpositionCompletedEventHandler2 = ixleria_CopyZollpositionCompletedEventHandler;
                    // value may itself be a multicast delegate. Combine then appends its whole
                    // invocation list; for example, A plus (B+C) gives A, B, C.
                    Ixleria_CopyZollpositionCompletedEventHandler ixleria_CopyZollpositionCompletedEventHandler3 = ((Ixleria_CopyZollpositionCompletedEventHandler)(System.Delegate.Combine(ixleria_CopyZollpositionCompletedEventHandler2, value)));
                    // A successful exchange returns the comparand, which makes the loop condition
                    // false. A failed one returns the newer delegate, which becomes the next
                    // snapshot.
                    ixleria_CopyZollpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyZollpositionCompletedEvent, ixleria_CopyZollpositionCompletedEventHandler3, ixleria_CopyZollpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyZollpositionCompletedEventHandler != (object)ixleria_CopyZollpositionCompletedEventHandler2));
            }
            // Unsubscription from Ixleria_CopyZollpositionCompleted follows the same snapshot,
            // compute and compare-and-swap sequence as the add accessor.
            remove {
                Ixleria_CopyZollpositionCompletedEventHandler ixleria_CopyZollpositionCompletedEventHandler;
                ixleria_CopyZollpositionCompletedEventHandler = this.Ixleria_CopyZollpositionCompletedEvent;
                Ixleria_CopyZollpositionCompletedEventHandler ixleria_CopyZollpositionCompletedEventHandler2;
                do {
                    ixleria_CopyZollpositionCompletedEventHandler2 = ixleria_CopyZollpositionCompletedEventHandler;
                    // A multicast value is removed only when its entries appear together and in
                    // order. From A, B, C, removing B+C leaves A, but removing A+C leaves A, B, C
                    // untouched.
                    Ixleria_CopyZollpositionCompletedEventHandler ixleria_CopyZollpositionCompletedEventHandler3 = ((Ixleria_CopyZollpositionCompletedEventHandler)(System.Delegate.Remove(ixleria_CopyZollpositionCompletedEventHandler2, value)));
                    // The computed list is discarded when the exchange fails, so a removal never
                    // overwrites a concurrent change with an out-of-date list.
                    ixleria_CopyZollpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyZollpositionCompletedEvent, ixleria_CopyZollpositionCompletedEventHandler3, ixleria_CopyZollpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyZollpositionCompletedEventHandler != (object)ixleria_CopyZollpositionCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_CopyGefahrgutpositionCompletedEventHandler Ixleria_CopyGefahrgutpositionCompleted {
            // Registers a handler on Ixleria_CopyGefahrgutpositionCompleted. Because the field is
            // replaced rather than mutated, any reader that has already copied the field keeps a
            // consistent list for its whole call.
            add {
                Ixleria_CopyGefahrgutpositionCompletedEventHandler ixleria_CopyGefahrgutpositionCompletedEventHandler;
                // An ordinary read is enough here. If it is stale, the exchange fails, returns the
                // current value, and the loop retries with that value.
                ixleria_CopyGefahrgutpositionCompletedEventHandler = this.Ixleria_CopyGefahrgutpositionCompletedEvent;
                Ixleria_CopyGefahrgutpositionCompletedEventHandler ixleria_CopyGefahrgutpositionCompletedEventHandler2;
                do {
                    ixleria_CopyGefahrgutpositionCompletedEventHandler2 = ixleria_CopyGefahrgutpositionCompletedEventHandler;
                    // The result is a fresh object on every pass, so discarded attempts leave no
                    // trace in the field.
                    Ixleria_CopyGefahrgutpositionCompletedEventHandler ixleria_CopyGefahrgutpositionCompletedEventHandler3 = ((Ixleria_CopyGefahrgutpositionCompletedEventHandler)(System.Delegate.Combine(ixleria_CopyGefahrgutpositionCompletedEventHandler2, value)));
                    // Example with no contention: the field holds A, the snapshot is A and the new
                    // list is A+B. The exchange returns A, which is the comparand, so the loop
                    // stops after one pass.
                    ixleria_CopyGefahrgutpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyGefahrgutpositionCompletedEvent, ixleria_CopyGefahrgutpositionCompletedEventHandler3, ixleria_CopyGefahrgutpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyGefahrgutpositionCompletedEventHandler != (object)ixleria_CopyGefahrgutpositionCompletedEventHandler2));
            }
            // Removal accessor for Ixleria_CopyGefahrgutpositionCompleted. Like the add side, it
            // compares identities rather than contents to detect interference.
            remove {
                Ixleria_CopyGefahrgutpositionCompletedEventHandler ixleria_CopyGefahrgutpositionCompletedEventHandler;
                ixleria_CopyGefahrgutpositionCompletedEventHandler = this.Ixleria_CopyGefahrgutpositionCompletedEvent;
                Ixleria_CopyGefahrgutpositionCompletedEventHandler ixleria_CopyGefahrgutpositionCompletedEventHandler2;
                do {
                    ixleria_CopyGefahrgutpositionCompletedEventHandler2 = ixleria_CopyGefahrgutpositionCompletedEventHandler;
                    // Example: the field holds A+B and removing B gives A. If C was added
                    // concurrently, the exchange returns A+B+C, and the retry removes B from that
                    // list and stores A+C.
                    Ixleria_CopyGefahrgutpositionCompletedEventHandler ixleria_CopyGefahrgutpositionCompletedEventHandler3 = ((Ixleria_CopyGefahrgutpositionCompletedEventHandler)(System.Delegate.Remove(ixleria_CopyGefahrgutpositionCompletedEventHandler2, value)));
                    // Same exchange-and-check step as in the add accessor; the returned reference
                    // decides whether to loop.
                    ixleria_CopyGefahrgutpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyGefahrgutpositionCompletedEvent, ixleria_CopyGefahrgutpositionCompletedEventHandler3, ixleria_CopyGefahrgutpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyGefahrgutpositionCompletedEventHandler != (object)ixleria_CopyGefahrgutpositionCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereZollpositionCompletedEventHandler Ixleria_SpeichereZollpositionCompleted {
            // Add accessor for Ixleria_SpeichereZollpositionCompleted. Interlocked.CompareExchange
            // is the only synchronization, so no lock is held while the handler list is rebuilt.
            add {
                Ixleria_SpeichereZollpositionCompletedEventHandler ixleria_SpeichereZollpositionCompletedEventHandler;
                // Starting value for the first attempt; it is null when nothing is subscribed.
                ixleria_SpeichereZollpositionCompletedEventHandler = this.Ixleria_SpeichereZollpositionCompletedEvent;
                Ixleria_SpeichereZollpositionCompletedEventHandler ixleria_SpeichereZollpositionCompletedEventHandler2;
                do {
                    // After a failed exchange, this copies the value that the exchange observed
                    // and ties the next comparison to it.
                    ixleria_SpeichereZollpositionCompletedEventHandler2 = ixleria_SpeichereZollpositionCompletedEventHandler;
                    // Adding null is a no-op: Combine returns the snapshot itself, the exchange
                    // rewrites the same reference, and the loop ends.
                    Ixleria_SpeichereZollpositionCompletedEventHandler ixleria_SpeichereZollpositionCompletedEventHandler3 = ((Ixleria_SpeichereZollpositionCompletedEventHandler)(System.Delegate.Combine(ixleria_SpeichereZollpositionCompletedEventHandler2, value)));
                    ixleria_SpeichereZollpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereZollpositionCompletedEvent, ixleria_SpeichereZollpositionCompletedEventHandler3, ixleria_SpeichereZollpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereZollpositionCompletedEventHandler != (object)ixleria_SpeichereZollpositionCompletedEventHandler2));
            }
            // Remove accessor for Ixleria_SpeichereZollpositionCompleted. It keeps every handler
            // it does not match, including handlers that other threads added during the call.
            remove {
                Ixleria_SpeichereZollpositionCompletedEventHandler ixleria_SpeichereZollpositionCompletedEventHandler;
                ixleria_SpeichereZollpositionCompletedEventHandler = this.Ixleria_SpeichereZollpositionCompletedEvent;
                Ixleria_SpeichereZollpositionCompletedEventHandler ixleria_SpeichereZollpositionCompletedEventHandler2;
                do {
                    ixleria_SpeichereZollpositionCompletedEventHandler2 = ixleria_SpeichereZollpositionCompletedEventHandler;
                    // Removal matches by delegate equality, that is, by target and method. A newly
                    // created delegate for the same target and method therefore removes an earlier
                    // subscription even though it is a different instance.
                    Ixleria_SpeichereZollpositionCompletedEventHandler ixleria_SpeichereZollpositionCompletedEventHandler3 = ((Ixleria_SpeichereZollpositionCompletedEventHandler)(System.Delegate.Remove(ixleria_SpeichereZollpositionCompletedEventHandler2, value)));
                    // Loop exit means the field now holds this pass's list, not a newer one.
                    ixleria_SpeichereZollpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereZollpositionCompletedEvent, ixleria_SpeichereZollpositionCompletedEventHandler3, ixleria_SpeichereZollpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereZollpositionCompletedEventHandler != (object)ixleria_SpeichereZollpositionCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_UpdateAuftragstatusKritischCompletedEventHandler Ixleria_UpdateAuftragstatusKritischCompleted {
            // Subscribes to Ixleria_UpdateAuftragstatusKritischCompleted. Subscriptions from
            // different threads may interleave in any order, but each call appends its handler
            // exactly once, in the order the exchanges succeed.
            add {
                Ixleria_UpdateAuftragstatusKritischCompletedEventHandler ixleria_UpdateAuftragstatusKritischCompletedEventHandler;
                // Read of the Ixleria_UpdateAuftragstatusKritischCompletedEvent field that seeds
                // the first attempt.
                ixleria_UpdateAuftragstatusKritischCompletedEventHandler = this.Ixleria_UpdateAuftragstatusKritischCompletedEvent;
                Ixleria_UpdateAuftragstatusKritischCompletedEventHandler ixleria_UpdateAuftragstatusKritischCompletedEventHandler2;
                do {
                    ixleria_UpdateAuftragstatusKritischCompletedEventHandler2 = ixleria_UpdateAuftragstatusKritischCompletedEventHandler;
                    // Example: with a null snapshot and value B, Combine returns B itself, so the
                    // first subscriber is stored as is, without a wrapper.
                    Ixleria_UpdateAuftragstatusKritischCompletedEventHandler ixleria_UpdateAuftragstatusKritischCompletedEventHandler3 = ((Ixleria_UpdateAuftragstatusKritischCompletedEventHandler)(System.Delegate.Combine(ixleria_UpdateAuftragstatusKritischCompletedEventHandler2, value)));
                    // When the field has changed, the returned delegate is kept in the first local
                    // and compared below, and the combined list from this pass is thrown away.
                    ixleria_UpdateAuftragstatusKritischCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_UpdateAuftragstatusKritischCompletedEvent, ixleria_UpdateAuftragstatusKritischCompletedEventHandler3, ixleria_UpdateAuftragstatusKritischCompletedEventHandler2);
                }
                    while (((object)ixleria_UpdateAuftragstatusKritischCompletedEventHandler != (object)ixleria_UpdateAuftragstatusKritischCompletedEventHandler2));
            }
            // Unsubscribes from Ixleria_UpdateAuftragstatusKritischCompleted without blocking
            // other subscribers.
            remove {
                Ixleria_UpdateAuftragstatusKritischCompletedEventHandler ixleria_UpdateAuftragstatusKritischCompletedEventHandler;
                ixleria_UpdateAuftragstatusKritischCompletedEventHandler = this.Ixleria_UpdateAuftragstatusKritischCompletedEvent;
                Ixleria_UpdateAuftragstatusKritischCompletedEventHandler ixleria_UpdateAuftragstatusKritischCompletedEventHandler2;
                do {
                    ixleria_UpdateAuftragstatusKritischCompletedEventHandler2 = ixleria_UpdateAuftragstatusKritischCompletedEventHandler;
                    // If value's list equals the whole snapshot, Remove returns null. Removing B
                    // from B therefore clears the field rather than leaving an empty delegate.
                    Ixleria_UpdateAuftragstatusKritischCompletedEventHandler ixleria_UpdateAuftragstatusKritischCompletedEventHandler3 = ((Ixleria_UpdateAuftragstatusKritischCompletedEventHandler)(System.Delegate.Remove(ixleria_UpdateAuftragstatusKritischCompletedEventHandler2, value)));
                    // A failure here means another thread changed the field first, and the pass is
                    // repeated against that thread's result.
                    ixleria_UpdateAuftragstatusKritischCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_UpdateAuftragstatusKritischCompletedEvent, ixleria_UpdateAuftragstatusKritischCompletedEventHandler3, ixleria_UpdateAuftragstatusKritischCompletedEventHandler2);
                }
                    while (((object)ixleria_UpdateAuftragstatusKritischCompletedEventHandler != (object)ixleria_UpdateAuftragstatusKritischCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_CountAuftragkopfCompletedEventHandler Ixleria_CountAuftragkopfCompleted {
            // Add accessor for Ixleria_CountAuftragkopfCompleted. Each += on a non-empty event
            // allocates, because Combine builds a new multicast delegate whenever both operands
            // are non-null.
            add {
                Ixleria_CountAuftragkopfCompletedEventHandler ixleria_CountAuftragkopfCompletedEventHandler;
                // Initial snapshot for the compare-and-swap loop.
                ixleria_CountAuftragkopfCompletedEventHandler = this.Ixleria_CountAuftragkopfCompletedEvent;
                Ixleria_CountAuftragkopfCompletedEventHandler ixleria_CountAuftragkopfCompletedEventHandler2;
                do {
                    // Holds the instance this pass is based on; the loop condition compares
                    // against it.
                    ixleria_CountAuftragkopfCompletedEventHandler2 = ixleria_CountAuftragkopfCompletedEventHandler;
                    // Combine copies the snapshot's entries into the new delegate, so the work per
                    // subscription grows with the number of handlers already registered.
                    Ixleria_CountAuftragkopfCompletedEventHandler ixleria_CountAuftragkopfCompletedEventHandler3 = ((Ixleria_CountAuftragkopfCompletedEventHandler)(System.Delegate.Combine(ixleria_CountAuftragkopfCompletedEventHandler2, value)));
                    // Under contention, two threads may build lists from the same snapshot. Only
                    // the first exchange succeeds, and the other thread rebuilds from the winner's
                    // result, so neither handler is lost.
                    ixleria_CountAuftragkopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CountAuftragkopfCompletedEvent, ixleria_CountAuftragkopfCompletedEventHandler3, ixleria_CountAuftragkopfCompletedEventHandler2);
                }
                    while (((object)ixleria_CountAuftragkopfCompletedEventHandler != (object)ixleria_CountAuftragkopfCompletedEventHandler2));
            }
            // Remove accessor for Ixleria_CountAuftragkopfCompleted. Each -= also runs the loop at
            // least once, even when the handler is not subscribed.
            remove {
                Ixleria_CountAuftragkopfCompletedEventHandler ixleria_CountAuftragkopfCompletedEventHandler;
                ixleria_CountAuftragkopfCompletedEventHandler = this.Ixleria_CountAuftragkopfCompletedEvent;
                Ixleria_CountAuftragkopfCompletedEventHandler ixleria_CountAuftragkopfCompletedEventHandler2;
                do {
                    ixleria_CountAuftragkopfCompletedEventHandler2 = ixleria_CountAuftragkopfCompletedEventHandler;
                    // From A, B, C, removing B gives a new delegate A, C, and A and C keep their
                    // relative order.
                    Ixleria_CountAuftragkopfCompletedEventHandler ixleria_CountAuftragkopfCompletedEventHandler3 = ((Ixleria_CountAuftragkopfCompletedEventHandler)(System.Delegate.Remove(ixleria_CountAuftragkopfCompletedEventHandler2, value)));
                    // Ends the pass; the loop condition then checks whether the field now holds
                    // the list computed here.
                    ixleria_CountAuftragkopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CountAuftragkopfCompletedEvent, ixleria_CountAuftragkopfCompletedEventHandler3, ixleria_CountAuftragkopfCompletedEventHandler2);
                }
                    while (((object)ixleria_CountAuftragkopfCompletedEventHandler != (object)ixleria_CountAuftragkopfCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereTransfersatzCompletedEventHandler Ixleria_SpeichereTransfersatzCompleted {
            // Lock-free subscription for Ixleria_SpeichereTransfersatzCompleted. It only changes
            // the handler list and does not raise the event.
            add {
                Ixleria_SpeichereTransfersatzCompletedEventHandler ixleria_SpeichereTransfersatzCompletedEventHandler;
                // Taken once. Later passes get their snapshot from CompareExchange, which reads
                // the field atomically.
                ixleria_SpeichereTransfersatzCompletedEventHandler = this.Ixleria_SpeichereTransfersatzCompletedEvent;
                Ixleria_SpeichereTransfersatzCompletedEventHandler ixleria_SpeichereTransfersatzCompletedEventHandler2;
                do {
                    // Comparand for this pass; it must match the field by reference for the new
                    // list to be stored.
                    ixleria_SpeichereTransfersatzCompletedEventHandler2 = ixleria_SpeichereTransfersatzCompletedEventHandler;
                    // Combine does not check for a handler that is already present, so value is
                    // appended even if the list contains it.
                    Ixleria_SpeichereTransfersatzCompletedEventHandler ixleria_SpeichereTransfersatzCompletedEventHandler3 = ((Ixleria_SpeichereTransfersatzCompletedEventHandler)(System.Delegate.Combine(ixleria_SpeichereTransfersatzCompletedEventHandler2, value)));
                    // The atomic exchange replaces a separate read and write, which closes the
                    // window in which another subscriber's change could be overwritten.
                    ixleria_SpeichereTransfersatzCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereTransfersatzCompletedEvent, ixleria_SpeichereTransfersatzCompletedEventHandler3, ixleria_SpeichereTransfersatzCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereTransfersatzCompletedEventHandler != (object)ixleria_SpeichereTransfersatzCompletedEventHandler2));
            }
            // Unsubscription for Ixleria_SpeichereTransfersatzCompleted, with the same retry rule.
            remove {
                Ixleria_SpeichereTransfersatzCompletedEventHandler ixleria_SpeichereTransfersatzCompletedEventHandler;
                ixleria_SpeichereTransfersatzCompletedEventHandler = this.Ixleria_SpeichereTransfersatzCompletedEvent;
                Ixleria_SpeichereTransfersatzCompletedEventHandler ixleria_SpeichereTransfersatzCompletedEventHandler2;
                do {
                    ixleria_SpeichereTransfersatzCompletedEventHandler2 = ixleria_SpeichereTransfersatzCompletedEventHandler;
                    // If no subscribers are left after this pass, the field becomes null and any
                    // reader sees an empty event.
                    Ixleria_SpeichereTransfersatzCompletedEventHandler ixleria_SpeichereTransfersatzCompletedEventHandler3 = ((Ixleria_SpeichereTransfersatzCompletedEventHandler)(System.Delegate.Remove(ixleria_SpeichereTransfersatzCompletedEventHandler2, value)));
                    // A returned reference other than the comparand triggers another pass.
                    ixleria_SpeichereTransfersatzCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereTransfersatzCompletedEvent, ixleria_SpeichereTransfersatzCompletedEventHandler3, ixleria_SpeichereTransfersatzCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereTransfersatzCompletedEventHandler != (object)ixleria_SpeichereTransfersatzCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragstatusCompletedEventHandler Ixleria_SpeichereAuftragstatusCompleted {
            // Adds a handler to Ixleria_SpeichereAuftragstatusCompleted. Apart from the event and
            // field names, its steps match every other add accessor here, so any change to the
            // pattern belongs in all of them.
            add {
                Ixleria_SpeichereAuftragstatusCompletedEventHandler ixleria_SpeichereAuftragstatusCompletedEventHandler;
                // First snapshot of the field.
                ixleria_SpeichereAuftragstatusCompletedEventHandler = this.Ixleria_SpeichereAuftragstatusCompletedEvent;
                Ixleria_SpeichereAuftragstatusCompletedEventHandler ixleria_SpeichereAuftragstatusCompletedEventHandler2;
                do {
                    // Updated on each pass, so a retry never compares against a value already
                    // known to be outdated.
                    ixleria_SpeichereAuftragstatusCompletedEventHandler2 = ixleria_SpeichereAuftragstatusCompletedEventHandler;
                    // Example: snapshot A+B and value C give A+B+C as a new delegate, while A+B
                    // itself stays valid for any code still holding it.
                    Ixleria_SpeichereAuftragstatusCompletedEventHandler ixleria_SpeichereAuftragstatusCompletedEventHandler3 = ((Ixleria_SpeichereAuftragstatusCompletedEventHandler)(System.Delegate.Combine(ixleria_SpeichereAuftragstatusCompletedEventHandler2, value)));
                    // Stores A+B+C only if the field still holds that same A+B instance.
                    ixleria_SpeichereAuftragstatusCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereAuftragstatusCompletedEvent, ixleria_SpeichereAuftragstatusCompletedEventHandler3, ixleria_SpeichereAuftragstatusCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereAuftragstatusCompletedEventHandler != (object)ixleria_SpeichereAuftragstatusCompletedEventHandler2));
            }
            // Removes a handler from Ixleria_SpeichereAuftragstatusCompleted. Apart from the
            // names, its steps match every other remove accessor here.
            remove {
                Ixleria_SpeichereAuftragstatusCompletedEventHandler ixleria_SpeichereAuftragstatusCompletedEventHandler;
                ixleria_SpeichereAuftragstatusCompletedEventHandler = this.Ixleria_SpeichereAuftragstatusCompletedEvent;
                Ixleria_SpeichereAuftragstatusCompletedEventHandler ixleria_SpeichereAuftragstatusCompletedEventHandler2;
                do {
                    ixleria_SpeichereAuftragstatusCompletedEventHandler2 = ixleria_SpeichereAuftragstatusCompletedEventHandler;
                    // Example: snapshot A+B+C with value C gives A+B, while snapshot A with value
                    // C gives A unchanged.
                    Ixleria_SpeichereAuftragstatusCompletedEventHandler ixleria_SpeichereAuftragstatusCompletedEventHandler3 = ((Ixleria_SpeichereAuftragstatusCompletedEventHandler)(System.Delegate.Remove(ixleria_SpeichereAuftragstatusCompletedEventHandler2, value)));
                    // On success, the returned reference is the comparand and the loop ends.
                    ixleria_SpeichereAuftragstatusCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereAuftragstatusCompletedEvent, ixleria_SpeichereAuftragstatusCompletedEventHandler3, ixleria_SpeichereAuftragstatusCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereAuftragstatusCompletedEventHandler != (object)ixleria_SpeichereAuftragstatusCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereStatuskopfCompletedEventHandler Ixleria_SpeichereStatuskopfCompleted {
            // Subscription to Ixleria_SpeichereStatuskopfCompleted. Callers may subscribe from any
            // thread, since the update relies only on the atomic exchange.
            add {
                Ixleria_SpeichereStatuskopfCompletedEventHandler ixleria_SpeichereStatuskopfCompletedEventHandler;
                // Seeds the loop with the current handler list.
                ixleria_SpeichereStatuskopfCompletedEventHandler = this.Ixleria_SpeichereStatuskopfCompletedEvent;
                Ixleria_SpeichereStatuskopfCompletedEventHandler ixleria_SpeichereStatuskopfCompletedEventHandler2;
                do {
                    ixleria_SpeichereStatuskopfCompletedEventHandler2 = ixleria_SpeichereStatuskopfCompletedEventHandler;
                    // Builds the proposed list for this pass; nothing is visible to other threads
                    // until the exchange succeeds.
                    Ixleria_SpeichereStatuskopfCompletedEventHandler ixleria_SpeichereStatuskopfCompletedEventHandler3 = ((Ixleria_SpeichereStatuskopfCompletedEventHandler)(System.Delegate.Combine(ixleria_SpeichereStatuskopfCompletedEventHandler2, value)));
                    // Success and failure are both read from the return value, so the next pass
                    // needs no separate read of the field.
                    ixleria_SpeichereStatuskopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereStatuskopfCompletedEvent, ixleria_SpeichereStatuskopfCompletedEventHandler3, ixleria_SpeichereStatuskopfCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereStatuskopfCompletedEventHandler != (object)ixleria_SpeichereStatuskopfCompletedEventHandler2));
            }
            // Unsubscription from Ixleria_SpeichereStatuskopfCompleted. Code that copied the field
            // before the exchange still holds the old list, which includes this handler.
            remove {
                Ixleria_SpeichereStatuskopfCompletedEventHandler ixleria_SpeichereStatuskopfCompletedEventHandler;
                ixleria_SpeichereStatuskopfCompletedEventHandler = this.Ixleria_SpeichereStatuskopfCompletedEvent;
                Ixleria_SpeichereStatuskopfCompletedEventHandler ixleria_SpeichereStatuskopfCompletedEventHandler2;
                do {
                    ixleria_SpeichereStatuskopfCompletedEventHandler2 = ixleria_SpeichereStatuskopfCompletedEventHandler;
                    // Remove uses delegate equality, so the handler passed here must match the
                    // added one by target and method.
                    Ixleria_SpeichereStatuskopfCompletedEventHandler ixleria_SpeichereStatuskopfCompletedEventHandler3 = ((Ixleria_SpeichereStatuskopfCompletedEventHandler)(System.Delegate.Remove(ixleria_SpeichereStatuskopfCompletedEventHandler2, value)));
                    // Same compare-and-swap step as the add accessor, applied to the reduced list.
                    ixleria_SpeichereStatuskopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereStatuskopfCompletedEvent, ixleria_SpeichereStatuskopfCompletedEventHandler3, ixleria_SpeichereStatuskopfCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereStatuskopfCompletedEventHandler != (object)ixleria_SpeichereStatuskopfCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereGefahrgutpositionCompletedEventHandler Ixleria_SpeichereGefahrgutpositionCompleted {
            // Add accessor for Ixleria_SpeichereGefahrgutpositionCompleted. The do-while form runs
            // the body at least once, since there is always one attempt to make.
            add {
                Ixleria_SpeichereGefahrgutpositionCompletedEventHandler ixleria_SpeichereGefahrgutpositionCompletedEventHandler;
                // Current value of the Ixleria_SpeichereGefahrgutpositionCompletedEvent field,
                // possibly null.
                ixleria_SpeichereGefahrgutpositionCompletedEventHandler = this.Ixleria_SpeichereGefahrgutpositionCompletedEvent;
                Ixleria_SpeichereGefahrgutpositionCompletedEventHandler ixleria_SpeichereGefahrgutpositionCompletedEventHandler2;
                do {
                    // Takes the latest known value as this pass's comparand.
                    ixleria_SpeichereGefahrgutpositionCompletedEventHandler2 = ixleria_SpeichereGefahrgutpositionCompletedEventHandler;
                    Ixleria_SpeichereGefahrgutpositionCompletedEventHandler ixleria_SpeichereGefahrgutpositionCompletedEventHandler3 = ((Ixleria_SpeichereGefahrgutpositionCompletedEventHandler)(System.Delegate.Combine(ixleria_SpeichereGefahrgutpositionCompletedEventHandler2, value)));
                    // Three threads adding B, C and D to A all finish. Each failed exchange hands
                    // back a longer list, and the field ends up holding A with all three appended
                    // in the order the exchanges succeeded.
                    ixleria_SpeichereGefahrgutpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereGefahrgutpositionCompletedEvent, ixleria_SpeichereGefahrgutpositionCompletedEventHandler3, ixleria_SpeichereGefahrgutpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereGefahrgutpositionCompletedEventHandler != (object)ixleria_SpeichereGefahrgutpositionCompletedEventHandler2));
            }
            // Remove accessor for Ixleria_SpeichereGefahrgutpositionCompleted, retrying until its
            // own result is stored.
            remove {
                Ixleria_SpeichereGefahrgutpositionCompletedEventHandler ixleria_SpeichereGefahrgutpositionCompletedEventHandler;
                ixleria_SpeichereGefahrgutpositionCompletedEventHandler = this.Ixleria_SpeichereGefahrgutpositionCompletedEvent;
                Ixleria_SpeichereGefahrgutpositionCompletedEventHandler ixleria_SpeichereGefahrgutpositionCompletedEventHandler2;
                do {
                    ixleria_SpeichereGefahrgutpositionCompletedEventHandler2 = ixleria_SpeichereGefahrgutpositionCompletedEventHandler;
                    // Example: with B added twice, giving A, B, B, one removal leaves A, B and a
                    // second leaves A.
                    Ixleria_SpeichereGefahrgutpositionCompletedEventHandler ixleria_SpeichereGefahrgutpositionCompletedEventHandler3 = ((Ixleria_SpeichereGefahrgutpositionCompletedEventHandler)(System.Delegate.Remove(ixleria_SpeichereGefahrgutpositionCompletedEventHandler2, value)));
                    // Repeats until the exchange confirms that the reduced list was stored.
                    ixleria_SpeichereGefahrgutpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SpeichereGefahrgutpositionCompletedEvent, ixleria_SpeichereGefahrgutpositionCompletedEventHandler3, ixleria_SpeichereGefahrgutpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SpeichereGefahrgutpositionCompletedEventHandler != (object)ixleria_SpeichereGefahrgutpositionCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetAuftragkopfCompletedEventHandler Ixleria_GetAuftragkopfCompleted {
            // Lock-free add for Ixleria_GetAuftragkopfCompleted, built from a snapshot, a new
            // combined delegate and an atomic conditional store.
            add {
                Ixleria_GetAuftragkopfCompletedEventHandler ixleria_GetAuftragkopfCompletedEventHandler;
                // Snapshot used for the first pass only.
                ixleria_GetAuftragkopfCompletedEventHandler = this.Ixleria_GetAuftragkopfCompletedEvent;
                Ixleria_GetAuftragkopfCompletedEventHandler ixleria_GetAuftragkopfCompletedEventHandler2;
                do {
                    ixleria_GetAuftragkopfCompletedEventHandler2 = ixleria_GetAuftragkopfCompletedEventHandler;
                    // Never alters the snapshot; the result is the only new object.
                    Ixleria_GetAuftragkopfCompletedEventHandler ixleria_GetAuftragkopfCompletedEventHandler3 = ((Ixleria_GetAuftragkopfCompletedEventHandler)(System.Delegate.Combine(ixleria_GetAuftragkopfCompletedEventHandler2, value)));
                    // The loop condition compares the returned value with the comparand by
                    // reference, not by delegate contents.
                    ixleria_GetAuftragkopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetAuftragkopfCompletedEvent, ixleria_GetAuftragkopfCompletedEventHandler3, ixleria_GetAuftragkopfCompletedEventHandler2);
                }
                    while (((object)ixleria_GetAuftragkopfCompletedEventHandler != (object)ixleria_GetAuftragkopfCompletedEventHandler2));
            }
            // Remove accessor for Ixleria_GetAuftragkopfCompleted. It retries until its own
            // computed list is the one stored.
            remove {
                Ixleria_GetAuftragkopfCompletedEventHandler ixleria_GetAuftragkopfCompletedEventHandler;
                ixleria_GetAuftragkopfCompletedEventHandler = this.Ixleria_GetAuftragkopfCompletedEvent;
                Ixleria_GetAuftragkopfCompletedEventHandler ixleria_GetAuftragkopfCompletedEventHandler2;
                do {
                    ixleria_GetAuftragkopfCompletedEventHandler2 = ixleria_GetAuftragkopfCompletedEventHandler;
                    // If the field holds only this handler, the result is null and the event has
                    // no subscribers afterwards.
                    Ixleria_GetAuftragkopfCompletedEventHandler ixleria_GetAuftragkopfCompletedEventHandler3 = ((Ixleria_GetAuftragkopfCompletedEventHandler)(System.Delegate.Remove(ixleria_GetAuftragkopfCompletedEventHandler2, value)));
                    // A changed field sends the loop back, with the returned list as the new
                    // snapshot.
                    ixleria_GetAuftragkopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetAuftragkopfCompletedEvent, ixleria_GetAuftragkopfCompletedEventHandler3, ixleria_GetAuftragkopfCompletedEventHandler2);
                }
                    while (((object)ixleria_GetAuftragkopfCompletedEventHandler != (object)ixleria_GetAuftragkopfCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetAktuellenStatuswertCompletedEventHandler Ixleria_GetAktuellenStatuswertCompleted {
            // Subscribes to Ixleria_GetAktuellenStatuswertCompleted. The only state touched is the
            // Ixleria_GetAktuellenStatuswertCompletedEvent field.
            add {
                Ixleria_GetAktuellenStatuswertCompletedEventHandler ixleria_GetAktuellenStatuswertCompletedEventHandler;
                // Reads the field to start the first attempt.
                ixleria_GetAktuellenStatuswertCompletedEventHandler = this.Ixleria_GetAktuellenStatuswertCompletedEvent;
                Ixleria_GetAktuellenStatuswertCompletedEventHandler ixleria_GetAktuellenStatuswertCompletedEventHandler2;
                do {
                    // The comparand is refreshed from the first local, which after a failed
                    // exchange already holds the newer field value.
                    ixleria_GetAktuellenStatuswertCompletedEventHandler2 = ixleria_GetAktuellenStatuswertCompletedEventHandler;
                    // A null value leaves the list as it was.
                    Ixleria_GetAktuellenStatuswertCompletedEventHandler ixleria_GetAktuellenStatuswertCompletedEventHandler3 = ((Ixleria_GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Combine(ixleria_GetAktuellenStatuswertCompletedEventHandler2, value)));
                    // Stores the appended list if no other thread intervened; otherwise it returns
                    // the intervening list for the next pass.
                    ixleria_GetAktuellenStatuswertCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetAktuellenStatuswertCompletedEvent, ixleria_GetAktuellenStatuswertCompletedEventHandler3, ixleria_GetAktuellenStatuswertCompletedEventHandler2);
                }
                    while (((object)ixleria_GetAktuellenStatuswertCompletedEventHandler != (object)ixleria_GetAktuellenStatuswertCompletedEventHandler2));
            }
            // Unsubscribes from Ixleria_GetAktuellenStatuswertCompleted by the same
            // compare-and-swap loop.
            remove {
                Ixleria_GetAktuellenStatuswertCompletedEventHandler ixleria_GetAktuellenStatuswertCompletedEventHandler;
                ixleria_GetAktuellenStatuswertCompletedEventHandler = this.Ixleria_GetAktuellenStatuswertCompletedEvent;
                Ixleria_GetAktuellenStatuswertCompletedEventHandler ixleria_GetAktuellenStatuswertCompletedEventHandler2;
                do {
                    ixleria_GetAktuellenStatuswertCompletedEventHandler2 = ixleria_GetAktuellenStatuswertCompletedEventHandler;
                    // A value that is not in the list leaves the snapshot unchanged.
                    Ixleria_GetAktuellenStatuswertCompletedEventHandler ixleria_GetAktuellenStatuswertCompletedEventHandler3 = ((Ixleria_GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Remove(ixleria_GetAktuellenStatuswertCompletedEventHandler2, value)));
                    // This exchange and the check after it decide between finishing and retrying.
                    ixleria_GetAktuellenStatuswertCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetAktuellenStatuswertCompletedEvent, ixleria_GetAktuellenStatuswertCompletedEventHandler3, ixleria_GetAktuellenStatuswertCompletedEventHandler2);
                }
                    while (((object)ixleria_GetAktuellenStatuswertCompletedEventHandler != (object)ixleria_GetAktuellenStatuswertCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler Ixleria_GetPositionen_View_byKopfIDCompleted {
            // Add accessor for Ixleria_GetPositionen_View_byKopfIDCompleted. Concurrent
            // subscribers never block each other, though one may have to repeat its pass.
            add {
                Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler ixleria_GetPositionen_View_byKopfIDCompletedEventHandler;
                // Initial snapshot, which is null before the first subscription.
                ixleria_GetPositionen_View_byKopfIDCompletedEventHandler = this.Ixleria_GetPositionen_View_byKopfIDCompletedEvent;
                Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2;
                do {
                    // Comparand for the exchange in this pass.
                    ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2 = ixleria_GetPositionen_View_byKopfIDCompletedEventHandler;
                    // Example: snapshot A, B with value C gives A, B, C, and a null snapshot with
                    // value C gives C.
                    Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler ixleria_GetPositionen_View_byKopfIDCompletedEventHandler3 = ((Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Combine(ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2, value)));
                    // Succeeds only against the exact snapshot instance.
                    ixleria_GetPositionen_View_byKopfIDCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetPositionen_View_byKopfIDCompletedEvent, ixleria_GetPositionen_View_byKopfIDCompletedEventHandler3, ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2);
                }
                    while (((object)ixleria_GetPositionen_View_byKopfIDCompletedEventHandler != (object)ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2));
            }
            // Remove accessor for Ixleria_GetPositionen_View_byKopfIDCompleted.
            remove {
                Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler ixleria_GetPositionen_View_byKopfIDCompletedEventHandler;
                ixleria_GetPositionen_View_byKopfIDCompletedEventHandler = this.Ixleria_GetPositionen_View_byKopfIDCompletedEvent;
                Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2;
                do {
                    ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2 = ixleria_GetPositionen_View_byKopfIDCompletedEventHandler;
                    // Example: with A, B, C subscribed, this thread removes B while another
                    // removes C. Whichever exchange loses recomputes from the winner's list, and
                    // the field ends as A.
                    Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler ixleria_GetPositionen_View_byKopfIDCompletedEventHandler3 = ((Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Remove(ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2, value)));
                    // The reference check against the comparand either ends the loop or repeats
                    // the pass.
                    ixleria_GetPositionen_View_byKopfIDCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetPositionen_View_byKopfIDCompletedEvent, ixleria_GetPositionen_View_byKopfIDCompletedEventHandler3, ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2);
                }
                    while (((object)ixleria_GetPositionen_View_byKopfIDCompletedEventHandler != (object)ixleria_GetPositionen_View_byKopfIDCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_LoescheStatuskopfCompletedEventHandler Ixleria_LoescheStatuskopfCompleted {
            // Subscription to Ixleria_LoescheStatuskopfCompleted through the compare-and-swap
            // loop.
            add {
                Ixleria_LoescheStatuskopfCompletedEventHandler ixleria_LoescheStatuskopfCompletedEventHandler;
                // Starting snapshot of the handler list.
                ixleria_LoescheStatuskopfCompletedEventHandler = this.Ixleria_LoescheStatuskopfCompletedEvent;
                Ixleria_LoescheStatuskopfCompletedEventHandler ixleria_LoescheStatuskopfCompletedEventHandler2;
                do {
                    // This pass's expected field value.
                    ixleria_LoescheStatuskopfCompletedEventHandler2 = ixleria_LoescheStatuskopfCompletedEventHandler;
                    // Creates the list with value appended; duplicate entries are kept.
                    Ixleria_LoescheStatuskopfCompletedEventHandler ixleria_LoescheStatuskopfCompletedEventHandler3 = ((Ixleria_LoescheStatuskopfCompletedEventHandler)(System.Delegate.Combine(ixleria_LoescheStatuskopfCompletedEventHandler2, value)));
                    // On failure, the newer list is returned and used as the next snapshot.
                    ixleria_LoescheStatuskopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_LoescheStatuskopfCompletedEvent, ixleria_LoescheStatuskopfCompletedEventHandler3, ixleria_LoescheStatuskopfCompletedEventHandler2);
                }
                    while (((object)ixleria_LoescheStatuskopfCompletedEventHandler != (object)ixleria_LoescheStatuskopfCompletedEventHandler2));
            }
            // Unsubscription from Ixleria_LoescheStatuskopfCompleted.
            remove {
                Ixleria_LoescheStatuskopfCompletedEventHandler ixleria_LoescheStatuskopfCompletedEventHandler;
                ixleria_LoescheStatuskopfCompletedEventHandler = this.Ixleria_LoescheStatuskopfCompletedEvent;
                Ixleria_LoescheStatuskopfCompletedEventHandler ixleria_LoescheStatuskopfCompletedEventHandler2;
                do {
                    ixleria_LoescheStatuskopfCompletedEventHandler2 = ixleria_LoescheStatuskopfCompletedEventHandler;
                    // Only the last matching entry is taken out.
                    Ixleria_LoescheStatuskopfCompletedEventHandler ixleria_LoescheStatuskopfCompletedEventHandler3 = ((Ixleria_LoescheStatuskopfCompletedEventHandler)(System.Delegate.Remove(ixleria_LoescheStatuskopfCompletedEventHandler2, value)));
                    // Retried until the reduced list is stored against an unchanged field.
                    ixleria_LoescheStatuskopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_LoescheStatuskopfCompletedEvent, ixleria_LoescheStatuskopfCompletedEventHandler3, ixleria_LoescheStatuskopfCompletedEventHandler2);
                }
                    while (((object)ixleria_LoescheStatuskopfCompletedEventHandler != (object)ixleria_LoescheStatuskopfCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetStatuskopfCompletedEventHandler Ixleria_GetStatuskopfCompleted {
            // Add accessor for Ixleria_GetStatuskopfCompleted. It uses a field separate from
            // Ixleria_GetStatuskopfDtoCompleted, so handlers added to one event never run for the
            // other.
            add {
                Ixleria_GetStatuskopfCompletedEventHandler ixleria_GetStatuskopfCompletedEventHandler;
                // Snapshot of the Ixleria_GetStatuskopfCompletedEvent field.
                ixleria_GetStatuskopfCompletedEventHandler = this.Ixleria_GetStatuskopfCompletedEvent;
                Ixleria_GetStatuskopfCompletedEventHandler ixleria_GetStatuskopfCompletedEventHandler2;
                do {
                    ixleria_GetStatuskopfCompletedEventHandler2 = ixleria_GetStatuskopfCompletedEventHandler;
                    // The combined result for this pass, a new delegate.
                    Ixleria_GetStatuskopfCompletedEventHandler ixleria_GetStatuskopfCompletedEventHandler3 = ((Ixleria_GetStatuskopfCompletedEventHandler)(System.Delegate.Combine(ixleria_GetStatuskopfCompletedEventHandler2, value)));
                    // Conditional store; the loop repeats if another thread changed the field.
                    ixleria_GetStatuskopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetStatuskopfCompletedEvent, ixleria_GetStatuskopfCompletedEventHandler3, ixleria_GetStatuskopfCompletedEventHandler2);
                }
                    while (((object)ixleria_GetStatuskopfCompletedEventHandler != (object)ixleria_GetStatuskopfCompletedEventHandler2));
            }
            // Remove accessor for Ixleria_GetStatuskopfCompleted.
            remove {
                Ixleria_GetStatuskopfCompletedEventHandler ixleria_GetStatuskopfCompletedEventHandler;
                ixleria_GetStatuskopfCompletedEventHandler = this.Ixleria_GetStatuskopfCompletedEvent;
                Ixleria_GetStatuskopfCompletedEventHandler ixleria_GetStatuskopfCompletedEventHandler2;
                do {
                    ixleria_GetStatuskopfCompletedEventHandler2 = ixleria_GetStatuskopfCompletedEventHandler;
                    // Returns the snapshot unchanged when value is null or absent.
                    Ixleria_GetStatuskopfCompletedEventHandler ixleria_GetStatuskopfCompletedEventHandler3 = ((Ixleria_GetStatuskopfCompletedEventHandler)(System.Delegate.Remove(ixleria_GetStatuskopfCompletedEventHandler2, value)));
                    // Conditional store of the reduced list.
                    ixleria_GetStatuskopfCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetStatuskopfCompletedEvent, ixleria_GetStatuskopfCompletedEventHandler3, ixleria_GetStatuskopfCompletedEventHandler2);
                }
                    while (((object)ixleria_GetStatuskopfCompletedEventHandler != (object)ixleria_GetStatuskopfCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler Ixleria_CopyGefahrgutpositionenByPosIDCompleted {
            // Subscribes to Ixleria_CopyGefahrgutpositionenByPosIDCompleted, whose field is
            // separate from that of Ixleria_CopyGefahrgutpositionCompleted.
            add {
                Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler;
                // Snapshot of the Ixleria_CopyGefahrgutpositionenByPosIDCompletedEvent field.
                ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler = this.Ixleria_CopyGefahrgutpositionenByPosIDCompletedEvent;
                Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2;
                do {
                    ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2 = ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler;
                    // Appends value in a new delegate.
                    Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler3 = ((Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler)(System.Delegate.Combine(ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2, value)));
                    // Stores atomically if the field is unchanged, and returns the observed value
                    // either way.
                    ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyGefahrgutpositionenByPosIDCompletedEvent, ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler3, ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler != (object)ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2));
            }
            // Unsubscribes from Ixleria_CopyGefahrgutpositionenByPosIDCompleted.
            remove {
                Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler;
                ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler = this.Ixleria_CopyGefahrgutpositionenByPosIDCompletedEvent;
                Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2;
                do {
                    ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2 = ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler;
                    // Example: A, B minus A gives B, and B minus B gives null.
                    Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler3 = ((Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler)(System.Delegate.Remove(ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2, value)));
                    // Stores the reduced list atomically if the field is unchanged.
                    ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyGefahrgutpositionenByPosIDCompletedEvent, ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler3, ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler != (object)ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheGefahrgutpositionCompletedEventHandler Ixleria_SucheGefahrgutpositionCompleted {
            // Lock-free add for Ixleria_SucheGefahrgutpositionCompleted.
            add {
                Ixleria_SucheGefahrgutpositionCompletedEventHandler ixleria_SucheGefahrgutpositionCompletedEventHandler;
                ixleria_SucheGefahrgutpositionCompletedEventHandler = this.Ixleria_SucheGefahrgutpositionCompletedEvent;
                // Assigned inside the loop, then used both as the comparand and in the loop
                // condition.
                Ixleria_SucheGefahrgutpositionCompletedEventHandler ixleria_SucheGefahrgutpositionCompletedEventHandler2;
                do {
                    ixleria_SucheGefahrgutpositionCompletedEventHandler2 = ixleria_SucheGefahrgutpositionCompletedEventHandler;
                    // New delegate with value at the end.
                    Ixleria_SucheGefahrgutpositionCompletedEventHandler ixleria_SucheGefahrgutpositionCompletedEventHandler3 = ((Ixleria_SucheGefahrgutpositionCompletedEventHandler)(System.Delegate.Combine(ixleria_SucheGefahrgutpositionCompletedEventHandler2, value)));
                    // A lost race, traced: the snapshot is null, another thread stores D, the
                    // exchange returns D, and the next pass stores D+value.
                    ixleria_SucheGefahrgutpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SucheGefahrgutpositionCompletedEvent, ixleria_SucheGefahrgutpositionCompletedEventHandler3, ixleria_SucheGefahrgutpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SucheGefahrgutpositionCompletedEventHandler != (object)ixleria_SucheGefahrgutpositionCompletedEventHandler2));
            }
            // Lock-free remove for Ixleria_SucheGefahrgutpositionCompleted.
            remove {
                Ixleria_SucheGefahrgutpositionCompletedEventHandler ixleria_SucheGefahrgutpositionCompletedEventHandler;
                ixleria_SucheGefahrgutpositionCompletedEventHandler = this.Ixleria_SucheGefahrgutpositionCompletedEvent;
                Ixleria_SucheGefahrgutpositionCompletedEventHandler ixleria_SucheGefahrgutpositionCompletedEventHandler2;
                do {
                    ixleria_SucheGefahrgutpositionCompletedEventHandler2 = ixleria_SucheGefahrgutpositionCompletedEventHandler;
                    // Drops the last occurrence of value.
                    Ixleria_SucheGefahrgutpositionCompletedEventHandler ixleria_SucheGefahrgutpositionCompletedEventHandler3 = ((Ixleria_SucheGefahrgutpositionCompletedEventHandler)(System.Delegate.Remove(ixleria_SucheGefahrgutpositionCompletedEventHandler2, value)));
                    // Stores the result only if the field is still the comparand.
                    ixleria_SucheGefahrgutpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SucheGefahrgutpositionCompletedEvent, ixleria_SucheGefahrgutpositionCompletedEventHandler3, ixleria_SucheGefahrgutpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SucheGefahrgutpositionCompletedEventHandler != (object)ixleria_SucheGefahrgutpositionCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_SucheZollpositionCompletedEventHandler Ixleria_SucheZollpositionCompleted {
            // Adds a handler to Ixleria_SucheZollpositionCompleted. The accessor does not return
            // until its new list has been stored.
            add {
                Ixleria_SucheZollpositionCompletedEventHandler ixleria_SucheZollpositionCompletedEventHandler;
                ixleria_SucheZollpositionCompletedEventHandler = this.Ixleria_SucheZollpositionCompletedEvent;
                Ixleria_SucheZollpositionCompletedEventHandler ixleria_SucheZollpositionCompletedEventHandler2;
                do {
                    ixleria_SucheZollpositionCompletedEventHandler2 = ixleria_SucheZollpositionCompletedEventHandler;
                    // Combines the snapshot with value.
                    Ixleria_SucheZollpositionCompletedEventHandler ixleria_SucheZollpositionCompletedEventHandler3 = ((Ixleria_SucheZollpositionCompletedEventHandler)(System.Delegate.Combine(ixleria_SucheZollpositionCompletedEventHandler2, value)));
                    // Compare-and-swap on the Ixleria_SucheZollpositionCompletedEvent field.
                    ixleria_SucheZollpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SucheZollpositionCompletedEvent, ixleria_SucheZollpositionCompletedEventHandler3, ixleria_SucheZollpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SucheZollpositionCompletedEventHandler != (object)ixleria_SucheZollpositionCompletedEventHandler2));
            }
            // Removes a handler from Ixleria_SucheZollpositionCompleted. It also does not return
            // before its result is stored, even when nothing was removed.
            remove {
                Ixleria_SucheZollpositionCompletedEventHandler ixleria_SucheZollpositionCompletedEventHandler;
                ixleria_SucheZollpositionCompletedEventHandler = this.Ixleria_SucheZollpositionCompletedEvent;
                Ixleria_SucheZollpositionCompletedEventHandler ixleria_SucheZollpositionCompletedEventHandler2;
                do {
                    ixleria_SucheZollpositionCompletedEventHandler2 = ixleria_SucheZollpositionCompletedEventHandler;
                    // Null when the last handler is removed.
                    Ixleria_SucheZollpositionCompletedEventHandler ixleria_SucheZollpositionCompletedEventHandler3 = ((Ixleria_SucheZollpositionCompletedEventHandler)(System.Delegate.Remove(ixleria_SucheZollpositionCompletedEventHandler2, value)));
                    // The same conditional store as on the add side.
                    ixleria_SucheZollpositionCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_SucheZollpositionCompletedEvent, ixleria_SucheZollpositionCompletedEventHandler3, ixleria_SucheZollpositionCompletedEventHandler2);
                }
                    while (((object)ixleria_SucheZollpositionCompletedEventHandler != (object)ixleria_SucheZollpositionCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_CopyZollpositionenByPosIDCompletedEventHandler Ixleria_CopyZollpositionenByPosIDCompleted {
            // Subscribes to Ixleria_CopyZollpositionenByPosIDCompleted, whose field is separate
            // from that of Ixleria_CopyZollpositionCompleted.
            add {
                Ixleria_CopyZollpositionenByPosIDCompletedEventHandler ixleria_CopyZollpositionenByPosIDCompletedEventHandler;
                ixleria_CopyZollpositionenByPosIDCompletedEventHandler = this.Ixleria_CopyZollpositionenByPosIDCompletedEvent;
                Ixleria_CopyZollpositionenByPosIDCompletedEventHandler ixleria_CopyZollpositionenByPosIDCompletedEventHandler2;
                do {
                    ixleria_CopyZollpositionenByPosIDCompletedEventHandler2 = ixleria_CopyZollpositionenByPosIDCompletedEventHandler;
                    // Appends value after the snapshot's entries.
                    Ixleria_CopyZollpositionenByPosIDCompletedEventHandler ixleria_CopyZollpositionenByPosIDCompletedEventHandler3 = ((Ixleria_CopyZollpositionenByPosIDCompletedEventHandler)(System.Delegate.Combine(ixleria_CopyZollpositionenByPosIDCompletedEventHandler2, value)));
                    // Retries on a reference mismatch.
                    ixleria_CopyZollpositionenByPosIDCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyZollpositionenByPosIDCompletedEvent, ixleria_CopyZollpositionenByPosIDCompletedEventHandler3, ixleria_CopyZollpositionenByPosIDCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyZollpositionenByPosIDCompletedEventHandler != (object)ixleria_CopyZollpositionenByPosIDCompletedEventHandler2));
            }
            // Unsubscribes from Ixleria_CopyZollpositionenByPosIDCompleted.
            remove {
                Ixleria_CopyZollpositionenByPosIDCompletedEventHandler ixleria_CopyZollpositionenByPosIDCompletedEventHandler;
                ixleria_CopyZollpositionenByPosIDCompletedEventHandler = this.Ixleria_CopyZollpositionenByPosIDCompletedEvent;
                Ixleria_CopyZollpositionenByPosIDCompletedEventHandler ixleria_CopyZollpositionenByPosIDCompletedEventHandler2;
                do {
                    ixleria_CopyZollpositionenByPosIDCompletedEventHandler2 = ixleria_CopyZollpositionenByPosIDCompletedEventHandler;
                    // Unchanged if value is absent.
                    Ixleria_CopyZollpositionenByPosIDCompletedEventHandler ixleria_CopyZollpositionenByPosIDCompletedEventHandler3 = ((Ixleria_CopyZollpositionenByPosIDCompletedEventHandler)(System.Delegate.Remove(ixleria_CopyZollpositionenByPosIDCompletedEventHandler2, value)));
                    // Stores the result if the field still holds the comparand.
                    ixleria_CopyZollpositionenByPosIDCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_CopyZollpositionenByPosIDCompletedEvent, ixleria_CopyZollpositionenByPosIDCompletedEventHandler3, ixleria_CopyZollpositionenByPosIDCompletedEventHandler2);
                }
                    while (((object)ixleria_CopyZollpositionenByPosIDCompletedEventHandler != (object)ixleria_CopyZollpositionenByPosIDCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetAuftragPosOhneZollposCompletedEventHandler Ixleria_GetAuftragPosOhneZollposCompleted {
            // Lock-free add for Ixleria_GetAuftragPosOhneZollposCompleted.
            add {
                Ixleria_GetAuftragPosOhneZollposCompletedEventHandler ixleria_GetAuftragPosOhneZollposCompletedEventHandler;
                // Snapshot of the Ixleria_GetAuftragPosOhneZollposCompletedEvent field, null while
                // nothing is subscribed.
                ixleria_GetAuftragPosOhneZollposCompletedEventHandler = this.Ixleria_GetAuftragPosOhneZollposCompletedEvent;
                Ixleria_GetAuftragPosOhneZollposCompletedEventHandler ixleria_GetAuftragPosOhneZollposCompletedEventHandler2;
                do {
                    ixleria_GetAuftragPosOhneZollposCompletedEventHandler2 = ixleria_GetAuftragPosOhneZollposCompletedEventHandler;
                    // The snapshot's list plus value, in a new delegate.
                    Ixleria_GetAuftragPosOhneZollposCompletedEventHandler ixleria_GetAuftragPosOhneZollposCompletedEventHandler3 = ((Ixleria_GetAuftragPosOhneZollposCompletedEventHandler)(System.Delegate.Combine(ixleria_GetAuftragPosOhneZollposCompletedEventHandler2, value)));
                    // On failure, the returned list becomes the next snapshot.
                    ixleria_GetAuftragPosOhneZollposCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetAuftragPosOhneZollposCompletedEvent, ixleria_GetAuftragPosOhneZollposCompletedEventHandler3, ixleria_GetAuftragPosOhneZollposCompletedEventHandler2);
                }
                    while (((object)ixleria_GetAuftragPosOhneZollposCompletedEventHandler != (object)ixleria_GetAuftragPosOhneZollposCompletedEventHandler2));
            }
            // Lock-free remove for Ixleria_GetAuftragPosOhneZollposCompleted.
            remove {
                Ixleria_GetAuftragPosOhneZollposCompletedEventHandler ixleria_GetAuftragPosOhneZollposCompletedEventHandler;
                ixleria_GetAuftragPosOhneZollposCompletedEventHandler = this.Ixleria_GetAuftragPosOhneZollposCompletedEvent;
                Ixleria_GetAuftragPosOhneZollposCompletedEventHandler ixleria_GetAuftragPosOhneZollposCompletedEventHandler2;
                do {
                    ixleria_GetAuftragPosOhneZollposCompletedEventHandler2 = ixleria_GetAuftragPosOhneZollposCompletedEventHandler;
                    // Removes value's last occurrence; the result is null if that was the whole
                    // list.
                    Ixleria_GetAuftragPosOhneZollposCompletedEventHandler ixleria_GetAuftragPosOhneZollposCompletedEventHandler3 = ((Ixleria_GetAuftragPosOhneZollposCompletedEventHandler)(System.Delegate.Remove(ixleria_GetAuftragPosOhneZollposCompletedEventHandler2, value)));
                    // Stored only against an unchanged field.
                    ixleria_GetAuftragPosOhneZollposCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetAuftragPosOhneZollposCompletedEvent, ixleria_GetAuftragPosOhneZollposCompletedEventHandler3, ixleria_GetAuftragPosOhneZollposCompletedEventHandler2);
                }
                    while (((object)ixleria_GetAuftragPosOhneZollposCompletedEventHandler != (object)ixleria_GetAuftragPosOhneZollposCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event Ixleria_GetZollposition_posidCompletedEventHandler Ixleria_GetZollposition_posidCompleted {
            // Add accessor for Ixleria_GetZollposition_posidCompleted, with the same snapshot,
            // combine and compare-and-swap steps.
            add {
                Ixleria_GetZollposition_posidCompletedEventHandler ixleria_GetZollposition_posidCompletedEventHandler;
                // First snapshot of the Ixleria_GetZollposition_posidCompletedEvent field.
                ixleria_GetZollposition_posidCompletedEventHandler = this.Ixleria_GetZollposition_posidCompletedEvent;
                Ixleria_GetZollposition_posidCompletedEventHandler ixleria_GetZollposition_posidCompletedEventHandler2;
                do {
                    ixleria_GetZollposition_posidCompletedEventHandler2 = ixleria_GetZollposition_posidCompletedEventHandler;
                    // Appends value; a repeated handler gains a second entry.
                    Ixleria_GetZollposition_posidCompletedEventHandler ixleria_GetZollposition_posidCompletedEventHandler3 = ((Ixleria_GetZollposition_posidCompletedEventHandler)(System.Delegate.Combine(ixleria_GetZollposition_posidCompletedEventHandler2, value)));
                    // Stores the new list if the field still holds the comparand, and otherwise
                    // hands back the current list.
                    ixleria_GetZollposition_posidCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetZollposition_posidCompletedEvent, ixleria_GetZollposition_posidCompletedEventHandler3, ixleria_GetZollposition_posidCompletedEventHandler2);
                }
                    while (((object)ixleria_GetZollposition_posidCompletedEventHandler != (object)ixleria_GetZollposition_posidCompletedEventHandler2));
            }
            // Remove accessor for Ixleria_GetZollposition_posidCompleted.
            remove {
                Ixleria_GetZollposition_posidCompletedEventHandler ixleria_GetZollposition_posidCompletedEventHandler;
                ixleria_GetZollposition_posidCompletedEventHandler = this.Ixleria_GetZollposition_posidCompletedEvent;
                Ixleria_GetZollposition_posidCompletedEventHandler ixleria_GetZollposition_posidCompletedEventHandler2;
                do {
                    ixleria_GetZollposition_posidCompletedEventHandler2 = ixleria_GetZollposition_posidCompletedEventHandler;
                    // Example: A, B minus B gives A, and A minus B gives A unchanged.
                    Ixleria_GetZollposition_posidCompletedEventHandler ixleria_GetZollposition_posidCompletedEventHandler3 = ((Ixleria_GetZollposition_posidCompletedEventHandler)(System.Delegate.Remove(ixleria_GetZollposition_posidCompletedEventHandler2, value)));
                    // Final compare-and-swap; the reference check after it repeats the pass until
                    // this list is stored.
                    ixleria_GetZollposition_posidCompletedEventHandler = 
                            System.Threading.Interlocked.CompareExchange(ref this.Ixleria_GetZollposition_posidCompletedEvent, ixleria_GetZollposition_posidCompletedEventHandler3, ixleria_GetZollposition_posidCompletedEventHandler2);
                }
                    while (((object)ixleria_GetZollposition_posidCompletedEventHandler != (object)ixleria_GetZollposition_posidCompletedEventHandler2));
            }
        }
    }
}
