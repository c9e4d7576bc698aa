/*
 * Declares public completion events on the SOAP client proxy class, which derives from
 * SoapHttpClientProtocol, each named after a service operation and each with explicit add and
 * remove accessors. Every accessor works the same way. It reads the event's backing delegate field
 * and builds a new combined or reduced chain with Delegate.Combine or Delegate.Remove. It then
 * publishes that chain with Interlocked.CompareExchange, retrying until no other thread changed
 * the field in between. No lock is taken, and each event keeps its chain in its own field, so
 * subscribing to one event never alters another event's list. The accessors only maintain the
 * subscriber lists; nothing here invokes a handler.
 */
namespace BusinessLayerProxy.ZENSAZO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit accessors hold the handler chain for this event. Concurrent += and -= calls
        /// from different threads cannot overwrite each other's result, because every change is
        /// published by compare-and-swap instead of a plain field assignment.
        /// </summary>
        public event GetLizenzenNaheAblaufdatumCompletedEventHandler GetLizenzenNaheAblaufdatumCompleted {
            // Lock-free append. The loop keeps recomputing the combined delegate from the latest
            // field value until its compare-and-swap lands, so a handler added at the same moment
            // by another thread is folded in rather than discarded.
            add {
                // The field is read only once, up front. Every retry starts from the value
                // CompareExchange returned, which is what the field held at the moment of the
                // failed swap.
                GetLizenzenNaheAblaufdatumCompletedEventHandler handler = this.oo;
                GetLizenzenNaheAblaufdatumCompletedEventHandler previous;
                do {
                    // previous is the exact reference this attempt expects the field to still
                    // hold; the swap succeeds only if nothing replaced it in the meantime.
                    previous = handler;
                    // Delegates are immutable, so Combine returns a new chain and leaves previous
                    // untouched for any code still holding it. With an empty field (null), the
                    // result is just value. Handlers keep subscription order: A then B yields A+B.
                    GetLizenzenNaheAblaufdatumCompletedEventHandler updated =(GetLizenzenNaheAblaufdatumCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // CompareExchange stores updated only if the field still references previous,
                    // and it returns what it found either way. The loop condition casts both sides
                    // to object so the test is by reference. Delegate == compares invocation lists
                    // by value, so a distinct but equal chain installed by another thread would
                    // end the loop even though the swap failed, dropping this handler.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oo, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free detach that mirrors add: the same read, recompute and compare-and-swap
            // loop, but the new chain is built with Delegate.Remove.
            remove {
                GetLizenzenNaheAblaufdatumCompletedEventHandler handler = this.oo;
                GetLizenzenNaheAblaufdatumCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Remove drops the last occurrence of value from previous, matching by
                    // delegate equality (same target and method), not by instance. If value is not
                    // subscribed, the chain comes back unchanged and the swap writes the same
                    // reference. Removing the only handler yields null, leaving no subscribers.
                    GetLizenzenNaheAblaufdatumCompletedEventHandler updated =(GetLizenzenNaheAblaufdatumCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // Race example: the field holds A; thread 1 removes A while thread 2 adds B.
                    // If thread 2 swaps first, the field becomes A+B. Thread 1's swap to null then
                    // fails and returns A+B, and its retry computes Remove(A+B, A) = B, so B
                    // survives.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oo, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, with a backing field of its own for the GetSprachenListe
        /// handlers.
        /// </summary>
        public event GetSprachenListeCompletedEventHandler GetSprachenListeCompleted {
            add {
                // This snapshot may already be stale by the time Combine runs; the retry loop
                // tolerates that by recomputing from whatever the swap reports.
                GetSprachenListeCompletedEventHandler handler = this.op;
                GetSprachenListeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Subscribing the same handler twice gives a chain that holds it twice (H+H),
                    // and a single -= later removes only one copy.
                    GetSprachenListeCompletedEventHandler updated =(GetSprachenListeCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // A failed swap means some other add or remove succeeded. Across all threads
                    // the list keeps making progress, even if this particular thread has to loop
                    // again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.op, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Removal never alters the earlier chain object, so any code holding that older
            // reference still sees the handler in it.
            remove {
                GetSprachenListeCompletedEventHandler handler = this.op;
                GetSprachenListeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // For the chain A+B+A, removing A yields A+B: only the last matching entry
                    // goes.
                    GetSprachenListeCompletedEventHandler updated =(GetSprachenListeCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // The reduced chain is published only if the field is still previous.
                    // Otherwise handler receives the newer chain and the removal is recomputed
                    // against it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.op, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// GetMandantenListeCompleted keeps its own chain and uses the identical compare-and-swap
        /// accessors.
        /// </summary>
        public event GetMandantenListeCompletedEventHandler GetMandantenListeCompleted {
            add {
                GetMandantenListeCompletedEventHandler handler = this.oq;
                GetMandantenListeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The cast back to the specific handler type holds because both operands share
                    // this one delegate type, and Combine returns that type; a null previous
                    // simply yields value.
                    GetMandantenListeCompletedEventHandler updated = (GetMandantenListeCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // Because Interlocked operations act as a full memory fence, the newly
                    // published chain is visible to other threads that read the field afterwards.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oq, updated, previous);
                } while ((object) handler != (object) previous);
            }
            remove {
                GetMandantenListeCompletedEventHandler handler = this.oq;
                GetMandantenListeCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Remove on a null previous (no subscribers yet) returns null, so the swap
                    // stores null over null and the loop ends at once.
                    GetMandantenListeCompletedEventHandler updated = (GetMandantenListeCompletedEventHandler) System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oq, updated, previous);
                } while ((object) handler != (object) previous);
            }
        }
        
        /// <summary>
        /// SucheStandortCompleted keeps its handlers in a dedicated field, maintained by the same
        /// retrying accessors.
        /// </summary>
        public event SucheStandortCompletedEventHandler SucheStandortCompleted {
            add {
                SucheStandortCompletedEventHandler handler = this.os;
                SucheStandortCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Each attempt builds a fresh chain. An attempt that loses the race just
                    // discards its updated delegate, which no other thread has seen.
                    SucheStandortCompletedEventHandler updated =(SucheStandortCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.os, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheStandortCompletedEventHandler handler = this.os;
                SucheStandortCompletedEventHandler previous;
                do {
                    previous = handler;
                    // A multicast value is removed as a contiguous block: Remove(A+B+C, B+C) gives
                    // A. Remove(A+B+C, A+C) returns the chain unchanged, because A+C does not
                    // appear contiguously.
                    SucheStandortCompletedEventHandler updated =(SucheStandortCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.os, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheStandort_pageCompleted uses a separate handler field from SucheStandortCompleted,
        /// so subscribing to one does not add anything to the other's chain.
        /// </summary>
        public event SucheStandort_pageCompletedEventHandler SucheStandort_pageCompleted {
            add {
                SucheStandort_pageCompletedEventHandler handler = this.ot;
                SucheStandort_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    // A multicast value is appended as a whole, in order: Combine(A, B+C) gives
                    // A+B+C.
                    SucheStandort_pageCompletedEventHandler updated =(SucheStandort_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ot, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheStandort_pageCompletedEventHandler handler = this.ot;
                SucheStandort_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheStandort_pageCompletedEventHandler updated =(SucheStandort_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // Unsubscribing here affects only this event's field; a matching handler
                    // attached to SucheStandortCompleted stays attached there.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ot, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// GetNeusteLizenzCompleted follows the same compare-and-swap subscription scheme, with its
        /// own field.
        /// </summary>
        public event GetNeusteLizenzCompletedEventHandler GetNeusteLizenzCompleted {
            add {
                GetNeusteLizenzCompletedEventHandler handler = this.ou;
                GetNeusteLizenzCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Adding a null handler leaves the chain as it was, and adding null to an
                    // empty field leaves it null.
                    GetNeusteLizenzCompletedEventHandler updated =(GetNeusteLizenzCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ou, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetNeusteLizenzCompletedEventHandler handler = this.ou;
                GetNeusteLizenzCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetNeusteLizenzCompletedEventHandler updated =(GetNeusteLizenzCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // A handler added twice needs two -= calls before it leaves this chain
                    // entirely.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ou, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// GetBenutzerModulnamenCompleted: explicit accessors over a dedicated handler field, with
        /// the same retry loop.
        /// </summary>
        public event GetBenutzerModulnamenCompletedEventHandler GetBenutzerModulnamenCompleted {
            add {
                GetBenutzerModulnamenCompletedEventHandler handler = this.ov;
                GetBenutzerModulnamenCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Two concurrent adds: the field holds A, and threads add B and C. One thread
                    // installs A+B; the other's swap of A+C fails, returns A+B, and its retry
                    // installs A+B+C.
                    GetBenutzerModulnamenCompletedEventHandler updated =(GetBenutzerModulnamenCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ov, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetBenutzerModulnamenCompletedEventHandler handler = this.ov;
                GetBenutzerModulnamenCompletedEventHandler previous;
                do {
                    previous = handler;
                    // No handler runs inside these accessors and no lock is held, so code in a
                    // subscriber cannot block another thread's -= on this event.
                    GetBenutzerModulnamenCompletedEventHandler updated =(GetBenutzerModulnamenCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ov, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheAbteilungCompleted is maintained by the same lock-free add and remove loops over
        /// its own field.
        /// </summary>
        public event SucheAbteilungCompletedEventHandler SucheAbteilungCompleted {
            add {
                SucheAbteilungCompletedEventHandler handler = this.ow;
                SucheAbteilungCompletedEventHandler previous;
                do {
                    previous = handler;
                    // The combined chain keeps the existing handlers first and appends value last,
                    // so handlers in an invoked chain run in subscription order.
                    SucheAbteilungCompletedEventHandler updated =(SucheAbteilungCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ow, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheAbteilungCompletedEventHandler handler = this.ow;
                SucheAbteilungCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Removing an equal delegate created separately (same method and target) still
                    // matches, because Remove compares by equality, not by reference.
                    SucheAbteilungCompletedEventHandler updated =(SucheAbteilungCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ow, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheAbteilung_pageCompleted has its own backing field, independent of
        /// SucheAbteilungCompleted.
        /// </summary>
        public event SucheAbteilung_pageCompletedEventHandler SucheAbteilung_pageCompleted {
            add {
                SucheAbteilung_pageCompletedEventHandler handler = this.ox;
                SucheAbteilung_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Under heavy contention a thread may retry several times; each retry rebuilds
                    // the chain from the latest field value, so no earlier update is lost.
                    SucheAbteilung_pageCompletedEventHandler updated =(SucheAbteilung_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ox, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheAbteilung_pageCompletedEventHandler handler = this.ox;
                SucheAbteilung_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheAbteilung_pageCompletedEventHandler updated =(SucheAbteilung_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // The exchange succeeds only against the exact snapshot reference; a chain
                    // that is equal by content but a different object counts as a change and
                    // forces another pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ox, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheMandantenCompleted holds its handlers in a separate field, updated only through
        /// these compare-and-swap accessors.
        /// </summary>
        public event SucheMandantenCompletedEventHandler SucheMandantenCompleted {
            add {
                SucheMandantenCompletedEventHandler handler = this.oy;
                SucheMandantenCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Combine with both operands null returns null, so subscribing null to an
                    // empty event leaves it empty.
                    SucheMandantenCompletedEventHandler updated =(SucheMandantenCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oy, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheMandantenCompletedEventHandler handler = this.oy;
                SucheMandantenCompletedEventHandler previous;
                do {
                    previous = handler;
                    // When value is the last remaining handler, the result is null rather than an
                    // empty chain, and that null is what gets stored.
                    SucheMandantenCompletedEventHandler updated =(SucheMandantenCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oy, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheMandanten_pageCompleted: same accessor pattern, on a field distinct from
        /// SucheMandantenCompleted's.
        /// </summary>
        public event SucheMandanten_pageCompletedEventHandler SucheMandanten_pageCompleted {
            add {
                SucheMandanten_pageCompletedEventHandler handler = this.oz;
                SucheMandanten_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheMandanten_pageCompletedEventHandler updated =(SucheMandanten_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // Returning the field's current value lets the loop detect interference
                    // without a second read; any change since the snapshot sends it round again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oz, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheMandanten_pageCompletedEventHandler handler = this.oz;
                SucheMandanten_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheMandanten_pageCompletedEventHandler updated =(SucheMandanten_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // A remove that finds nothing to drop still runs one full compare-and-swap,
                    // which succeeds at once if the field is unchanged.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.oz, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheLizenzCompleted keeps its subscriber chain in its own field under the same retrying
        /// scheme.
        /// </summary>
        public event SucheLizenzCompletedEventHandler SucheLizenzCompleted {
            add {
                SucheLizenzCompletedEventHandler handler = this.pa;
                SucheLizenzCompletedEventHandler previous;
                do {
                    previous = handler;
                    // previous is never modified; all changes happen in the new updated delegate,
                    // which becomes visible only once the swap succeeds.
                    SucheLizenzCompletedEventHandler updated =(SucheLizenzCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pa, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheLizenzCompletedEventHandler handler = this.pa;
                SucheLizenzCompletedEventHandler previous;
                do {
                    previous = handler;
                    // With the chain H+H, one removal leaves H, so the handler stays subscribed
                    // once.
                    SucheLizenzCompletedEventHandler updated =(SucheLizenzCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pa, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheLizenz_pageCompleted is separate from SucheLizenzCompleted, both in its field and
        /// in its subscribers.
        /// </summary>
        public event SucheLizenz_pageCompletedEventHandler SucheLizenz_pageCompleted {
            add {
                SucheLizenz_pageCompletedEventHandler handler = this.pb;
                SucheLizenz_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheLizenz_pageCompletedEventHandler updated =(SucheLizenz_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // If another thread changed the field, handler now differs from previous by
                    // reference, and the loop retries with that newer chain.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pb, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheLizenz_pageCompletedEventHandler handler = this.pb;
                SucheLizenz_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheLizenz_pageCompletedEventHandler updated =(SucheLizenz_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pb, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheBenutzerCompleted: lock-free subscription over a dedicated field, in the same form
        /// as the events above.
        /// </summary>
        public event SucheBenutzerCompletedEventHandler SucheBenutzerCompleted {
            add {
                SucheBenutzerCompletedEventHandler handler = this.pc;
                SucheBenutzerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Example: with field A+B and value C, updated is A+B+C, and it is stored only
                    // if the field is still that same A+B object.
                    SucheBenutzerCompletedEventHandler updated =(SucheBenutzerCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pc, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheBenutzerCompletedEventHandler handler = this.pc;
                SucheBenutzerCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Example: with field A+B+C and value B, updated is A+C.
                    SucheBenutzerCompletedEventHandler updated =(SucheBenutzerCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pc, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheBenutzer_pageCompleted uses a field of its own, so it does not share handlers with
        /// SucheBenutzerCompleted.
        /// </summary>
        public event SucheBenutzer_pageCompletedEventHandler SucheBenutzer_pageCompleted {
            add {
                SucheBenutzer_pageCompletedEventHandler handler = this.pd;
                SucheBenutzer_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheBenutzer_pageCompletedEventHandler updated =(SucheBenutzer_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // Concurrent subscriptions to different events touch different fields and so
                    // never force each other to retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pd, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheBenutzer_pageCompletedEventHandler handler = this.pd;
                SucheBenutzer_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheBenutzer_pageCompletedEventHandler updated =(SucheBenutzer_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pd, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheProfilCompleted is maintained by the same compare-and-swap add and remove
        /// accessors.
        /// </summary>
        public event SucheProfilCompletedEventHandler SucheProfilCompleted {
            add {
                SucheProfilCompletedEventHandler handler = this.pe;
                SucheProfilCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheProfilCompletedEventHandler updated =(SucheProfilCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // An add never blocks; it only repeats when another thread modified this same
                    // field between the read and the swap.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pe, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheProfilCompletedEventHandler handler = this.pe;
                SucheProfilCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheProfilCompletedEventHandler updated =(SucheProfilCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // A removal racing with an add to this field is recomputed on the newer chain,
                    // so the concurrently added handler is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pe, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheProfil_pageCompleted holds a chain distinct from SucheProfilCompleted's.
        /// </summary>
        public event SucheProfil_pageCompletedEventHandler SucheProfil_pageCompleted {
            add {
                SucheProfil_pageCompletedEventHandler handler = this.pf;
                SucheProfil_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheProfil_pageCompletedEventHandler updated =(SucheProfil_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // The exchange is atomic, so other threads see either the old chain or the
                    // complete new one, never a partly built list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pf, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheProfil_pageCompletedEventHandler handler = this.pf;
                SucheProfil_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheProfil_pageCompletedEventHandler updated =(SucheProfil_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pf, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheModulCompleted follows the identical lock-free subscription scheme on its own
        /// field.
        /// </summary>
        public event SucheModulCompletedEventHandler SucheModulCompleted {
            add {
                SucheModulCompletedEventHandler handler = this.pg;
                SucheModulCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Appending to a chain of n handlers produces a new chain of n+1; the old
                    // n-handler chain stays valid for anyone holding it.
                    SucheModulCompletedEventHandler updated =(SucheModulCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pg, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheModulCompletedEventHandler handler = this.pg;
                SucheModulCompletedEventHandler previous;
                do {
                    previous = handler;
                    // If value is a chain that is not present as a contiguous block, nothing is
                    // removed and the field keeps its current chain.
                    SucheModulCompletedEventHandler updated =(SucheModulCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pg, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheModul_pageCompleted is independent of SucheModulCompleted, with a separate handler
        /// field.
        /// </summary>
        public event SucheModul_pageCompletedEventHandler SucheModul_pageCompleted {
            add {
                SucheModul_pageCompletedEventHandler handler = this.ph;
                SucheModul_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheModul_pageCompletedEventHandler updated =(SucheModul_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // The loop ends as soon as the returned reference equals the snapshot, which
                    // means this thread's chain was stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ph, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheModul_pageCompletedEventHandler handler = this.ph;
                SucheModul_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheModul_pageCompletedEventHandler updated =(SucheModul_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ph, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheRollenCompleted keeps its own subscriber chain, updated through the retrying
        /// compare-and-swap.
        /// </summary>
        public event SucheRollenCompletedEventHandler SucheRollenCompleted {
            add {
                SucheRollenCompletedEventHandler handler = this.pi;
                SucheRollenCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Subscription order is preserved across threads only in the order the swaps
                    // succeed, not the order the += calls began.
                    SucheRollenCompletedEventHandler updated =(SucheRollenCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pi, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheRollenCompletedEventHandler handler = this.pi;
                SucheRollenCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheRollenCompletedEventHandler updated =(SucheRollenCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pi, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SucheRollen_pageCompleted uses a handler field separate from SucheRollenCompleted's.
        /// </summary>
        public event SucheRollen_pageCompletedEventHandler SucheRollen_pageCompleted {
            add {
                SucheRollen_pageCompletedEventHandler handler = this.pj;
                SucheRollen_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheRollen_pageCompletedEventHandler updated =(SucheRollen_pageCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pj, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SucheRollen_pageCompletedEventHandler handler = this.pj;
                SucheRollen_pageCompletedEventHandler previous;
                do {
                    previous = handler;
                    SucheRollen_pageCompletedEventHandler updated =(SucheRollen_pageCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // Each failed attempt discards its reduced chain and retries, so only one
                    // removal per -= call ever reaches the field.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pj, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// GetMandantCompleted uses the same explicit accessors, with compare-and-swap over a
        /// dedicated field.
        /// </summary>
        public event GetMandantCompletedEventHandler GetMandantCompleted {
            add {
                GetMandantCompletedEventHandler handler = this.pk;
                GetMandantCompletedEventHandler previous;
                do {
                    previous = handler;
                    // A null previous, meaning nobody is subscribed yet, makes updated equal to
                    // value itself.
                    GetMandantCompletedEventHandler updated =(GetMandantCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pk, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetMandantCompletedEventHandler handler = this.pk;
                GetMandantCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetMandantCompletedEventHandler updated =(GetMandantCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pk, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SpeichereMandantCompleted keeps its subscribers in its own field under the same
        /// lock-free pattern.
        /// </summary>
        public event SpeichereMandantCompletedEventHandler SpeichereMandantCompleted {
            add {
                SpeichereMandantCompletedEventHandler handler = this.pl;
                SpeichereMandantCompletedEventHandler previous;
                do {
                    previous = handler;
                    SpeichereMandantCompletedEventHandler updated =(SpeichereMandantCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pl, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SpeichereMandantCompletedEventHandler handler = this.pl;
                SpeichereMandantCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Removing a handler that was never added, or was already removed, leaves the
                    // chain unchanged.
                    SpeichereMandantCompletedEventHandler updated =(SpeichereMandantCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pl, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// GetMandantByNameCompleted holds a separate chain from GetMandantCompleted; each has its
        /// own field and accessors.
        /// </summary>
        public event GetMandantByNameCompletedEventHandler GetMandantByNameCompleted {
            add {
                GetMandantByNameCompletedEventHandler handler = this.pm;
                GetMandantByNameCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetMandantByNameCompletedEventHandler updated =(GetMandantByNameCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    // The generic CompareExchange works on the specific delegate type, so no cast
                    // is needed on the value it returns.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pm, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetMandantByNameCompletedEventHandler handler = this.pm;
                GetMandantByNameCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetMandantByNameCompletedEventHandler updated =(GetMandantByNameCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pm, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// GetModulCompleted: same retrying add and remove accessors over its own field.
        /// </summary>
        public event GetModulCompletedEventHandler GetModulCompleted {
            add {
                GetModulCompletedEventHandler handler = this.pn;
                GetModulCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetModulCompletedEventHandler updated =(GetModulCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pn, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                GetModulCompletedEventHandler handler = this.pn;
                GetModulCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetModulCompletedEventHandler updated =(GetModulCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pn, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SpeichereModulCompleted follows the identical compare-and-swap subscription scheme.
        /// </summary>
        public event SpeichereModulCompletedEventHandler SpeichereModulCompleted {
            add {
                SpeichereModulCompletedEventHandler handler = this.po;
                SpeichereModulCompletedEventHandler previous;
                do {
                    previous = handler;
                    SpeichereModulCompletedEventHandler updated =(SpeichereModulCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.po, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SpeichereModulCompletedEventHandler handler = this.po;
                SpeichereModulCompletedEventHandler previous;
                do {
                    previous = handler;
                    SpeichereModulCompletedEventHandler updated =(SpeichereModulCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    // The reduced chain replaces the field only if no other thread changed it
                    // since the snapshot; otherwise the removal is redone on the newer chain.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.po, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// SpeichereRolleCompleted keeps its subscriber chain in a dedicated field, maintained the
        /// same way.
        /// </summary>
        public event SpeichereRolleCompletedEventHandler SpeichereRolleCompleted {
            add {
                SpeichereRolleCompletedEventHandler handler = this.pp;
                SpeichereRolleCompletedEventHandler previous;
                do {
                    previous = handler;
                    SpeichereRolleCompletedEventHandler updated =(SpeichereRolleCompletedEventHandler)System.Delegate.Combine(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pp, updated, previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                SpeichereRolleCompletedEventHandler handler = this.pp;
                SpeichereRolleCompletedEventHandler previous;
                do {
                    previous = handler;
                    SpeichereRolleCompletedEventHandler updated =(SpeichereRolleCompletedEventHandler)System.Delegate.Remove(previous, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.pp, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }

      /// <summary>
      /// GetStandortCompleted uses its own field and the same lock-free accessors as every other
      /// event in this class.
      /// </summary>
      public event GetStandortCompletedEventHandler GetStandortCompleted {
        add {
          GetStandortCompletedEventHandler handler = this.pq;
          GetStandortCompletedEventHandler previous;
          do {
            previous = handler;
            GetStandortCompletedEventHandler updated =(GetStandortCompletedEventHandler)System.Delegate.Combine(previous, value); 
            // As with all the other events, this thread's handler is known to be stored only when
            // the swap returns the snapshot reference.
            handler = System.Threading.Interlocked.CompareExchange(ref this.pq, updated, previous);
          } while ((object)handler != (object)previous);
        }
        remove {
          GetStandortCompletedEventHandler handler = this.pq;
          GetStandortCompletedEventHandler previous;
          do {
            previous = handler;
            GetStandortCompletedEventHandler updated =(GetStandortCompletedEventHandler)System.Delegate.Remove(previous, value); 
            // Removing the sole subscriber stores null, after which a later += starts again from
            // an empty chain.
            handler = System.Threading.Interlocked.CompareExchange(ref this.pq, updated, previous);
          } while ((object)handler != (object)previous);
        }
      }
  }
}
