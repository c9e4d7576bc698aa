/*
 * Adds to the partial SOAP client proxy ALPOWebService a set of public events, each with explicit
 * add and remove accessors instead of field-like event syntax. Every accessor follows one pattern.
 * It reads the event's own delegate field and builds a new, longer or shorter invocation list from
 * that snapshot. It then publishes the list with Interlocked.CompareExchange, retrying until no
 * other thread changed the field in between. Each event uses a distinct field, so the events share
 * no state with one another. Subscribing and unsubscribing need no particular call order.
 */
using BusinessLayerProxy.ZENSAZO;

namespace BusinessLayerProxy.ZENSAZO {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribers of this event accumulate in field z as one multicast delegate. The accessors
        /// take no lock, so concurrent subscribe and unsubscribe calls from several threads are
        /// settled by retrying rather than by blocking. Holding a lock on the proxy elsewhere
        /// therefore cannot stall a subscription.
        /// </summary>
        public event Ixleria_CountIMDGcodeCompletedEventHandler Ixleria_CountIMDGcodeCompleted {
            add {
                // The field is read only once, before the loop. On a retry, the loop reuses the
                // value CompareExchange returned, which is already the newest list, instead of
                // reading the field again.
                Ixleria_CountIMDGcodeCompletedEventHandler handler = this.z;
                Ixleria_CountIMDGcodeCompletedEventHandler prev;
                // The loop ends only when the returned value is the very instance used as prev.
                // ReferenceEquals matches the reference comparison CompareExchange itself makes.
                // Delegate == compares invocation lists instead, so an equal but different list
                // written by another thread would be taken as success, and this update would be
                // lost.
                do { 
                    prev = handler; 
                    // Delegate.Combine leaves prev untouched and returns a new delegate whose list
                    // is prev followed by value. When prev is null it returns value itself, so the
                    // first subscriber needs no special case. Subscribing the same handler twice
                    // yields a list that calls it twice.
                    Ixleria_CountIMDGcodeCompletedEventHandler next = (Ixleria_CountIMDGcodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    // CompareExchange stores next only if the field still holds prev, and always
                    // returns what the field held. Example: the field holds A, thread 1 builds A+B
                    // and thread 2 builds A+C. Thread 1 swaps first and gets A back, equal to its
                    // prev, so it stops. Thread 2 gets A+B, not A, so it loops with prev A+B,
                    // builds A+B+C and swaps, and neither subscription is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.z, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            // Unsubscribing runs the same retry loop as add, so a removal racing with an add on
            // another thread still ends with both changes applied to z.
            remove {
                Ixleria_CountIMDGcodeCompletedEventHandler handler = this.z;
                Ixleria_CountIMDGcodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    // Delegate.Remove returns a list without the last occurrence of value,
                    // matching by delegate equality (same target and method), not by instance. If
                    // value is absent, prev comes back unchanged and the swap rewrites the same
                    // instance. Example: removing H from H+H gives H, so a handler added twice
                    // must be removed twice. Removing the only entry yields null, the same state
                    // as before the first add.
                    Ixleria_CountIMDGcodeCompletedEventHandler next = (Ixleria_CountIMDGcodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    // The new list is built aside and swapped in whole, so anyone who read z
                    // earlier still holds a complete, unchanged list even if this removal lands
                    // meanwhile.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.z, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove pattern as Ixleria_CountIMDGcodeCompleted,
        /// applied to the completion of the asynchronous order-header copy call. Each event keeps
        /// its own field, so subscribers of one call never see another call's completion.
        /// </summary>
        public event Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler Ixleria_CopyAuftragkopf_AbsetzerCompleted {
            // This event's list is kept in field aa. Because CompareExchange here watches only aa,
            // a concurrent change to z or any other event's field never forces a retry of this
            // loop.
            add {
                Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler handler = this.aa;
                Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    // The cast is needed because Delegate.Combine is typed to return Delegate. The
                    // typed value parameter guarantees both operands share this handler type, so
                    // the cast cannot fail.
                    Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler next = (Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aa, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            // Removing from aa when it is null gives null again, so unsubscribing before anyone
            // subscribed leaves the field unchanged.
            remove {
                Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler handler = this.aa;
                Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler next = (Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aa, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ab is null while this event has no subscribers. The first successful add stores
        /// exactly the delegate passed in, since combining null with value returns value.
        /// </summary>
        public event getIxleria_MaklercodeListeCompletedEventHandler getIxleria_MaklercodeListeCompleted {
            add {
                getIxleria_MaklercodeListeCompletedEventHandler handler = this.ab;
                getIxleria_MaklercodeListeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    getIxleria_MaklercodeListeCompletedEventHandler next = (getIxleria_MaklercodeListeCompletedEventHandler)Delegate.Combine(prev, value); 
                    // If another thread changed ab between the read and this call, the returned
                    // value differs from prev and the loop rebuilds from that newer value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ab, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                getIxleria_MaklercodeListeCompletedEventHandler handler = this.ab;
                getIxleria_MaklercodeListeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    getIxleria_MaklercodeListeCompletedEventHandler next = (getIxleria_MaklercodeListeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ab, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ac changes only through whole replacement. Each successful pass installs a freshly
        /// built delegate rather than editing the old one, because delegates are immutable.
        /// </summary>
        public event Ixleria_deleteMaklercodeCompletedEventHandler Ixleria_deleteMaklercodeCompleted {
            add {
                Ixleria_deleteMaklercodeCompletedEventHandler handler = this.ac;
                Ixleria_deleteMaklercodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_deleteMaklercodeCompletedEventHandler next = (Ixleria_deleteMaklercodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ac, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_deleteMaklercodeCompletedEventHandler handler = this.ac;
                Ixleria_deleteMaklercodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_deleteMaklercodeCompletedEventHandler next = (Ixleria_deleteMaklercodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    // Each failed attempt here means another thread's change to ac succeeded in
                    // between, so the callers as a group keep making progress, even though one
                    // caller may retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ac, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ad keeps its subscribers in the order they were added, because Combine appends
        /// value after prev. That order is the order in which a multicast invocation of the list
        /// calls them.
        /// </summary>
        public event Ixleria_countMaklercodeCompletedEventHandler Ixleria_countMaklercodeCompleted {
            add {
                Ixleria_countMaklercodeCompletedEventHandler handler = this.ad;
                Ixleria_countMaklercodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_countMaklercodeCompletedEventHandler next = (Ixleria_countMaklercodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    // A null value passed to add makes Combine return prev unchanged, so the swap
                    // stores the same list and subscribing null has no effect on ad.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ad, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_countMaklercodeCompletedEventHandler handler = this.ad;
                Ixleria_countMaklercodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_countMaklercodeCompletedEventHandler next = (Ixleria_countMaklercodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ad, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ae serves only this event. The add and remove accessors below both start from
        /// whatever ae currently holds, so they can interleave freely with each other.
        /// </summary>
        public event Ixleria_SucheMaklerCode_pageCompletedEventHandler Ixleria_SucheMaklerCode_pageCompleted {
            add {
                Ixleria_SucheMaklerCode_pageCompletedEventHandler handler = this.ae;
                Ixleria_SucheMaklerCode_pageCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheMaklerCode_pageCompletedEventHandler next = (Ixleria_SucheMaklerCode_pageCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ae, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SucheMaklerCode_pageCompletedEventHandler handler = this.ae;
                Ixleria_SucheMaklerCode_pageCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    // Example for field ae: with list X+Y+Z, removing Y builds X+Z. If another
                    // thread adds W first, the swap fails, and the next pass removes Y from
                    // X+Y+Z+W, giving X+Z+W.
                    Ixleria_SucheMaklerCode_pageCompletedEventHandler next = (Ixleria_SucheMaklerCode_pageCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ae, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field af follows the same compare-and-swap scheme. Because the whole list is replaced
        /// atomically, no reader of af can ever observe a half-added subscriber.
        /// </summary>
        public event Ixleria_SpeichereMaklerCodeCompletedEventHandler Ixleria_SpeichereMaklerCodeCompleted {
            add {
                Ixleria_SpeichereMaklerCodeCompletedEventHandler handler = this.af;
                Ixleria_SpeichereMaklerCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SpeichereMaklerCodeCompletedEventHandler next = (Ixleria_SpeichereMaklerCodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.af, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SpeichereMaklerCodeCompletedEventHandler handler = this.af;
                Ixleria_SpeichereMaklerCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    // Delegate.Remove with a null value returns prev as it is, so unsubscribing
                    // null leaves af unchanged after a single pass.
                    Ixleria_SpeichereMaklerCodeCompletedEventHandler next = (Ixleria_SpeichereMaklerCodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.af, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ag holds this event's list. An equal but separately created delegate, same method
        /// on the same target, can unsubscribe a handler added earlier, because Remove compares by
        /// equality.
        /// </summary>
        public event Ixleria_SucheMaklerCodeCompletedEventHandler Ixleria_SucheMaklerCodeCompleted {
            add {
                Ixleria_SucheMaklerCodeCompletedEventHandler handler = this.ag;
                Ixleria_SucheMaklerCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheMaklerCodeCompletedEventHandler next = (Ixleria_SucheMaklerCodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ag, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SucheMaklerCodeCompletedEventHandler handler = this.ag;
                Ixleria_SucheMaklerCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheMaklerCodeCompletedEventHandler next = (Ixleria_SucheMaklerCodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ag, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ah: each accessor call changes the list by exactly one subscription, or by none
        /// when Remove finds no match. A retry never applies the change twice, since every attempt
        /// rebuilds from the current value of ah.
        /// </summary>
        public event Ixleria_GetHafencodeListeCompletedEventHandler Ixleria_GetHafencodeListeCompleted {
            add {
                Ixleria_GetHafencodeListeCompletedEventHandler handler = this.ah;
                Ixleria_GetHafencodeListeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetHafencodeListeCompletedEventHandler next = (Ixleria_GetHafencodeListeCompletedEventHandler)Delegate.Combine(prev, value); 
                    // The compare-and-swap publishes next and reads the old value in one step, so
                    // no other thread's write to ah can slip in between the check and the store.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ah, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_GetHafencodeListeCompletedEventHandler handler = this.ah;
                Ixleria_GetHafencodeListeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetHafencodeListeCompletedEventHandler next = (Ixleria_GetHafencodeListeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ah, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ai is used only by this event. Subscribing a handler already present appends a
        /// second copy rather than being ignored, so each copy must be removed separately.
        /// </summary>
        public event Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler Ixleria_GetGefahrgutVerpackungscodeListeCompleted {
            add {
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler handler = this.ai;
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler next = (Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ai, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler handler = this.ai;
                Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler next = (Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ai, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field aj keeps this event's list. As with every event here, add and remove cost one
        /// delegate allocation per attempt, and extra attempts happen only when another thread
        /// changes aj at the same time.
        /// </summary>
        public event Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler Ixleria_SucheFolgeAuftragsartKonventionellCompleted {
            add {
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler handler = this.aj;
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler next = (Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aj, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler handler = this.aj;
                Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler next = (Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler)Delegate.Remove(prev, value); 
                    // If the handler appears more than once in aj, only its last occurrence goes,
                    // so earlier copies of the same handler stay in the list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aj, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ak holds this event's list. No lock is taken, so an exception thrown while
        /// building the list leaves ak exactly as it was before the call.
        /// </summary>
        public event Ixleria_CountUmschlagshinweiscodeCompletedEventHandler Ixleria_CountUmschlagshinweiscodeCompleted {
            add {
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler handler = this.ak;
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_CountUmschlagshinweiscodeCompletedEventHandler next = (Ixleria_CountUmschlagshinweiscodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    // A failed swap leaves ak untouched and hands back its current value, which
                    // becomes prev on the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ak, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler handler = this.ak;
                Ixleria_CountUmschlagshinweiscodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_CountUmschlagshinweiscodeCompletedEventHandler next = (Ixleria_CountUmschlagshinweiscodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ak, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field al holds this event's list. Removing every subscriber one by one brings al back to
        /// null, not to an empty delegate, since Remove yields null when the last entry goes.
        /// </summary>
        public event Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler Ixleria_SucheUmschlaghinweisCode_pageCompleted {
            add {
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler handler = this.al;
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler next = (Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.al, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler handler = this.al;
                Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler next = (Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.al, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field am is separate from the fields of the other events, so subscribers of this event
        /// are never combined into another event's list.
        /// </summary>
        public event Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler Ixleria_LoescheUmschlaghinweisCodeCompleted {
            add {
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler handler = this.am;
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler next = (Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.am, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler handler = this.am;
                Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler next = (Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    // The new list replaces am only if am still holds the exact instance this pass
                    // started from. Otherwise the pass is repeated against the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.am, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field an keeps this event's list. Order matters only for invocation: Combine appends, so
        /// a handler subscribed later runs after those subscribed before it.
        /// </summary>
        public event Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler Ixleria_GetUmschlaghinweisCodeBezeichnungenCompleted {
            add {
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler handler = this.an;
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler next = (Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.an, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler handler = this.an;
                Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler next = (Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.an, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ao keeps this event's list, built by the same read, rebuild and compare-and-swap
        /// cycle. Its only shared state is ao itself.
        /// </summary>
        public event Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompleted {
            add {
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler handler = this.ao;
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler next = (Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ao, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler handler = this.ao;
                Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler next = (Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler)Delegate.Remove(prev, value); 
                    // When value is absent from ao, Remove returns prev itself. The swap then
                    // succeeds at once, ending the loop after one pass with ao unchanged.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ao, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ap holds this event's list. A handler added on one thread and removed on another
        /// ends up absent, whichever accessor's swap lands first, because each rebuilds from the
        /// other's result.
        /// </summary>
        public event Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler Ixleria_SpeichereUmschlaghinweisCodesCompleted {
            add {
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler handler = this.ap;
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler next = (Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ap, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler handler = this.ap;
                Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler next = (Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ap, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field aq keeps this event's list. While it is null, combining with the first value
        /// simply returns value, so no empty placeholder delegate is ever stored.
        /// </summary>
        public event Ixleria_GetUmschlaghinweisCodeCompletedEventHandler Ixleria_GetUmschlaghinweisCodeCompleted {
            add {
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler handler = this.aq;
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetUmschlaghinweisCodeCompletedEventHandler next = (Ixleria_GetUmschlaghinweisCodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aq, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler handler = this.aq;
                Ixleria_GetUmschlaghinweisCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetUmschlaghinweisCodeCompletedEventHandler next = (Ixleria_GetUmschlaghinweisCodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    // Delegates are immutable, so the list removed from aq stays intact for any
                    // holder of the old reference, and only the field is redirected.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aq, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field ar holds this event's list. Each add allocates a new combined delegate, so the
        /// previous list object is never modified after it is published.
        /// </summary>
        public event Ixleria_SucheUSPCode_pageCompletedEventHandler Ixleria_SucheUSPCode_pageCompleted {
            add {
                Ixleria_SucheUSPCode_pageCompletedEventHandler handler = this.ar;
                Ixleria_SucheUSPCode_pageCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheUSPCode_pageCompletedEventHandler next = (Ixleria_SucheUSPCode_pageCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ar, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_SucheUSPCode_pageCompletedEventHandler handler = this.ar;
                Ixleria_SucheUSPCode_pageCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_SucheUSPCode_pageCompletedEventHandler next = (Ixleria_SucheUSPCode_pageCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ar, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field at holds this event's list. Contention on at delays only callers subscribing to or
        /// unsubscribing from this event, not those of the other events.
        /// </summary>
        public event Ixleria_CountUSPCodeCompletedEventHandler Ixleria_CountUSPCodeCompleted {
            add {
                Ixleria_CountUSPCodeCompletedEventHandler handler = this.at;
                Ixleria_CountUSPCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_CountUSPCodeCompletedEventHandler next = (Ixleria_CountUSPCodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    // A stale prev makes CompareExchange return the newer value. The loop then
                    // repeats with that value instead of overwriting another thread's
                    // subscription.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.at, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_CountUSPCodeCompletedEventHandler handler = this.at;
                Ixleria_CountUSPCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_CountUSPCodeCompletedEventHandler next = (Ixleria_CountUSPCodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.at, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field au holds this event's list. Subscribing the same handler twice and then removing
        /// it once leaves one copy in au.
        /// </summary>
        public event Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler Ixleria_GetUSPCodeBezeichnungenCompleted {
            add {
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler handler = this.au;
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler next = (Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.au, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler handler = this.au;
                Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler next = (Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler)Delegate.Remove(prev, value); 
                    // The removal is published only if au has not changed since prev was read.
                    // Otherwise the updated list is used for the next try.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.au, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
        
        /// <summary>
        /// Field av holds this event's list. Like every event above, add and remove go through av
        /// alone, which settles concurrent updates without locking.
        /// </summary>
        public event Ixleria_LoescheUSPCodeCompletedEventHandler Ixleria_LoescheUSPCodeCompleted {
            add {
                Ixleria_LoescheUSPCodeCompletedEventHandler handler = this.av;
                Ixleria_LoescheUSPCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_LoescheUSPCodeCompletedEventHandler next = (Ixleria_LoescheUSPCodeCompletedEventHandler)Delegate.Combine(prev, value); 
                    handler = System.Threading.Interlocked.CompareExchange(ref this.av, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
            remove {
                Ixleria_LoescheUSPCodeCompletedEventHandler handler = this.av;
                Ixleria_LoescheUSPCodeCompletedEventHandler prev;
                do { 
                    prev = handler; 
                    Ixleria_LoescheUSPCodeCompletedEventHandler next = (Ixleria_LoescheUSPCodeCompletedEventHandler)Delegate.Remove(prev, value); 
                    // Removing the last subscriber stores null in av, the same state the field has
                    // before anything subscribes.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.av, next, prev);
                } while (!object.ReferenceEquals(handler, prev));
            }
        }
    }
}
