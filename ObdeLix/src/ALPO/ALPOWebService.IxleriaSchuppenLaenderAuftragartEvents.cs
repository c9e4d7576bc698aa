/*
 * Declares twenty-four completion events on the SOAP client class ALPOWebService, one for each
 * operation name. Each event keeps its handler list in its own delegate field, running from ei
 * through ff. Every add and remove accessor follows the same pattern. It reads the field, builds a
 * new delegate with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange, retrying until no other thread has changed the field in between. An
 * accessor reads and writes only its own field, so no state is shared between events and no call
 * order is required.
 */
namespace ObdeLix.ALPO {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion event for GetBHTBemerkungtextvorlage; its handler list lives in the field ei.
        /// Both accessors write ei only through Interlocked.CompareExchange, so ei always holds
        /// either null or a complete delegate. Delegates are immutable, so a reader that loads ei
        /// never sees a list that is half built.
        /// </summary>
        public event GetBHTBemerkungtextvorlageCompletedEventHandler GetBHTBemerkungtextvorlageCompleted {
            // Appends value to the invocation list held in ei. Adding the same handler twice
            // stores it twice, so it runs twice on each raise and takes two removals to get rid
            // of.
            add {
                // Plain first read of ei, which does not need to be current. If another thread has
                // already replaced ei, the first CompareExchange fails and returns the newer
                // value. A stale read therefore costs one extra pass through the loop, not a lost
                // handler.
                GetBHTBemerkungtextvorlageCompletedEventHandler GetBHTBemerkungtextvorlageCompletedEventHandler1 = this.ei;
                // original is the snapshot the new list is built from. updated is the candidate,
                // and it replaces ei only if ei still holds exactly that snapshot.
                GetBHTBemerkungtextvorlageCompletedEventHandler original, updated;
                // Each pass rebuilds updated from the value last seen in ei. When threads contend,
                // one of them succeeds on every round, so the loop never waits on a lock. A single
                // caller may still repeat several passes.
                do {
                    // The value returned by the previous exchange, or by the first read, becomes
                    // the new snapshot without reading ei again.
                    original = GetBHTBemerkungtextvorlageCompletedEventHandler1;
                    // Delegate.Combine returns a new delegate and leaves original unchanged. If
                    // original is null, the result is value itself. If value is null, the result
                    // is original, so the add does nothing. Otherwise value's handlers follow
                    // original's: [A] plus B gives a new [A, B]. The cast restores the handler
                    // type from the base Delegate result and cannot fail, because both operands
                    // have this type.
                    updated = (GetBHTBemerkungtextvorlageCompletedEventHandler)System.Delegate.Combine(original, value);
                    // CompareExchange stores updated in ei only if ei still refers to original,
                    // and it always returns what ei held just before. When that return value
                    // equals original, the swap succeeded. When it differs, it is the next
                    // snapshot.
                    GetBHTBemerkungtextvorlageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ei, updated, original);
                } while ((object)GetBHTBemerkungtextvorlageCompletedEventHandler1 != (object)original);
            }
            // Removes value from ei. Delegate.Remove drops the last occurrence of value, so
            // removing A from [A, B, A] leaves [A, B]. Removing a handler that is not subscribed
            // leaves the list as it was.
            remove {
                // Same snapshot read as in add; the first failed exchange corrects a stale value.
                GetBHTBemerkungtextvorlageCompletedEventHandler GetBHTBemerkungtextvorlageCompletedEventHandler1 = this.ei;
                GetBHTBemerkungtextvorlageCompletedEventHandler original, updated;
                // The loop condition below casts both sides to object so they are compared by
                // reference. Delegate equality operators compare by target and method. They could
                // treat a different instance with equal contents as a match and end the loop even
                // though the exchange did not happen.
                do {
                    // Each retry starts from the value returned by the failed exchange. The
                    // removal is therefore computed against the list another thread has just
                    // published, not against the older one.
                    original = GetBHTBemerkungtextvorlageCompletedEventHandler1;
                    // Delegate.Remove returns null when value was the only handler, which leaves
                    // ei empty. It returns original itself when value is null or not found. In
                    // that unchanged case, the exchange writes the same reference back and the
                    // loop ends after one pass.
                    updated = (GetBHTBemerkungtextvorlageCompletedEventHandler)System.Delegate.Remove(original, value);
                    // The shorter list is published only if no add or remove on ei happened in
                    // between. Otherwise the newer list that was returned is retried, so a
                    // concurrent add survives next to this removal.
                    GetBHTBemerkungtextvorlageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ei, updated, original);
                } while ((object)GetBHTBemerkungtextvorlageCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for GetBHTHafencodeforSchiffSuche, stored in the field ej with the same
        /// accessor pattern as the ei event. Handlers attached here are separate from those on ei
        /// and are not affected by changes to it.
        /// </summary>
        public event GetBHTHafencodeforSchiffSucheCompletedEventHandler GetBHTHafencodeforSchiffSucheCompleted {
            // A race on ej: threads X and Y both read [A]. X builds [A, C], and its exchange
            // succeeds. Y builds [A, D], but its exchange finds [A, C] rather than [A], so it
            // fails. On its next pass, Y combines [A, C] with D and stores [A, C, D].
            add {
                // Each call keeps its snapshot in its own local, so concurrent calls share no loop
                // state; the only shared item is ej.
                GetBHTHafencodeforSchiffSucheCompletedEventHandler GetBHTHafencodeforSchiffSucheCompletedEventHandler1 = this.ej;
                GetBHTHafencodeforSchiffSucheCompletedEventHandler original, updated;
                do {
                    original = GetBHTHafencodeforSchiffSucheCompletedEventHandler1;
                    // Combining with a null value returns original unchanged, so subscribing null
                    // to this event stores nothing new.
                    updated = (GetBHTHafencodeforSchiffSucheCompletedEventHandler)System.Delegate.Combine(original, value);
                    // On success, ej holds the combined list and the returned value equals
                    // original, which ends the loop.
                    GetBHTHafencodeforSchiffSucheCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ej, updated, original);
                } while ((object)GetBHTHafencodeforSchiffSucheCompletedEventHandler1 != (object)original);
            }
            // Removal from ej mirrors the add. When two removals of different handlers race, each
            // is applied to whatever list is current, so both handlers end up gone.
            remove {
                GetBHTHafencodeforSchiffSucheCompletedEventHandler GetBHTHafencodeforSchiffSucheCompletedEventHandler1 = this.ej;
                GetBHTHafencodeforSchiffSucheCompletedEventHandler original, updated;
                do {
                    original = GetBHTHafencodeforSchiffSucheCompletedEventHandler1;
                    // Worked removal on ej: [A, B] minus B gives [A], and [A] minus A gives null.
                    // After that, the next add starts again from Combine(null, value), which
                    // yields value itself.
                    updated = (GetBHTHafencodeforSchiffSucheCompletedEventHandler)System.Delegate.Remove(original, value);
                    GetBHTHafencodeforSchiffSucheCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ej, updated, original);
                } while ((object)GetBHTHafencodeforSchiffSucheCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_GetSchuppencodes, kept in the field ek with the same
        /// compare-and-swap retry.
        /// </summary>
        public event Ixleria_GetSchuppencodesCompletedEventHandler Ixleria_GetSchuppencodesCompleted {
            // A reference match in the exchange is enough even if ek changed from [A] to null and
            // back to that same [A] instance in the meantime. Combine(null, A) returns A itself,
            // so this can happen. Because updated was computed from exactly that content, storing
            // it is still correct.
            add {
                Ixleria_GetSchuppencodesCompletedEventHandler Ixleria_GetSchuppencodesCompletedEventHandler1 = this.ek;
                Ixleria_GetSchuppencodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetSchuppencodesCompletedEventHandler1;
                    // On every pass, Combine leaves the delegate already stored in ek untouched.
                    // Any code holding an earlier copy of ek keeps that copy's handlers.
                    updated = (Ixleria_GetSchuppencodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_GetSchuppencodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ek, updated, original);
                } while ((object)Ixleria_GetSchuppencodesCompletedEventHandler1 != (object)original);
            }
            // Removal for ek. Only handlers that equal value by target and method are dropped. A
            // delegate with another target or method stays subscribed, even if it was created from
            // the same place in the source.
            remove {
                Ixleria_GetSchuppencodesCompletedEventHandler Ixleria_GetSchuppencodesCompletedEventHandler1 = this.ek;
                Ixleria_GetSchuppencodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetSchuppencodesCompletedEventHandler1;
                    // When several handlers in ek equal value, one call removes only the last of
                    // them. The others stay until further calls remove them.
                    updated = (Ixleria_GetSchuppencodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_GetSchuppencodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ek, updated, original);
                } while ((object)Ixleria_GetSchuppencodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SpeichereSchuppen, kept in the field el. Adding and removing
        /// are lock-free and may race with each other without losing an update.
        /// </summary>
        public event Ixleria_SpeichereSchuppenCompletedEventHandler Ixleria_SpeichereSchuppenCompleted {
            // No lock is taken, so adding a handler to el from any thread cannot deadlock with
            // another accessor of this class.
            add {
                Ixleria_SpeichereSchuppenCompletedEventHandler Ixleria_SpeichereSchuppenCompletedEventHandler1 = this.el;
                Ixleria_SpeichereSchuppenCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereSchuppenCompletedEventHandler1;
                    // el's handlers run in the order their adds succeeded, because Combine always
                    // puts value after original. Under contention, that order is decided by which
                    // exchange wins first, not by which call started first.
                    updated = (Ixleria_SpeichereSchuppenCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SpeichereSchuppenCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.el, updated, original);
                } while ((object)Ixleria_SpeichereSchuppenCompletedEventHandler1 != (object)original);
            }
            // Removal from el is also lock-free. A remove racing with an add of a different
            // handler leaves the added handler in place.
            remove {
                Ixleria_SpeichereSchuppenCompletedEventHandler Ixleria_SpeichereSchuppenCompletedEventHandler1 = this.el;
                Ixleria_SpeichereSchuppenCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereSchuppenCompletedEventHandler1;
                    // Removing a handler that was never added to el leaves the list unchanged, and
                    // no exception is raised.
                    updated = (Ixleria_SpeichereSchuppenCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SpeichereSchuppenCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.el, updated, original);
                } while ((object)Ixleria_SpeichereSchuppenCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_LoescheSchuppen, kept in the field em with the same retry
        /// loop.
        /// </summary>
        public event Ixleria_LoescheSchuppenCompletedEventHandler Ixleria_LoescheSchuppenCompleted {
            // Subscribing to em never touches any other event field. Adding a handler here does
            // not change what is attached to ek, el or any other event.
            add {
                Ixleria_LoescheSchuppenCompletedEventHandler Ixleria_LoescheSchuppenCompletedEventHandler1 = this.em;
                Ixleria_LoescheSchuppenCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheSchuppenCompletedEventHandler1;
                    // If em holds [A] and value holds [B, C], the result is [A, B, C]. Each
                    // handler of a multi-handler value joins the list.
                    updated = (Ixleria_LoescheSchuppenCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_LoescheSchuppenCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.em, updated, original);
                } while ((object)Ixleria_LoescheSchuppenCompletedEventHandler1 != (object)original);
            }
            // Removal from em applies the same reference check before publishing. The exchange
            // succeeds only while em still refers to the snapshot the shorter list was built from.
            remove {
                Ixleria_LoescheSchuppenCompletedEventHandler Ixleria_LoescheSchuppenCompletedEventHandler1 = this.em;
                Ixleria_LoescheSchuppenCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheSchuppenCompletedEventHandler1;
                    // If value holds several handlers, Remove looks for them as one run in that
                    // order. Removing [B, C] from [A, B, C] gives [A], but from [A, C, B] it
                    // changes nothing.
                    updated = (Ixleria_LoescheSchuppenCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_LoescheSchuppenCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.em, updated, original);
                } while ((object)Ixleria_LoescheSchuppenCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_GetLaenderCodes, kept in the field en. Subscribers added on
        /// other threads are not lost, because every write is checked against the snapshot it was
        /// built from.
        /// </summary>
        public event Ixleria_GetLaenderCodesCompletedEventHandler Ixleria_GetLaenderCodesCompleted {
            // Each successful add on en increases the handler count by the number of handlers in
            // value. For example, adding a delegate with two handlers to a list of three gives
            // five.
            add {
                Ixleria_GetLaenderCodesCompletedEventHandler Ixleria_GetLaenderCodesCompletedEventHandler1 = this.en;
                Ixleria_GetLaenderCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetLaenderCodesCompletedEventHandler1;
                    // The candidate is always built from the current snapshot. A handler that
                    // another thread added to en between the read and the exchange is kept on the
                    // retry rather than overwritten.
                    updated = (Ixleria_GetLaenderCodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_GetLaenderCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.en, updated, original);
                } while ((object)Ixleria_GetLaenderCodesCompletedEventHandler1 != (object)original);
            }
            // Removal from en; the whole list is rebuilt on each pass, so the handlers removed are
            // those present at the moment the exchange succeeds.
            remove {
                Ixleria_GetLaenderCodesCompletedEventHandler Ixleria_GetLaenderCodesCompletedEventHandler1 = this.en;
                Ixleria_GetLaenderCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetLaenderCodesCompletedEventHandler1;
                    // When the exchange fails, the shorter list built on this pass is simply
                    // dropped. Nothing has been written to en, so no undo is needed.
                    updated = (Ixleria_GetLaenderCodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_GetLaenderCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.en, updated, original);
                } while ((object)Ixleria_GetLaenderCodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_IstEULand, kept in the field eo with the same
        /// compare-and-swap pattern.
        /// </summary>
        public event Ixleria_IstEULandCompletedEventHandler Ixleria_IstEULandCompleted {
            // An earlier copy of eo keeps its old handler list, because Combine builds a new
            // delegate instead of changing the stored one.
            add {
                Ixleria_IstEULandCompletedEventHandler Ixleria_IstEULandCompletedEventHandler1 = this.eo;
                Ixleria_IstEULandCompletedEventHandler original, updated;
                do {
                    original = Ixleria_IstEULandCompletedEventHandler1;
                    // If eo is null, this pass stores value itself, so the first subscriber's own
                    // delegate becomes the field's content.
                    updated = (Ixleria_IstEULandCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_IstEULandCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.eo, updated, original);
                } while ((object)Ixleria_IstEULandCompletedEventHandler1 != (object)original);
            }
            // A handler removed from eo can still be invoked through a copy of eo taken before the
            // removal, because that copy is not changed.
            remove {
                Ixleria_IstEULandCompletedEventHandler Ixleria_IstEULandCompletedEventHandler1 = this.eo;
                Ixleria_IstEULandCompletedEventHandler original, updated;
                do {
                    original = Ixleria_IstEULandCompletedEventHandler1;
                    // If eo is already null, Remove returns null, the exchange writes null over
                    // null, and the loop ends on the first pass.
                    updated = (Ixleria_IstEULandCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_IstEULandCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.eo, updated, original);
                } while ((object)Ixleria_IstEULandCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SpeichereLaenderCode, kept in the field ep.
        /// </summary>
        public event Ixleria_SpeichereLaenderCodeCompletedEventHandler Ixleria_SpeichereLaenderCodeCompleted {
            // The local declared here carries the newest value seen between passes. That is why
            // the loop stores the exchange result in it instead of reading ep again.
            add {
                Ixleria_SpeichereLaenderCodeCompletedEventHandler Ixleria_SpeichereLaenderCodeCompletedEventHandler1 = this.ep;
                Ixleria_SpeichereLaenderCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereLaenderCodeCompletedEventHandler1;
                    // Each failed pass allocates a combined delegate that is then thrown away.
                    // Heavy contention on ep costs extra allocations but never correctness.
                    updated = (Ixleria_SpeichereLaenderCodeCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SpeichereLaenderCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ep, updated, original);
                } while ((object)Ixleria_SpeichereLaenderCodeCompletedEventHandler1 != (object)original);
            }
            // Removal from ep; concurrent adds and removes on ep are applied in a single order,
            // and no update is lost.
            remove {
                Ixleria_SpeichereLaenderCodeCompletedEventHandler Ixleria_SpeichereLaenderCodeCompletedEventHandler1 = this.ep;
                Ixleria_SpeichereLaenderCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereLaenderCodeCompletedEventHandler1;
                    // Removing value from a list in ep that lacks it returns the same instance, so
                    // the exchange succeeds at once and ep is unchanged.
                    updated = (Ixleria_SpeichereLaenderCodeCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SpeichereLaenderCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ep, updated, original);
                } while ((object)Ixleria_SpeichereLaenderCodeCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_LoescheLaenderCode, kept in the field eq.
        /// </summary>
        public event Ixleria_LoescheLaenderCodeCompletedEventHandler Ixleria_LoescheLaenderCodeCompleted {
            // These accessors read and write only eq, so they can run at the same time as any
            // other event's accessors without interfering.
            add {
                Ixleria_LoescheLaenderCodeCompletedEventHandler Ixleria_LoescheLaenderCodeCompletedEventHandler1 = this.eq;
                Ixleria_LoescheLaenderCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheLaenderCodeCompletedEventHandler1;
                    // A null eq plus handler A stores A itself; a later add of B replaces eq with
                    // a new [A, B].
                    updated = (Ixleria_LoescheLaenderCodeCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_LoescheLaenderCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.eq, updated, original);
                } while ((object)Ixleria_LoescheLaenderCodeCompletedEventHandler1 != (object)original);
            }
            // Removal from eq; removing A from [A, B] stores a new [B], and the old [A, B]
            // instance stays valid for any code still holding it.
            remove {
                Ixleria_LoescheLaenderCodeCompletedEventHandler Ixleria_LoescheLaenderCodeCompletedEventHandler1 = this.eq;
                Ixleria_LoescheLaenderCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheLaenderCodeCompletedEventHandler1;
                    // The cast back from Delegate is safe because Remove returns either null,
                    // original, or a delegate of original's type.
                    updated = (Ixleria_LoescheLaenderCodeCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_LoescheLaenderCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.eq, updated, original);
                } while ((object)Ixleria_LoescheLaenderCodeCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_GetAuftragartCodes, kept in the field er with the same
        /// lock-free add and remove.
        /// </summary>
        public event Ixleria_GetAuftragartCodesCompletedEventHandler Ixleria_GetAuftragartCodesCompleted {
            // Registration for er. The same handler can be attached to several of these events
            // because each field keeps its own list; removing it from er leaves it attached
            // elsewhere.
            add {
                Ixleria_GetAuftragartCodesCompletedEventHandler Ixleria_GetAuftragartCodesCompletedEventHandler1 = this.er;
                Ixleria_GetAuftragartCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetAuftragartCodesCompletedEventHandler1;
                    // Only value is appended on each pass. Handlers already in er are never
                    // duplicated by a retry, because every pass starts again from the latest
                    // snapshot.
                    updated = (Ixleria_GetAuftragartCodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_GetAuftragartCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.er, updated, original);
                } while ((object)Ixleria_GetAuftragartCodesCompletedEventHandler1 != (object)original);
            }
            // Removal from er; the delegate passed here must equal the one added, by target and
            // method, for the removal to take effect.
            remove {
                Ixleria_GetAuftragartCodesCompletedEventHandler Ixleria_GetAuftragartCodesCompletedEventHandler1 = this.er;
                Ixleria_GetAuftragartCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetAuftragartCodesCompletedEventHandler1;
                    // When er becomes empty, Remove yields null, so after the last handler is
                    // removed, er reads as null.
                    updated = (Ixleria_GetAuftragartCodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_GetAuftragartCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.er, updated, original);
                } while ((object)Ixleria_GetAuftragartCodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SpeichereAuftragartCodes, kept in the field es.
        /// </summary>
        public event Ixleria_SpeichereAuftragartCodesCompletedEventHandler Ixleria_SpeichereAuftragartCodesCompleted {
            // Registration on es; a subscriber that adds and removes in quick succession from two
            // threads still ends with the list as if the calls ran one after the other.
            add {
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler Ixleria_SpeichereAuftragartCodesCompletedEventHandler1 = this.es;
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereAuftragartCodesCompletedEventHandler1;
                    // Combine never changes original, so a failed pass leaves nothing to undo
                    // before the next attempt on es.
                    updated = (Ixleria_SpeichereAuftragartCodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SpeichereAuftragartCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.es, updated, original);
                } while ((object)Ixleria_SpeichereAuftragartCodesCompletedEventHandler1 != (object)original);
            }
            // Removal from es; the loop ends only after a pass whose exchange found es exactly as
            // snapshotted.
            remove {
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler Ixleria_SpeichereAuftragartCodesCompletedEventHandler1 = this.es;
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereAuftragartCodesCompletedEventHandler1;
                    // Removing the middle of [A, B, C] gives [A, C]; the order of the other
                    // handlers is kept.
                    updated = (Ixleria_SpeichereAuftragartCodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SpeichereAuftragartCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.es, updated, original);
                } while ((object)Ixleria_SpeichereAuftragartCodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_LoescheAuftragartCode, kept in the field et.
        /// </summary>
        public event Ixleria_LoescheAuftragartCodeCompletedEventHandler Ixleria_LoescheAuftragartCodeCompleted {
            // Registration on et; until some handler is added, et stays null.
            add {
                Ixleria_LoescheAuftragartCodeCompletedEventHandler Ixleria_LoescheAuftragartCodeCompletedEventHandler1 = this.et;
                Ixleria_LoescheAuftragartCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheAuftragartCodeCompletedEventHandler1;
                    // If another thread replaced et with an equal but different instance, the
                    // reference check still treats the pass as failed and rebuilds from that new
                    // instance.
                    updated = (Ixleria_LoescheAuftragartCodeCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_LoescheAuftragartCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.et, updated, original);
                } while ((object)Ixleria_LoescheAuftragartCodeCompletedEventHandler1 != (object)original);
            }
            // Removal from et; calling it more times than the handler was added just repeats the
            // unchanged case and leaves et as it is.
            remove {
                Ixleria_LoescheAuftragartCodeCompletedEventHandler Ixleria_LoescheAuftragartCodeCompletedEventHandler1 = this.et;
                Ixleria_LoescheAuftragartCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheAuftragartCodeCompletedEventHandler1;
                    // Each removal drops one occurrence. A handler added twice to et leaves one
                    // copy after the first removal.
                    updated = (Ixleria_LoescheAuftragartCodeCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_LoescheAuftragartCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.et, updated, original);
                } while ((object)Ixleria_LoescheAuftragartCodeCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_GetIMDGCodes, kept in the field eu.
        /// </summary>
        public event Ixleria_GetIMDGCodesCompletedEventHandler Ixleria_GetIMDGCodesCompleted {
            // Registration on eu. The loop exits only after its own exchange has succeeded, so
            // when add returns, the handler is in the list that eu held at that moment.
            add {
                Ixleria_GetIMDGCodesCompletedEventHandler Ixleria_GetIMDGCodesCompletedEventHandler1 = this.eu;
                Ixleria_GetIMDGCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetIMDGCodesCompletedEventHandler1;
                    // Combine with value null keeps eu as it was, so the exchange writes the same
                    // reference back and ends at once.
                    updated = (Ixleria_GetIMDGCodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_GetIMDGCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.eu, updated, original);
                } while ((object)Ixleria_GetIMDGCodesCompletedEventHandler1 != (object)original);
            }
            // Removal from eu; once remove returns, the handler is absent from eu unless it was
            // added more than once or is re-added later.
            remove {
                Ixleria_GetIMDGCodesCompletedEventHandler Ixleria_GetIMDGCodesCompletedEventHandler1 = this.eu;
                Ixleria_GetIMDGCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetIMDGCodesCompletedEventHandler1;
                    // For eu, [A] minus A gives null, and [A, B] minus A gives a new [B].
                    updated = (Ixleria_GetIMDGCodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_GetIMDGCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.eu, updated, original);
                } while ((object)Ixleria_GetIMDGCodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SpeichereIMDGCodes, kept in the field ev.
        /// </summary>
        public event Ixleria_SpeichereIMDGCodesCompletedEventHandler Ixleria_SpeichereIMDGCodesCompleted {
            // Registration on ev, independent of the other events for the same code group; adding
            // here changes only ev.
            add {
                Ixleria_SpeichereIMDGCodesCompletedEventHandler Ixleria_SpeichereIMDGCodesCompletedEventHandler1 = this.ev;
                Ixleria_SpeichereIMDGCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereIMDGCodesCompletedEventHandler1;
                    // A retry on ev reuses the same value argument. Only the base list changes
                    // between passes, so the handler is appended exactly once.
                    updated = (Ixleria_SpeichereIMDGCodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SpeichereIMDGCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ev, updated, original);
                } while ((object)Ixleria_SpeichereIMDGCodesCompletedEventHandler1 != (object)original);
            }
            // Removal from ev follows the same reference-checked loop, so it cannot overwrite a
            // concurrent change.
            remove {
                Ixleria_SpeichereIMDGCodesCompletedEventHandler Ixleria_SpeichereIMDGCodesCompletedEventHandler1 = this.ev;
                Ixleria_SpeichereIMDGCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereIMDGCodesCompletedEventHandler1;
                    // Remove scans from the end of ev's list, which is why the most recently added
                    // duplicate is the one dropped.
                    updated = (Ixleria_SpeichereIMDGCodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SpeichereIMDGCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ev, updated, original);
                } while ((object)Ixleria_SpeichereIMDGCodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_LoescheIMDGUNCode, kept in the field ew.
        /// </summary>
        public event Ixleria_LoescheIMDGUNCodeCompletedEventHandler Ixleria_LoescheIMDGUNCodeCompleted {
            // Registration on ew; the first read may be stale, and the exchange corrects it.
            add {
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler Ixleria_LoescheIMDGUNCodeCompletedEventHandler1 = this.ew;
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheIMDGUNCodeCompletedEventHandler1;
                    // Adding a multi-handler value to ew keeps its inner order after ew's existing
                    // handlers.
                    updated = (Ixleria_LoescheIMDGUNCodeCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_LoescheIMDGUNCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ew, updated, original);
                } while ((object)Ixleria_LoescheIMDGUNCodeCompletedEventHandler1 != (object)original);
            }
            // Removal from ew; a failed exchange hands back the current list, so the retry never
            // works from the stale read.
            remove {
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler Ixleria_LoescheIMDGUNCodeCompletedEventHandler1 = this.ew;
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheIMDGUNCodeCompletedEventHandler1;
                    // If ew holds exactly value's list, the result is null and ew becomes empty.
                    updated = (Ixleria_LoescheIMDGUNCodeCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_LoescheIMDGUNCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ew, updated, original);
                } while ((object)Ixleria_LoescheIMDGUNCodeCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_GetWarenCodes, kept in the field ex.
        /// </summary>
        public event Ixleria_GetWarenCodesCompletedEventHandler Ixleria_GetWarenCodesCompleted {
            // Registration on ex; each add produces a new delegate, so older copies of ex stay
            // fixed.
            add {
                Ixleria_GetWarenCodesCompletedEventHandler Ixleria_GetWarenCodesCompletedEventHandler1 = this.ex;
                Ixleria_GetWarenCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetWarenCodesCompletedEventHandler1;
                    // The snapshot and candidate are local to this call, and only the exchange
                    // touches ex.
                    updated = (Ixleria_GetWarenCodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_GetWarenCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ex, updated, original);
                } while ((object)Ixleria_GetWarenCodesCompletedEventHandler1 != (object)original);
            }
            // Removal from ex; a handler that was never added can be passed without effect.
            remove {
                Ixleria_GetWarenCodesCompletedEventHandler Ixleria_GetWarenCodesCompletedEventHandler1 = this.ex;
                Ixleria_GetWarenCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_GetWarenCodesCompletedEventHandler1;
                    // For ex, removing B from [A, B, C, B] gives [A, B, C], because only the last
                    // B goes.
                    updated = (Ixleria_GetWarenCodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_GetWarenCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ex, updated, original);
                } while ((object)Ixleria_GetWarenCodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SpeichereWarenCodes, kept in the field ey.
        /// </summary>
        public event Ixleria_SpeichereWarenCodesCompletedEventHandler Ixleria_SpeichereWarenCodesCompleted {
            // Registration on ey, following the same retry that decides success by reference
            // identity.
            add {
                Ixleria_SpeichereWarenCodesCompletedEventHandler Ixleria_SpeichereWarenCodesCompletedEventHandler1 = this.ey;
                Ixleria_SpeichereWarenCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereWarenCodesCompletedEventHandler1;
                    // If ey is null, the stored result is value itself, not a copy.
                    updated = (Ixleria_SpeichereWarenCodesCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SpeichereWarenCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ey, updated, original);
                } while ((object)Ixleria_SpeichereWarenCodesCompletedEventHandler1 != (object)original);
            }
            // Removal from ey; a racing add is kept, because the removal is recomputed on the
            // newer list.
            remove {
                Ixleria_SpeichereWarenCodesCompletedEventHandler Ixleria_SpeichereWarenCodesCompletedEventHandler1 = this.ey;
                Ixleria_SpeichereWarenCodesCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SpeichereWarenCodesCompletedEventHandler1;
                    // An empty result leaves ey null rather than an empty delegate.
                    updated = (Ixleria_SpeichereWarenCodesCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SpeichereWarenCodesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ey, updated, original);
                } while ((object)Ixleria_SpeichereWarenCodesCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_LoescheWarenCode, kept in the field ez.
        /// </summary>
        public event Ixleria_LoescheWarenCodeCompletedEventHandler Ixleria_LoescheWarenCodeCompleted {
            // Registration on ez, kept in a field separate from the Get and Speichere events of
            // the same group.
            add {
                Ixleria_LoescheWarenCodeCompletedEventHandler Ixleria_LoescheWarenCodeCompletedEventHandler1 = this.ez;
                Ixleria_LoescheWarenCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheWarenCodeCompletedEventHandler1;
                    // Under contention on ez, the losing thread's next pass includes the winner's
                    // handler before appending its own.
                    updated = (Ixleria_LoescheWarenCodeCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_LoescheWarenCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ez, updated, original);
                } while ((object)Ixleria_LoescheWarenCodeCompletedEventHandler1 != (object)original);
            }
            // Removal from ez; it does nothing when ez is null or lacks value.
            remove {
                Ixleria_LoescheWarenCodeCompletedEventHandler Ixleria_LoescheWarenCodeCompletedEventHandler1 = this.ez;
                Ixleria_LoescheWarenCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_LoescheWarenCodeCompletedEventHandler1;
                    // Only the last occurrence is removed, so earlier duplicates stay in ez.
                    updated = (Ixleria_LoescheWarenCodeCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_LoescheWarenCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ez, updated, original);
                } while ((object)Ixleria_LoescheWarenCodeCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SucheSchuppen, kept in the field fa. It is separate from the
        /// paged variant below, so a handler on one is not called for the other.
        /// </summary>
        public event Ixleria_SucheSchuppenCompletedEventHandler Ixleria_SucheSchuppenCompleted {
            // Registration on fa; the paged search's handlers live in fb and are not affected.
            add {
                Ixleria_SucheSchuppenCompletedEventHandler Ixleria_SucheSchuppenCompletedEventHandler1 = this.fa;
                Ixleria_SucheSchuppenCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheSchuppenCompletedEventHandler1;
                    // A null fa plus A stores A; a further add of A gives [A, A], and A then runs
                    // twice.
                    updated = (Ixleria_SucheSchuppenCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SucheSchuppenCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fa, updated, original);
                } while ((object)Ixleria_SucheSchuppenCompletedEventHandler1 != (object)original);
            }
            // Removal from fa; fb is not touched even if the same delegate is attached there too.
            remove {
                Ixleria_SucheSchuppenCompletedEventHandler Ixleria_SucheSchuppenCompletedEventHandler1 = this.fa;
                Ixleria_SucheSchuppenCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheSchuppenCompletedEventHandler1;
                    // From [A, A], one removal leaves [A], and a second leaves fa null.
                    updated = (Ixleria_SucheSchuppenCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SucheSchuppenCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fa, updated, original);
                } while ((object)Ixleria_SucheSchuppenCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for the paged search Ixleria_SucheSchuppen_page, kept in its own field
        /// fb.
        /// </summary>
        public event Ixleria_SucheSchuppen_pageCompletedEventHandler Ixleria_SucheSchuppen_pageCompleted {
            // Registration on fb; the loop exits only after its own exchange succeeds.
            add {
                Ixleria_SucheSchuppen_pageCompletedEventHandler Ixleria_SucheSchuppen_pageCompletedEventHandler1 = this.fb;
                Ixleria_SucheSchuppen_pageCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheSchuppen_pageCompletedEventHandler1;
                    // Appends value after fb's current handlers; earlier snapshots of fb are not
                    // changed.
                    updated = (Ixleria_SucheSchuppen_pageCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SucheSchuppen_pageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fb, updated, original);
                } while ((object)Ixleria_SucheSchuppen_pageCompletedEventHandler1 != (object)original);
            }
            // Removal from fb, recomputed on each retry against the current list.
            remove {
                Ixleria_SucheSchuppen_pageCompletedEventHandler Ixleria_SucheSchuppen_pageCompletedEventHandler1 = this.fb;
                Ixleria_SucheSchuppen_pageCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheSchuppen_pageCompletedEventHandler1;
                    // Remove returns original when nothing matches, and the exchange then leaves
                    // fb as it is.
                    updated = (Ixleria_SucheSchuppen_pageCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SucheSchuppen_pageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fb, updated, original);
                } while ((object)Ixleria_SucheSchuppen_pageCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SucheLaenderCode, kept in the field fc.
        /// </summary>
        public event Ixleria_SucheLaenderCodeCompletedEventHandler Ixleria_SucheLaenderCodeCompleted {
            // Registration on fc; the paged country-code search uses fd instead.
            add {
                Ixleria_SucheLaenderCodeCompletedEventHandler Ixleria_SucheLaenderCodeCompletedEventHandler1 = this.fc;
                Ixleria_SucheLaenderCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheLaenderCodeCompletedEventHandler1;
                    // On retry, the combination is rebuilt from the latest fc, so no concurrent
                    // subscriber is dropped.
                    updated = (Ixleria_SucheLaenderCodeCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SucheLaenderCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fc, updated, original);
                } while ((object)Ixleria_SucheLaenderCodeCompletedEventHandler1 != (object)original);
            }
            // Removal from fc only; handlers on fd stay attached.
            remove {
                Ixleria_SucheLaenderCodeCompletedEventHandler Ixleria_SucheLaenderCodeCompletedEventHandler1 = this.fc;
                Ixleria_SucheLaenderCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheLaenderCodeCompletedEventHandler1;
                    // A null value passed to remove leaves fc unchanged.
                    updated = (Ixleria_SucheLaenderCodeCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SucheLaenderCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fc, updated, original);
                } while ((object)Ixleria_SucheLaenderCodeCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for the paged Ixleria_SucheLaenderCode_page, kept in the field fd,
        /// independent of fc.
        /// </summary>
        public event Ixleria_SucheLaenderCode_pageCompletedEventHandler Ixleria_SucheLaenderCode_pageCompleted {
            // Registration on fd, with the same identity-checked loop as fc.
            add {
                Ixleria_SucheLaenderCode_pageCompletedEventHandler Ixleria_SucheLaenderCode_pageCompletedEventHandler1 = this.fd;
                Ixleria_SucheLaenderCode_pageCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheLaenderCode_pageCompletedEventHandler1;
                    // From [A] on fd, adding B gives [A, B] in a new instance, and [A] itself is
                    // unchanged.
                    updated = (Ixleria_SucheLaenderCode_pageCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SucheLaenderCode_pageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fd, updated, original);
                } while ((object)Ixleria_SucheLaenderCode_pageCompletedEventHandler1 != (object)original);
            }
            // Removal from fd; racing removals of different handlers both take effect.
            remove {
                Ixleria_SucheLaenderCode_pageCompletedEventHandler Ixleria_SucheLaenderCode_pageCompletedEventHandler1 = this.fd;
                Ixleria_SucheLaenderCode_pageCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheLaenderCode_pageCompletedEventHandler1;
                    // An emptied list leaves fd null.
                    updated = (Ixleria_SucheLaenderCode_pageCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SucheLaenderCode_pageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fd, updated, original);
                } while ((object)Ixleria_SucheLaenderCode_pageCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for Ixleria_SucheAuftragartCode, kept in the field fe.
        /// </summary>
        public event Ixleria_SucheAuftragartCodeCompletedEventHandler Ixleria_SucheAuftragartCodeCompleted {
            // Registration on fe; the paged order-type search is kept in ff.
            add {
                Ixleria_SucheAuftragartCodeCompletedEventHandler Ixleria_SucheAuftragartCodeCompletedEventHandler1 = this.fe;
                Ixleria_SucheAuftragartCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheAuftragartCodeCompletedEventHandler1;
                    // A failed pass on fe discards its candidate and rebuilds from the value the
                    // exchange returned.
                    updated = (Ixleria_SucheAuftragartCodeCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SucheAuftragartCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fe, updated, original);
                } while ((object)Ixleria_SucheAuftragartCodeCompletedEventHandler1 != (object)original);
            }
            // Removal from fe, independent of ff.
            remove {
                Ixleria_SucheAuftragartCodeCompletedEventHandler Ixleria_SucheAuftragartCodeCompletedEventHandler1 = this.fe;
                Ixleria_SucheAuftragartCodeCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheAuftragartCodeCompletedEventHandler1;
                    // Removing a handler absent from fe returns the same list, and the loop exits
                    // after one pass.
                    updated = (Ixleria_SucheAuftragartCodeCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SucheAuftragartCodeCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.fe, updated, original);
                } while ((object)Ixleria_SucheAuftragartCodeCompletedEventHandler1 != (object)original);
            }
        }
        
        /// <summary>
        /// Completion event for the paged Ixleria_SucheAuftragartCode_page, kept in the field ff,
        /// independent of fe.
        /// </summary>
        public event Ixleria_SucheAuftragartCode_pageCompletedEventHandler Ixleria_SucheAuftragartCode_pageCompleted {
            // Registration on ff, the last of these fields; its accessors touch ff and nothing
            // else.
            add {
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler Ixleria_SucheAuftragartCode_pageCompletedEventHandler1 = this.ff;
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheAuftragartCode_pageCompletedEventHandler1;
                    // Appends value to ff's current list; adding null leaves ff unchanged.
                    updated = (Ixleria_SucheAuftragartCode_pageCompletedEventHandler)System.Delegate.Combine(original, value);
                    Ixleria_SucheAuftragartCode_pageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ff, updated, original);
                } while ((object)Ixleria_SucheAuftragartCode_pageCompletedEventHandler1 != (object)original);
            }
            // Removal from ff, retried until the exchange finds the snapshot it was built from.
            remove {
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler Ixleria_SucheAuftragartCode_pageCompletedEventHandler1 = this.ff;
                Ixleria_SucheAuftragartCode_pageCompletedEventHandler original, updated;
                do {
                    original = Ixleria_SucheAuftragartCode_pageCompletedEventHandler1;
                    // The last occurrence of value is dropped from ff, and removing the only
                    // handler sets ff to null.
                    updated = (Ixleria_SucheAuftragartCode_pageCompletedEventHandler)System.Delegate.Remove(original, value);
                    Ixleria_SucheAuftragartCode_pageCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.ff, updated, original);
                } while ((object)Ixleria_SucheAuftragartCode_pageCompletedEventHandler1 != (object)original);
            }
        }
    }
}
