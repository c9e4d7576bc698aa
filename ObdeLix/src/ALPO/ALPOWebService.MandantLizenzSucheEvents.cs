/*
 * Lets callers attach and detach handlers for the completion events of the ALPOWebService SOAP
 * client class. Each event stores its handlers in its own delegate field. Every add and remove
 * accessor uses the same lock-free pattern: it reads the field, builds a new combined or reduced
 * delegate from that snapshot, and publishes it with Interlocked.CompareExchange only if the field
 * still holds the snapshot. If the field has changed, it retries. Delegates are immutable, so a
 * subscription change never edits a list another thread may hold; it swaps in a whole new one. No
 * lock is taken, and the accessors need no particular call order.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers for this event live in field nq. The add and remove blocks below are the
        /// template that every later event in this part repeats with a different field, so the
        /// reasoning given here carries over to each of them. Because each event uses its own
        /// field, a handler attached here is never stored in, or removed from, any other event's
        /// field.
        /// </summary>
        public event GetLizenzenNaheAblaufdatumCompletedEventHandler GetLizenzenNaheAblaufdatumCompleted {
            // Subscribing uses a compare-and-swap loop rather than a plain read-combine-write.
            // With a plain write, two threads subscribing at once could both read the old list,
            // and the later write would silently discard the earlier thread's handler.
            add {
                // This first read does not need to be fresh. If it is stale, the exchange below
                // fails once, reports the current value, and the loop retries from that value.
                GetLizenzenNaheAblaufdatumCompletedEventHandler GetLizenzenNaheAblaufdatumCompleted2 = this.nq;
                GetLizenzenNaheAblaufdatumCompletedEventHandler GetLizenzenNaheAblaufdatumCompleted3;
                do {
                    // Each pass uses the latest known value both as the base for the new delegate
                    // and as the comparand for the exchange. Keeping the two identical makes the
                    // swap conditional on nothing having changed between the read and the write.
                    GetLizenzenNaheAblaufdatumCompleted3 = GetLizenzenNaheAblaufdatumCompleted2;
                    // Delegate.Combine returns a new delegate whose invocation list is the
                    // snapshot's list followed by value's list; the snapshot itself is left
                    // untouched. A null snapshot yields value, and a null value yields the
                    // snapshot. Example: snapshot [A] plus B gives [A, B]; adding B again gives
                    // [A, B, B], so a duplicate subscription is kept as a second entry. The cast
                    // holds because both operands have this event's delegate type.
                    GetLizenzenNaheAblaufdatumCompletedEventHandler value2 = ((GetLizenzenNaheAblaufdatumCompletedEventHandler)(System.Delegate.Combine(GetLizenzenNaheAblaufdatumCompleted3, value)));
                    // CompareExchange writes value2 into nq only if nq still holds the snapshot,
                    // and it always returns what nq held just before the call. Trace: nq holds
                    // [A]; thread 1 builds [A, B], while thread 2 builds [A, C] and exchanges
                    // first. Thread 1's exchange then finds [A, C], writes nothing, and returns
                    // it. Thread 1's loop rebuilds [A, C, B] and succeeds, so neither handler is
                    // lost.
                    GetLizenzenNaheAblaufdatumCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nq, value2, GetLizenzenNaheAblaufdatumCompleted3);
                }
                while ((GetLizenzenNaheAblaufdatumCompleted2 != GetLizenzenNaheAblaufdatumCompleted3));
            }
            // Unsubscribing uses the same loop, so a removal racing with another add or remove
            // works from the current list instead of overwriting a newer one.
            remove {
                GetLizenzenNaheAblaufdatumCompletedEventHandler GetLizenzenNaheAblaufdatumCompleted2 = this.nq;
                GetLizenzenNaheAblaufdatumCompletedEventHandler GetLizenzenNaheAblaufdatumCompleted3;
                do {
                    GetLizenzenNaheAblaufdatumCompleted3 = GetLizenzenNaheAblaufdatumCompleted2;
                    // Delegate.Remove returns a new delegate without the last occurrence of
                    // value's invocation list. If value is null or not found, the snapshot itself
                    // comes back, so removing a handler that was never added leaves the field as
                    // it was. Example: [A, B, A] minus A gives [A, B]. [A] minus A gives null,
                    // which leaves the event with no handlers.
                    GetLizenzenNaheAblaufdatumCompletedEventHandler value2 = ((GetLizenzenNaheAblaufdatumCompletedEventHandler)(System.Delegate.Remove(GetLizenzenNaheAblaufdatumCompleted3, value)));
                    // A failed exchange means another thread changed nq, and the removal is then
                    // retried against that newer list. This way an unsubscribe never restores
                    // handlers removed meanwhile or drops handlers added meanwhile. Trace: nq is
                    // [A, B]; thread 1 removes A while thread 2 removes B. The winner stores [B]
                    // or [A], and the loser retries from that value and stores null.
                    GetLizenzenNaheAblaufdatumCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nq, value2, GetLizenzenNaheAblaufdatumCompleted3);
                }
                while ((GetLizenzenNaheAblaufdatumCompleted2 != GetLizenzenNaheAblaufdatumCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field nr, and the accessors follow the same
        /// compare-and-swap template as the first event.
        /// </summary>
        public event GetSprachenListeCompletedEventHandler GetSprachenListeCompleted {
            add {
                GetSprachenListeCompletedEventHandler GetSprachenListeCompleted2 = this.nr;
                GetSprachenListeCompletedEventHandler GetSprachenListeCompleted3;
                do {
                    GetSprachenListeCompleted3 = GetSprachenListeCompleted2;
                    // The loop exits once the value reported by CompareExchange equals the
                    // snapshot, which is what a successful exchange produces. Under contention a
                    // call may take several passes, but each failed pass means some other thread's
                    // change was published, so the threads as a group keep making progress.
                    GetSprachenListeCompletedEventHandler value2 = ((GetSprachenListeCompletedEventHandler)(System.Delegate.Combine(GetSprachenListeCompleted3, value)));
                    GetSprachenListeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nr, value2, GetSprachenListeCompleted3);
                }
                while ((GetSprachenListeCompleted2 != GetSprachenListeCompleted3));
            }
            remove {
                GetSprachenListeCompletedEventHandler GetSprachenListeCompleted2 = this.nr;
                GetSprachenListeCompletedEventHandler GetSprachenListeCompleted3;
                do {
                    GetSprachenListeCompleted3 = GetSprachenListeCompleted2;
                    // Remove matches handlers by delegate equality, meaning the same method on the
                    // same target object. A handler created anew from the same instance method of
                    // the same object therefore detaches one that was attached earlier.
                    GetSprachenListeCompletedEventHandler value2 = ((GetSprachenListeCompletedEventHandler)(System.Delegate.Remove(GetSprachenListeCompleted3, value)));
                    GetSprachenListeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nr, value2, GetSprachenListeCompleted3);
                }
                while ((GetSprachenListeCompleted2 != GetSprachenListeCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ns. Because these accessors hold no lock,
        /// subscribing or unsubscribing can happen from any thread, even while another thread is
        /// doing the same, without risk of deadlock.
        /// </summary>
        public event GetMandantenListeCompletedEventHandler GetMandantenListeCompleted {
            add {
                GetMandantenListeCompletedEventHandler GetMandantenListeCompleted2 = this.ns;
                GetMandantenListeCompletedEventHandler GetMandantenListeCompleted3;
                do {
                    GetMandantenListeCompleted3 = GetMandantenListeCompleted2;
                    // Value may itself hold several handlers. Combining [A] with [B, C] appends
                    // both in order and gives [A, B, C].
                    GetMandantenListeCompletedEventHandler value2 = ((GetMandantenListeCompletedEventHandler)(System.Delegate.Combine(GetMandantenListeCompleted3, value)));
                    GetMandantenListeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ns, value2, GetMandantenListeCompleted3);
                }
                while ((GetMandantenListeCompleted2 != GetMandantenListeCompleted3));
            }
            remove {
                GetMandantenListeCompletedEventHandler GetMandantenListeCompleted2 = this.ns;
                GetMandantenListeCompletedEventHandler GetMandantenListeCompleted3;
                do {
                    GetMandantenListeCompleted3 = GetMandantenListeCompleted2;
                    // With a multi-handler value, Remove looks for that whole list as a contiguous
                    // run. [A, B, C] minus [B, C] gives [A]. [A, B, C] minus [A, C] finds no
                    // contiguous match and returns the list unchanged.
                    GetMandantenListeCompletedEventHandler value2 = ((GetMandantenListeCompletedEventHandler)(System.Delegate.Remove(GetMandantenListeCompleted3, value)));
                    GetMandantenListeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ns, value2, GetMandantenListeCompleted3);
                }
                while ((GetMandantenListeCompleted2 != GetMandantenListeCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field nt. Code that copies the field's value into a
        /// local keeps a fixed list, because later adds and removes publish new delegates and never
        /// modify one already stored.
        /// </summary>
        public event SucheStandortCompletedEventHandler SucheStandortCompleted {
            add {
                SucheStandortCompletedEventHandler SucheStandortCompleted2 = this.nt;
                SucheStandortCompletedEventHandler SucheStandortCompleted3;
                do {
                    SucheStandortCompleted3 = SucheStandortCompleted2;
                    SucheStandortCompletedEventHandler value2 = ((SucheStandortCompletedEventHandler)(System.Delegate.Combine(SucheStandortCompleted3, value)));
                    // The exchange is the only write this accessor makes to nt. Anything thrown
                    // while building value2 therefore leaves the field exactly as it was.
                    SucheStandortCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nt, value2, SucheStandortCompleted3);
                }
                while ((SucheStandortCompleted2 != SucheStandortCompleted3));
            }
            remove {
                SucheStandortCompletedEventHandler SucheStandortCompleted2 = this.nt;
                SucheStandortCompletedEventHandler SucheStandortCompleted3;
                do {
                    SucheStandortCompleted3 = SucheStandortCompleted2;
                    // Removing from an empty event works without special handling. With nt null,
                    // Remove returns null, the exchange swaps null for null and reports null, and
                    // the loop ends after one pass with nothing changed.
                    SucheStandortCompletedEventHandler value2 = ((SucheStandortCompletedEventHandler)(System.Delegate.Remove(SucheStandortCompleted3, value)));
                    SucheStandortCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nt, value2, SucheStandortCompleted3);
                }
                while ((SucheStandortCompleted2 != SucheStandortCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field nu, following the same lock-free add and remove as
        /// the other events here.
        /// </summary>
        public event SucheStandort_pageCompletedEventHandler SucheStandort_pageCompleted {
            add {
                SucheStandort_pageCompletedEventHandler SucheStandort_pageCompleted2 = this.nu;
                SucheStandort_pageCompletedEventHandler SucheStandort_pageCompleted3;
                do {
                    SucheStandort_pageCompleted3 = SucheStandort_pageCompleted2;
                    // Adding null changes nothing: Combine returns the snapshot, the exchange
                    // writes the same value back, and the loop ends after one pass.
                    SucheStandort_pageCompletedEventHandler value2 = ((SucheStandort_pageCompletedEventHandler)(System.Delegate.Combine(SucheStandort_pageCompleted3, value)));
                    SucheStandort_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nu, value2, SucheStandort_pageCompleted3);
                }
                while ((SucheStandort_pageCompleted2 != SucheStandort_pageCompleted3));
            }
            remove {
                SucheStandort_pageCompletedEventHandler SucheStandort_pageCompleted2 = this.nu;
                SucheStandort_pageCompletedEventHandler SucheStandort_pageCompleted3;
                do {
                    SucheStandort_pageCompleted3 = SucheStandort_pageCompleted2;
                    // Unsubscribing the same handler twice is harmless. The second Remove finds no
                    // match, returns the snapshot, and the exchange writes it back unchanged.
                    SucheStandort_pageCompletedEventHandler value2 = ((SucheStandort_pageCompletedEventHandler)(System.Delegate.Remove(SucheStandort_pageCompleted3, value)));
                    SucheStandort_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nu, value2, SucheStandort_pageCompleted3);
                }
                while ((SucheStandort_pageCompleted2 != SucheStandort_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field nv. The first subscription starts from a null
        /// field: Combine(null, A) returns A itself, and the exchange of null for A succeeds on the
        /// first pass.
        /// </summary>
        public event GetNeusteLizenzCompletedEventHandler GetNeusteLizenzCompleted {
            add {
                GetNeusteLizenzCompletedEventHandler GetNeusteLizenzCompleted2 = this.nv;
                GetNeusteLizenzCompletedEventHandler GetNeusteLizenzCompleted3;
                do {
                    GetNeusteLizenzCompleted3 = GetNeusteLizenzCompleted2;
                    // Because the new delegate is built outside any lock, a failed pass costs only
                    // the discarded delegate from that pass. Only the pass whose comparand still
                    // matches publishes anything.
                    GetNeusteLizenzCompletedEventHandler value2 = ((GetNeusteLizenzCompletedEventHandler)(System.Delegate.Combine(GetNeusteLizenzCompleted3, value)));
                    GetNeusteLizenzCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nv, value2, GetNeusteLizenzCompleted3);
                }
                while ((GetNeusteLizenzCompleted2 != GetNeusteLizenzCompleted3));
            }
            remove {
                GetNeusteLizenzCompletedEventHandler GetNeusteLizenzCompleted2 = this.nv;
                GetNeusteLizenzCompletedEventHandler GetNeusteLizenzCompleted3;
                do {
                    GetNeusteLizenzCompleted3 = GetNeusteLizenzCompleted2;
                    // When the last handler is removed, Remove yields null and null is stored. A
                    // later add then starts again from the empty case.
                    GetNeusteLizenzCompletedEventHandler value2 = ((GetNeusteLizenzCompletedEventHandler)(System.Delegate.Remove(GetNeusteLizenzCompleted3, value)));
                    GetNeusteLizenzCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nv, value2, GetNeusteLizenzCompleted3);
                }
                while ((GetNeusteLizenzCompleted2 != GetNeusteLizenzCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field nw. Trace with two first subscribers: both threads
        /// read null; thread 2 stores B; thread 1's exchange fails and reports B; thread 1 rebuilds
        /// [B, A]. The list order therefore follows which exchange succeeded first, not which call
        /// started first.
        /// </summary>
        public event GetBenutzerModulnamenCompletedEventHandler GetBenutzerModulnamenCompleted {
            add {
                GetBenutzerModulnamenCompletedEventHandler GetBenutzerModulnamenCompleted2 = this.nw;
                GetBenutzerModulnamenCompletedEventHandler GetBenutzerModulnamenCompleted3;
                do {
                    GetBenutzerModulnamenCompleted3 = GetBenutzerModulnamenCompleted2;
                    GetBenutzerModulnamenCompletedEventHandler value2 = ((GetBenutzerModulnamenCompletedEventHandler)(System.Delegate.Combine(GetBenutzerModulnamenCompleted3, value)));
                    // Interlocked.CompareExchange is a full memory barrier. A thread that later
                    // reads nw sees the completely built delegate, never a half-published one.
                    GetBenutzerModulnamenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nw, value2, GetBenutzerModulnamenCompleted3);
                }
                while ((GetBenutzerModulnamenCompleted2 != GetBenutzerModulnamenCompleted3));
            }
            remove {
                GetBenutzerModulnamenCompletedEventHandler GetBenutzerModulnamenCompleted2 = this.nw;
                GetBenutzerModulnamenCompletedEventHandler GetBenutzerModulnamenCompleted3;
                do {
                    GetBenutzerModulnamenCompleted3 = GetBenutzerModulnamenCompleted2;
                    GetBenutzerModulnamenCompletedEventHandler value2 = ((GetBenutzerModulnamenCompletedEventHandler)(System.Delegate.Remove(GetBenutzerModulnamenCompleted3, value)));
                    GetBenutzerModulnamenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nw, value2, GetBenutzerModulnamenCompleted3);
                }
                while ((GetBenutzerModulnamenCompleted2 != GetBenutzerModulnamenCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field nx. The order of entries in the stored list is the
        /// order in which the successful exchanges happened.
        /// </summary>
        public event SucheAbteilungCompletedEventHandler SucheAbteilungCompleted {
            add {
                SucheAbteilungCompletedEventHandler SucheAbteilungCompleted2 = this.nx;
                SucheAbteilungCompletedEventHandler SucheAbteilungCompleted3;
                do {
                    SucheAbteilungCompleted3 = SucheAbteilungCompleted2;
                    // Combine appends to the end of the list, so a newly added handler always
                    // comes after every handler already in the snapshot.
                    SucheAbteilungCompletedEventHandler value2 = ((SucheAbteilungCompletedEventHandler)(System.Delegate.Combine(SucheAbteilungCompleted3, value)));
                    SucheAbteilungCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nx, value2, SucheAbteilungCompleted3);
                }
                while ((SucheAbteilungCompleted2 != SucheAbteilungCompleted3));
            }
            remove {
                SucheAbteilungCompletedEventHandler SucheAbteilungCompleted2 = this.nx;
                SucheAbteilungCompletedEventHandler SucheAbteilungCompleted3;
                do {
                    SucheAbteilungCompleted3 = SucheAbteilungCompleted2;
                    // Detaching and then reattaching a handler moves it to the end of the list.
                    // [A, B] minus A gives [B], and adding A again gives [B, A].
                    SucheAbteilungCompletedEventHandler value2 = ((SucheAbteilungCompletedEventHandler)(System.Delegate.Remove(SucheAbteilungCompleted3, value)));
                    SucheAbteilungCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nx, value2, SucheAbteilungCompleted3);
                }
                while ((SucheAbteilungCompleted2 != SucheAbteilungCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ny, using the same compare-and-swap accessors.
        /// </summary>
        public event SucheAbteilung_pageCompletedEventHandler SucheAbteilung_pageCompleted {
            add {
                SucheAbteilung_pageCompletedEventHandler SucheAbteilung_pageCompleted2 = this.ny;
                SucheAbteilung_pageCompletedEventHandler SucheAbteilung_pageCompleted3;
                do {
                    // The variable ending in 3 holds the snapshot the pass works from. The
                    // variable ending in 2 holds what the field was last seen or reported to
                    // contain. The loop continues while these two differ.
                    SucheAbteilung_pageCompleted3 = SucheAbteilung_pageCompleted2;
                    SucheAbteilung_pageCompletedEventHandler value2 = ((SucheAbteilung_pageCompletedEventHandler)(System.Delegate.Combine(SucheAbteilung_pageCompleted3, value)));
                    SucheAbteilung_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ny, value2, SucheAbteilung_pageCompleted3);
                }
                while ((SucheAbteilung_pageCompleted2 != SucheAbteilung_pageCompleted3));
            }
            remove {
                SucheAbteilung_pageCompletedEventHandler SucheAbteilung_pageCompleted2 = this.ny;
                SucheAbteilung_pageCompletedEventHandler SucheAbteilung_pageCompleted3;
                do {
                    SucheAbteilung_pageCompleted3 = SucheAbteilung_pageCompleted2;
                    SucheAbteilung_pageCompletedEventHandler value2 = ((SucheAbteilung_pageCompletedEventHandler)(System.Delegate.Remove(SucheAbteilung_pageCompleted3, value)));
                    // If another thread removed the same handler first, the retried Remove finds
                    // nothing to take out, and the pass simply rewrites the current list.
                    SucheAbteilung_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ny, value2, SucheAbteilung_pageCompleted3);
                }
                while ((SucheAbteilung_pageCompleted2 != SucheAbteilung_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field nz, kept separately from every other event's field
        /// in this part.
        /// </summary>
        public event SucheMandantenCompletedEventHandler SucheMandantenCompleted {
            add {
                SucheMandantenCompletedEventHandler SucheMandantenCompleted2 = this.nz;
                SucheMandantenCompletedEventHandler SucheMandantenCompleted3;
                do {
                    SucheMandantenCompleted3 = SucheMandantenCompleted2;
                    // Subscribing the same handler twice yields [A, A]. Removing it once yields
                    // [A], so detaching a handler completely takes as many removes as adds.
                    SucheMandantenCompletedEventHandler value2 = ((SucheMandantenCompletedEventHandler)(System.Delegate.Combine(SucheMandantenCompleted3, value)));
                    SucheMandantenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nz, value2, SucheMandantenCompleted3);
                }
                while ((SucheMandantenCompleted2 != SucheMandantenCompleted3));
            }
            remove {
                SucheMandantenCompletedEventHandler SucheMandantenCompleted2 = this.nz;
                SucheMandantenCompletedEventHandler SucheMandantenCompleted3;
                do {
                    SucheMandantenCompleted3 = SucheMandantenCompleted2;
                    SucheMandantenCompletedEventHandler value2 = ((SucheMandantenCompletedEventHandler)(System.Delegate.Remove(SucheMandantenCompleted3, value)));
                    SucheMandantenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.nz, value2, SucheMandantenCompleted3);
                }
                while ((SucheMandantenCompleted2 != SucheMandantenCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oa, under the same lock-free add and remove
        /// template.
        /// </summary>
        public event SucheMandanten_pageCompletedEventHandler SucheMandanten_pageCompleted {
            add {
                SucheMandanten_pageCompletedEventHandler SucheMandanten_pageCompleted2 = this.oa;
                SucheMandanten_pageCompletedEventHandler SucheMandanten_pageCompleted3;
                do {
                    SucheMandanten_pageCompleted3 = SucheMandanten_pageCompleted2;
                    // A stale start is corrected on the first exchange. Suppose oa was read as [A]
                    // but actually holds [A, B]: the exchange reports [A, B], and the next pass
                    // builds [A, B, C] from it.
                    SucheMandanten_pageCompletedEventHandler value2 = ((SucheMandanten_pageCompletedEventHandler)(System.Delegate.Combine(SucheMandanten_pageCompleted3, value)));
                    SucheMandanten_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oa, value2, SucheMandanten_pageCompleted3);
                }
                while ((SucheMandanten_pageCompleted2 != SucheMandanten_pageCompleted3));
            }
            remove {
                SucheMandanten_pageCompletedEventHandler SucheMandanten_pageCompleted2 = this.oa;
                SucheMandanten_pageCompletedEventHandler SucheMandanten_pageCompleted3;
                do {
                    SucheMandanten_pageCompleted3 = SucheMandanten_pageCompleted2;
                    // Trace of a remove racing an add. oa holds [A]; thread 1 removes A and builds
                    // null; thread 2 adds B and stores [A, B] first. Thread 1's exchange fails,
                    // and it retries from [A, B], storing [B], so B survives.
                    SucheMandanten_pageCompletedEventHandler value2 = ((SucheMandanten_pageCompletedEventHandler)(System.Delegate.Remove(SucheMandanten_pageCompleted3, value)));
                    SucheMandanten_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oa, value2, SucheMandanten_pageCompleted3);
                }
                while ((SucheMandanten_pageCompleted2 != SucheMandanten_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ob, using the same compare-and-swap accessors as
        /// above.
        /// </summary>
        public event SucheLizenzCompletedEventHandler SucheLizenzCompleted {
            add {
                SucheLizenzCompletedEventHandler SucheLizenzCompleted2 = this.ob;
                SucheLizenzCompletedEventHandler SucheLizenzCompleted3;
                do {
                    SucheLizenzCompleted3 = SucheLizenzCompleted2;
                    // Combine never alters the snapshot. When the exchange fails, nothing has to
                    // be undone before the loop rebuilds from the reported value.
                    SucheLizenzCompletedEventHandler value2 = ((SucheLizenzCompletedEventHandler)(System.Delegate.Combine(SucheLizenzCompleted3, value)));
                    SucheLizenzCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ob, value2, SucheLizenzCompleted3);
                }
                while ((SucheLizenzCompleted2 != SucheLizenzCompleted3));
            }
            remove {
                SucheLizenzCompletedEventHandler SucheLizenzCompleted2 = this.ob;
                SucheLizenzCompletedEventHandler SucheLizenzCompleted3;
                do {
                    SucheLizenzCompleted3 = SucheLizenzCompleted2;
                    // Remove only matches a delegate with the same method and target. A handler
                    // that refers to a different object leaves the list unchanged, and the pass
                    // writes the same value back.
                    SucheLizenzCompletedEventHandler value2 = ((SucheLizenzCompletedEventHandler)(System.Delegate.Remove(SucheLizenzCompleted3, value)));
                    SucheLizenzCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ob, value2, SucheLizenzCompleted3);
                }
                while ((SucheLizenzCompleted2 != SucheLizenzCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oc, following the pattern shared by all events
        /// here.
        /// </summary>
        public event SucheLizenz_pageCompletedEventHandler SucheLizenz_pageCompleted {
            add {
                SucheLizenz_pageCompletedEventHandler SucheLizenz_pageCompleted2 = this.oc;
                SucheLizenz_pageCompletedEventHandler SucheLizenz_pageCompleted3;
                do {
                    SucheLizenz_pageCompleted3 = SucheLizenz_pageCompleted2;
                    // No lock covers the gap between reading oc and exchanging it. The comparand
                    // check at the exchange is what detects any change made in that window.
                    SucheLizenz_pageCompletedEventHandler value2 = ((SucheLizenz_pageCompletedEventHandler)(System.Delegate.Combine(SucheLizenz_pageCompleted3, value)));
                    SucheLizenz_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oc, value2, SucheLizenz_pageCompleted3);
                }
                while ((SucheLizenz_pageCompleted2 != SucheLizenz_pageCompleted3));
            }
            remove {
                SucheLizenz_pageCompletedEventHandler SucheLizenz_pageCompleted2 = this.oc;
                SucheLizenz_pageCompletedEventHandler SucheLizenz_pageCompleted3;
                do {
                    SucheLizenz_pageCompleted3 = SucheLizenz_pageCompleted2;
                    // Any code that read oc before this removal keeps the old list, including the
                    // handler being removed, because Remove produces a new delegate rather than
                    // editing the existing one.
                    SucheLizenz_pageCompletedEventHandler value2 = ((SucheLizenz_pageCompletedEventHandler)(System.Delegate.Remove(SucheLizenz_pageCompleted3, value)));
                    SucheLizenz_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oc, value2, SucheLizenz_pageCompleted3);
                }
                while ((SucheLizenz_pageCompleted2 != SucheLizenz_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field od, with the same lock-free add and remove.
        /// </summary>
        public event SucheBenutzerCompletedEventHandler SucheBenutzerCompleted {
            add {
                SucheBenutzerCompletedEventHandler SucheBenutzerCompleted2 = this.od;
                SucheBenutzerCompletedEventHandler SucheBenutzerCompleted3;
                do {
                    SucheBenutzerCompleted3 = SucheBenutzerCompleted2;
                    // Once built, value2 is an independent delegate. Publishing it is a single
                    // reference swap, so readers see either the whole old list or the whole new
                    // one.
                    SucheBenutzerCompletedEventHandler value2 = ((SucheBenutzerCompletedEventHandler)(System.Delegate.Combine(SucheBenutzerCompleted3, value)));
                    SucheBenutzerCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.od, value2, SucheBenutzerCompleted3);
                }
                while ((SucheBenutzerCompleted2 != SucheBenutzerCompleted3));
            }
            remove {
                SucheBenutzerCompletedEventHandler SucheBenutzerCompleted2 = this.od;
                SucheBenutzerCompletedEventHandler SucheBenutzerCompleted3;
                do {
                    SucheBenutzerCompleted3 = SucheBenutzerCompleted2;
                    SucheBenutzerCompletedEventHandler value2 = ((SucheBenutzerCompletedEventHandler)(System.Delegate.Remove(SucheBenutzerCompleted3, value)));
                    SucheBenutzerCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.od, value2, SucheBenutzerCompleted3);
                }
                while ((SucheBenutzerCompleted2 != SucheBenutzerCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oe, using the same compare-and-swap template.
        /// </summary>
        public event SucheBenutzer_pageCompletedEventHandler SucheBenutzer_pageCompleted {
            add {
                SucheBenutzer_pageCompletedEventHandler SucheBenutzer_pageCompleted2 = this.oe;
                SucheBenutzer_pageCompletedEventHandler SucheBenutzer_pageCompleted3;
                do {
                    SucheBenutzer_pageCompleted3 = SucheBenutzer_pageCompleted2;
                    // Adding a multi-handler value that already contains entries of the snapshot
                    // still appends all of them. [A] plus [A, B] gives [A, A, B].
                    SucheBenutzer_pageCompletedEventHandler value2 = ((SucheBenutzer_pageCompletedEventHandler)(System.Delegate.Combine(SucheBenutzer_pageCompleted3, value)));
                    SucheBenutzer_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oe, value2, SucheBenutzer_pageCompleted3);
                }
                while ((SucheBenutzer_pageCompleted2 != SucheBenutzer_pageCompleted3));
            }
            remove {
                SucheBenutzer_pageCompletedEventHandler SucheBenutzer_pageCompleted2 = this.oe;
                SucheBenutzer_pageCompletedEventHandler SucheBenutzer_pageCompleted3;
                do {
                    SucheBenutzer_pageCompleted3 = SucheBenutzer_pageCompleted2;
                    SucheBenutzer_pageCompletedEventHandler value2 = ((SucheBenutzer_pageCompletedEventHandler)(System.Delegate.Remove(SucheBenutzer_pageCompleted3, value)));
                    SucheBenutzer_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oe, value2, SucheBenutzer_pageCompleted3);
                }
                while ((SucheBenutzer_pageCompleted2 != SucheBenutzer_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field of, with accessors identical in logic to the first
        /// event's.
        /// </summary>
        public event SucheProfilCompletedEventHandler SucheProfilCompleted {
            add {
                SucheProfilCompletedEventHandler SucheProfilCompleted2 = this.of;
                SucheProfilCompletedEventHandler SucheProfilCompleted3;
                do {
                    SucheProfilCompleted3 = SucheProfilCompleted2;
                    // Success is decided by the exchange alone. Only when CompareExchange reports
                    // exactly the snapshot does the loop end with value2 stored.
                    SucheProfilCompletedEventHandler value2 = ((SucheProfilCompletedEventHandler)(System.Delegate.Combine(SucheProfilCompleted3, value)));
                    SucheProfilCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.of, value2, SucheProfilCompleted3);
                }
                while ((SucheProfilCompleted2 != SucheProfilCompleted3));
            }
            remove {
                SucheProfilCompletedEventHandler SucheProfilCompleted2 = this.of;
                SucheProfilCompletedEventHandler SucheProfilCompleted3;
                do {
                    SucheProfilCompleted3 = SucheProfilCompleted2;
                    SucheProfilCompletedEventHandler value2 = ((SucheProfilCompletedEventHandler)(System.Delegate.Remove(SucheProfilCompleted3, value)));
                    SucheProfilCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.of, value2, SucheProfilCompleted3);
                }
                while ((SucheProfilCompleted2 != SucheProfilCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field og, again under the shared lock-free pattern.
        /// </summary>
        public event SucheProfil_pageCompletedEventHandler SucheProfil_pageCompleted {
            add {
                SucheProfil_pageCompletedEventHandler SucheProfil_pageCompleted2 = this.og;
                SucheProfil_pageCompletedEventHandler SucheProfil_pageCompleted3;
                do {
                    SucheProfil_pageCompleted3 = SucheProfil_pageCompleted2;
                    SucheProfil_pageCompletedEventHandler value2 = ((SucheProfil_pageCompletedEventHandler)(System.Delegate.Combine(SucheProfil_pageCompleted3, value)));
                    SucheProfil_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.og, value2, SucheProfil_pageCompleted3);
                }
                while ((SucheProfil_pageCompleted2 != SucheProfil_pageCompleted3));
            }
            remove {
                SucheProfil_pageCompletedEventHandler SucheProfil_pageCompleted2 = this.og;
                SucheProfil_pageCompletedEventHandler SucheProfil_pageCompleted3;
                do {
                    SucheProfil_pageCompleted3 = SucheProfil_pageCompleted2;
                    // After a failed exchange the list is rebuilt from the reported value, so a
                    // removal never recalculates from a list that has already been replaced.
                    SucheProfil_pageCompletedEventHandler value2 = ((SucheProfil_pageCompletedEventHandler)(System.Delegate.Remove(SucheProfil_pageCompleted3, value)));
                    SucheProfil_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.og, value2, SucheProfil_pageCompleted3);
                }
                while ((SucheProfil_pageCompleted2 != SucheProfil_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oh. Its add and remove blocks follow the same
        /// steps as every other event in this part.
        /// </summary>
        public event SucheModulCompletedEventHandler SucheModulCompleted {
            add {
                SucheModulCompletedEventHandler SucheModulCompleted2 = this.oh;
                SucheModulCompletedEventHandler SucheModulCompleted3;
                do {
                    SucheModulCompleted3 = SucheModulCompleted2;
                    // A contended add may take several passes, but each pass only touches oh and a
                    // local delegate, so retrying has no side effects beyond allocation.
                    SucheModulCompletedEventHandler value2 = ((SucheModulCompletedEventHandler)(System.Delegate.Combine(SucheModulCompleted3, value)));
                    SucheModulCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oh, value2, SucheModulCompleted3);
                }
                while ((SucheModulCompleted2 != SucheModulCompleted3));
            }
            remove {
                SucheModulCompletedEventHandler SucheModulCompleted2 = this.oh;
                SucheModulCompletedEventHandler SucheModulCompleted3;
                do {
                    SucheModulCompleted3 = SucheModulCompleted2;
                    SucheModulCompletedEventHandler value2 = ((SucheModulCompletedEventHandler)(System.Delegate.Remove(SucheModulCompleted3, value)));
                    SucheModulCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oh, value2, SucheModulCompleted3);
                }
                while ((SucheModulCompleted2 != SucheModulCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oi, using the same compare-and-swap accessors.
        /// </summary>
        public event SucheModul_pageCompletedEventHandler SucheModul_pageCompleted {
            add {
                SucheModul_pageCompletedEventHandler SucheModul_pageCompleted2 = this.oi;
                SucheModul_pageCompletedEventHandler SucheModul_pageCompleted3;
                do {
                    SucheModul_pageCompleted3 = SucheModul_pageCompleted2;
                    SucheModul_pageCompletedEventHandler value2 = ((SucheModul_pageCompletedEventHandler)(System.Delegate.Combine(SucheModul_pageCompleted3, value)));
                    SucheModul_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oi, value2, SucheModul_pageCompleted3);
                }
                while ((SucheModul_pageCompleted2 != SucheModul_pageCompleted3));
            }
            remove {
                SucheModul_pageCompletedEventHandler SucheModul_pageCompleted2 = this.oi;
                SucheModul_pageCompletedEventHandler SucheModul_pageCompleted3;
                do {
                    SucheModul_pageCompleted3 = SucheModul_pageCompleted2;
                    // The result of Remove may be null when the list becomes empty. The exchange
                    // stores that null like any other value.
                    SucheModul_pageCompletedEventHandler value2 = ((SucheModul_pageCompletedEventHandler)(System.Delegate.Remove(SucheModul_pageCompleted3, value)));
                    SucheModul_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oi, value2, SucheModul_pageCompleted3);
                }
                while ((SucheModul_pageCompleted2 != SucheModul_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oj, with the shared lock-free add and remove.
        /// </summary>
        public event SucheRollenCompletedEventHandler SucheRollenCompleted {
            add {
                SucheRollenCompletedEventHandler SucheRollenCompleted2 = this.oj;
                SucheRollenCompletedEventHandler SucheRollenCompleted3;
                do {
                    SucheRollenCompleted3 = SucheRollenCompleted2;
                    SucheRollenCompletedEventHandler value2 = ((SucheRollenCompletedEventHandler)(System.Delegate.Combine(SucheRollenCompleted3, value)));
                    SucheRollenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oj, value2, SucheRollenCompleted3);
                }
                while ((SucheRollenCompleted2 != SucheRollenCompleted3));
            }
            remove {
                SucheRollenCompletedEventHandler SucheRollenCompleted2 = this.oj;
                SucheRollenCompletedEventHandler SucheRollenCompleted3;
                do {
                    SucheRollenCompleted3 = SucheRollenCompleted2;
                    SucheRollenCompletedEventHandler value2 = ((SucheRollenCompletedEventHandler)(System.Delegate.Remove(SucheRollenCompleted3, value)));
                    SucheRollenCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oj, value2, SucheRollenCompleted3);
                }
                while ((SucheRollenCompleted2 != SucheRollenCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ok, following the same template.
        /// </summary>
        public event SucheRollen_pageCompletedEventHandler SucheRollen_pageCompleted {
            add {
                SucheRollen_pageCompletedEventHandler SucheRollen_pageCompleted2 = this.ok;
                SucheRollen_pageCompletedEventHandler SucheRollen_pageCompleted3;
                do {
                    SucheRollen_pageCompleted3 = SucheRollen_pageCompleted2;
                    SucheRollen_pageCompletedEventHandler value2 = ((SucheRollen_pageCompletedEventHandler)(System.Delegate.Combine(SucheRollen_pageCompleted3, value)));
                    SucheRollen_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ok, value2, SucheRollen_pageCompleted3);
                }
                while ((SucheRollen_pageCompleted2 != SucheRollen_pageCompleted3));
            }
            remove {
                SucheRollen_pageCompletedEventHandler SucheRollen_pageCompleted2 = this.ok;
                SucheRollen_pageCompletedEventHandler SucheRollen_pageCompleted3;
                do {
                    SucheRollen_pageCompleted3 = SucheRollen_pageCompleted2;
                    SucheRollen_pageCompletedEventHandler value2 = ((SucheRollen_pageCompletedEventHandler)(System.Delegate.Remove(SucheRollen_pageCompleted3, value)));
                    SucheRollen_pageCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ok, value2, SucheRollen_pageCompleted3);
                }
                while ((SucheRollen_pageCompleted2 != SucheRollen_pageCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ol, with add and remove built on the same
        /// compare-and-swap loop.
        /// </summary>
        public event GetMandantCompletedEventHandler GetMandantCompleted {
            add {
                GetMandantCompletedEventHandler GetMandantCompleted2 = this.ol;
                GetMandantCompletedEventHandler GetMandantCompleted3;
                do {
                    GetMandantCompleted3 = GetMandantCompleted2;
                    GetMandantCompletedEventHandler value2 = ((GetMandantCompletedEventHandler)(System.Delegate.Combine(GetMandantCompleted3, value)));
                    GetMandantCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ol, value2, GetMandantCompleted3);
                }
                while ((GetMandantCompleted2 != GetMandantCompleted3));
            }
            remove {
                GetMandantCompletedEventHandler GetMandantCompleted2 = this.ol;
                GetMandantCompletedEventHandler GetMandantCompleted3;
                do {
                    GetMandantCompleted3 = GetMandantCompleted2;
                    GetMandantCompletedEventHandler value2 = ((GetMandantCompletedEventHandler)(System.Delegate.Remove(GetMandantCompleted3, value)));
                    GetMandantCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ol, value2, GetMandantCompleted3);
                }
                while ((GetMandantCompleted2 != GetMandantCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field om, using the same lock-free accessors.
        /// </summary>
        public event SpeichereMandantCompletedEventHandler SpeichereMandantCompleted {
            add {
                SpeichereMandantCompletedEventHandler SpeichereMandantCompleted2 = this.om;
                SpeichereMandantCompletedEventHandler SpeichereMandantCompleted3;
                do {
                    SpeichereMandantCompleted3 = SpeichereMandantCompleted2;
                    // Two handlers can be added concurrently by different threads. Both end up in
                    // the list, in the order their exchanges succeeded.
                    SpeichereMandantCompletedEventHandler value2 = ((SpeichereMandantCompletedEventHandler)(System.Delegate.Combine(SpeichereMandantCompleted3, value)));
                    SpeichereMandantCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.om, value2, SpeichereMandantCompleted3);
                }
                while ((SpeichereMandantCompleted2 != SpeichereMandantCompleted3));
            }
            remove {
                SpeichereMandantCompletedEventHandler SpeichereMandantCompleted2 = this.om;
                SpeichereMandantCompletedEventHandler SpeichereMandantCompleted3;
                do {
                    SpeichereMandantCompleted3 = SpeichereMandantCompleted2;
                    SpeichereMandantCompletedEventHandler value2 = ((SpeichereMandantCompletedEventHandler)(System.Delegate.Remove(SpeichereMandantCompleted3, value)));
                    SpeichereMandantCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.om, value2, SpeichereMandantCompleted3);
                }
                while ((SpeichereMandantCompleted2 != SpeichereMandantCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oo, under the shared template.
        /// </summary>
        public event GetMandantByNameCompletedEventHandler GetMandantByNameCompleted {
            add {
                GetMandantByNameCompletedEventHandler GetMandantByNameCompleted2 = this.oo;
                GetMandantByNameCompletedEventHandler GetMandantByNameCompleted3;
                do {
                    GetMandantByNameCompleted3 = GetMandantByNameCompleted2;
                    GetMandantByNameCompletedEventHandler value2 = ((GetMandantByNameCompletedEventHandler)(System.Delegate.Combine(GetMandantByNameCompleted3, value)));
                    GetMandantByNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oo, value2, GetMandantByNameCompleted3);
                }
                while ((GetMandantByNameCompleted2 != GetMandantByNameCompleted3));
            }
            remove {
                GetMandantByNameCompletedEventHandler GetMandantByNameCompleted2 = this.oo;
                GetMandantByNameCompletedEventHandler GetMandantByNameCompleted3;
                do {
                    GetMandantByNameCompleted3 = GetMandantByNameCompleted2;
                    GetMandantByNameCompletedEventHandler value2 = ((GetMandantByNameCompletedEventHandler)(System.Delegate.Remove(GetMandantByNameCompleted3, value)));
                    GetMandantByNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oo, value2, GetMandantByNameCompleted3);
                }
                while ((GetMandantByNameCompleted2 != GetMandantByNameCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field op, using the same compare-and-swap add and
        /// remove.
        /// </summary>
        public event GetModulCompletedEventHandler GetModulCompleted {
            add {
                GetModulCompletedEventHandler GetModulCompleted2 = this.op;
                GetModulCompletedEventHandler GetModulCompleted3;
                do {
                    GetModulCompleted3 = GetModulCompleted2;
                    GetModulCompletedEventHandler value2 = ((GetModulCompletedEventHandler)(System.Delegate.Combine(GetModulCompleted3, value)));
                    GetModulCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.op, value2, GetModulCompleted3);
                }
                while ((GetModulCompleted2 != GetModulCompleted3));
            }
            remove {
                GetModulCompletedEventHandler GetModulCompleted2 = this.op;
                GetModulCompletedEventHandler GetModulCompleted3;
                do {
                    GetModulCompleted3 = GetModulCompleted2;
                    GetModulCompletedEventHandler value2 = ((GetModulCompletedEventHandler)(System.Delegate.Remove(GetModulCompleted3, value)));
                    GetModulCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.op, value2, GetModulCompleted3);
                }
                while ((GetModulCompleted2 != GetModulCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field oq, with the same lock-free accessors.
        /// </summary>
        public event SpeichereModulCompletedEventHandler SpeichereModulCompleted {
            add {
                SpeichereModulCompletedEventHandler SpeichereModulCompleted2 = this.oq;
                SpeichereModulCompletedEventHandler SpeichereModulCompleted3;
                do {
                    SpeichereModulCompleted3 = SpeichereModulCompleted2;
                    SpeichereModulCompletedEventHandler value2 = ((SpeichereModulCompletedEventHandler)(System.Delegate.Combine(SpeichereModulCompleted3, value)));
                    SpeichereModulCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oq, value2, SpeichereModulCompleted3);
                }
                while ((SpeichereModulCompleted2 != SpeichereModulCompleted3));
            }
            remove {
                SpeichereModulCompletedEventHandler SpeichereModulCompleted2 = this.oq;
                SpeichereModulCompletedEventHandler SpeichereModulCompleted3;
                do {
                    SpeichereModulCompleted3 = SpeichereModulCompleted2;
                    SpeichereModulCompletedEventHandler value2 = ((SpeichereModulCompletedEventHandler)(System.Delegate.Remove(SpeichereModulCompleted3, value)));
                    SpeichereModulCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.oq, value2, SpeichereModulCompleted3);
                }
                while ((SpeichereModulCompleted2 != SpeichereModulCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field os. The add and remove steps match those of the
        /// other events here.
        /// </summary>
        public event SpeichereRolleCompletedEventHandler SpeichereRolleCompleted {
            add {
                SpeichereRolleCompletedEventHandler SpeichereRolleCompleted2 = this.os;
                SpeichereRolleCompletedEventHandler SpeichereRolleCompleted3;
                do {
                    SpeichereRolleCompleted3 = SpeichereRolleCompleted2;
                    SpeichereRolleCompletedEventHandler value2 = ((SpeichereRolleCompletedEventHandler)(System.Delegate.Combine(SpeichereRolleCompleted3, value)));
                    SpeichereRolleCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.os, value2, SpeichereRolleCompleted3);
                }
                while ((SpeichereRolleCompleted2 != SpeichereRolleCompleted3));
            }
            remove {
                SpeichereRolleCompletedEventHandler SpeichereRolleCompleted2 = this.os;
                SpeichereRolleCompletedEventHandler SpeichereRolleCompleted3;
                do {
                    SpeichereRolleCompleted3 = SpeichereRolleCompleted2;
                    SpeichereRolleCompletedEventHandler value2 = ((SpeichereRolleCompletedEventHandler)(System.Delegate.Remove(SpeichereRolleCompleted3, value)));
                    SpeichereRolleCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.os, value2, SpeichereRolleCompleted3);
                }
                while ((SpeichereRolleCompleted2 != SpeichereRolleCompleted3));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ot, the last event in this part, with the same
        /// lock-free add and remove. Reusing another event's field in either accessor would mix the
        /// two events' subscribers, so each pair of accessors must name one and the same field.
        /// </summary>
        public event GetStandortCompletedEventHandler GetStandortCompleted {
            add {
                GetStandortCompletedEventHandler GetStandortCompleted2 = this.ot;
                GetStandortCompletedEventHandler GetStandortCompleted3;
                do {
                    GetStandortCompleted3 = GetStandortCompleted2;
                    GetStandortCompletedEventHandler value2 = ((GetStandortCompletedEventHandler)(System.Delegate.Combine(GetStandortCompleted3, value)));
                    GetStandortCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ot, value2, GetStandortCompleted3);
                }
                while ((GetStandortCompleted2 != GetStandortCompleted3));
            }
            remove {
                GetStandortCompletedEventHandler GetStandortCompleted2 = this.ot;
                GetStandortCompletedEventHandler GetStandortCompleted3;
                do {
                    GetStandortCompleted3 = GetStandortCompleted2;
                    GetStandortCompletedEventHandler value2 = ((GetStandortCompletedEventHandler)(System.Delegate.Remove(GetStandortCompleted3, value)));
                    // As with every removal here, the exchange publishes the reduced list only if
                    // ot has not changed since the snapshot; otherwise the loop retries from the
                    // newer value.
                    GetStandortCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ot, value2, GetStandortCompleted3);
                }
                while ((GetStandortCompleted2 != GetStandortCompleted3));
            }
        }
    }
}
