/*
 * Manages subscriptions to the Completed events of the ALPOWebService SOAP client, one event per
 * operation, through hand-written add and remove accessors. Every accessor follows the same path:
 * it reads the delegate field of its event, builds a new list with System.Delegate.Combine or
 * Remove, and publishes it with Interlocked.CompareExchange. It loops until no other thread has
 * changed the field between the read and the swap. No lock is taken, so subscribing never blocks,
 * and since each event owns a separate field, changes to one event never force retries on another.
 */
namespace BusinessLayerProxy.ZENSAZO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Code outside the class reaches these blocks through += and -=, so every change passes
        /// through the compare-and-swap loop and never through a plain assignment to the field.
        /// </summary>
        public event SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompleted {
            add {
                // Read once before the loop; after a failed swap, CompareExchange has already put
                // the newer value into handler, so the next pass starts from it without reading
                // the field again.
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler handler = this.ff;
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine returns a new delegate whose invocation list is the old list
                    // followed by value; the old delegate is immutable and untouched, so any
                    // thread holding a copy keeps a consistent list. The cast is needed because
                    // Combine is typed as Delegate.
                    SpeichereBHTBemerkungtextvorlageCompletedEventHandler handler3 = ((SpeichereBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Stores handler3 only if the field still holds handler2, and returns the
                    // value it found either way. Example: the field holds A and two threads add B
                    // and C together. One swaps A for A+B; the other's swap fails and returns A+B,
                    // so it loops, builds A+B+C and stores that. A plain assignment would have
                    // lost B.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ff, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            // Mirrors the add accessor step for step; only the delegate operation differs.
            remove {
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler handler = this.ff;
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove drops the last occurrence of value's invocation list: with A+B+A in
                    // the field, removing A gives A+B. If value is not present, the same reference
                    // comes back, the swap stores it unchanged, and the loop ends after one pass.
                    SpeichereBHTBemerkungtextvorlageCompletedEventHandler handler3 = ((SpeichereBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Fails if an add or remove landed after the snapshot; the removal is then
                    // redone on the newer list, so the other thread's change survives.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ff, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// No thread ever waits here. A retry happens only when another thread's swap on this same
        /// field has just succeeded, so some thread always makes progress.
        /// </summary>
        public event GetBHTBemerkungtextvorlageCompletedEventHandler GetBHTBemerkungtextvorlageCompleted {
            add {
                // From here on, handler holds whatever the field contained at the latest read or
                // failed swap.
                GetBHTBemerkungtextvorlageCompletedEventHandler handler = this.fg;
                GetBHTBemerkungtextvorlageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With no subscribers the field is null, and Combine(null, value) yields value
                    // itself, so the first subscriber becomes the whole list. Combining with a
                    // null value returns the current list unchanged.
                    GetBHTBemerkungtextvorlageCompletedEventHandler handler3 = ((GetBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange compares by reference, not by Delegate.Equals, and the loop
                    // test below does the same, so both agree on whether the swap happened.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fg, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetBHTBemerkungtextvorlageCompletedEventHandler handler = this.fg;
                GetBHTBemerkungtextvorlageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing the only subscriber leaves an empty list, which Remove returns as
                    // null; the field is then null again, as it was before the first add.
                    GetBHTBemerkungtextvorlageCompletedEventHandler handler3 = ((GetBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If another thread subscribed after the snapshot, this swap fails and the
                    // removal is recomputed on the list that already includes that subscriber.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fg, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice is allowed and puts it on the list twice; a single -= then
        /// takes off only one of the copies, the later one.
        /// </summary>
        public event GetBHTHafencodeforSchiffSucheCompletedEventHandler GetBHTHafencodeforSchiffSucheCompleted {
            add {
                GetBHTHafencodeforSchiffSucheCompletedEventHandler handler = this.fh;
                GetBHTHafencodeforSchiffSucheCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // List order follows subscription order, because Combine appends value after
                    // the entries already there.
                    GetBHTHafencodeforSchiffSucheCompletedEventHandler handler3 = ((GetBHTHafencodeforSchiffSucheCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Without contention the returned value is exactly the snapshot, so the loop
                    // exits after its first pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fh, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                GetBHTHafencodeforSchiffSucheCompletedEventHandler handler = this.fh;
                GetBHTHafencodeforSchiffSucheCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A null value makes Remove return the current list unchanged, so detaching
                    // null changes nothing while still swapping the same reference once.
                    GetBHTHafencodeforSchiffSucheCompletedEventHandler handler3 = ((GetBHTHafencodeforSchiffSucheCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fh, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Each event has its own field, so a retry on this one is never caused by subscriptions to
        /// any other event of the class.
        /// </summary>
        public event Ixleria_GetSchuppencodesCompletedEventHandler Ixleria_GetSchuppencodesCompleted {
            add {
                Ixleria_GetSchuppencodesCompletedEventHandler handler = this.fi;
                Ixleria_GetSchuppencodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // value has the event's own handler type, so Combine never receives mismatched
                    // delegate types, which it would reject with an ArgumentException.
                    Ixleria_GetSchuppencodesCompletedEventHandler handler3 = ((Ixleria_GetSchuppencodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fi, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_GetSchuppencodesCompletedEventHandler handler = this.fi;
                Ixleria_GetSchuppencodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When value is itself multicast, Remove takes it out only where its whole
                    // invocation list appears as one contiguous run, and only the last such run;
                    // entries that match only in part are left in place.
                    Ixleria_GetSchuppencodesCompletedEventHandler handler3 = ((Ixleria_GetSchuppencodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fi, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// The exit test uses ReferenceEquals because delegate Equals compares targets and methods.
        /// Two different list objects with the same entries are Equal, yet CompareExchange treats
        /// them as different, so under Equals the loop could misread a refused swap as done.
        /// </summary>
        public event Ixleria_SpeichereSchuppenCompletedEventHandler Ixleria_SpeichereSchuppenCompleted {
            add {
                Ixleria_SpeichereSchuppenCompletedEventHandler handler = this.fj;
                Ixleria_SpeichereSchuppenCompletedEventHandler handler2;
                do {
                    // handler2 fixes the base for this pass: it is both what Combine builds on and
                    // the expected value of the swap, and the two must be the same reference.
                    handler2 = handler;
                    Ixleria_SpeichereSchuppenCompletedEventHandler handler3 = ((Ixleria_SpeichereSchuppenCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fj, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SpeichereSchuppenCompletedEventHandler handler = this.fj;
                Ixleria_SpeichereSchuppenCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove may run several times under contention, each time on the latest list;
                    // it has no side effects, so repeating it is harmless.
                    Ixleria_SpeichereSchuppenCompletedEventHandler handler3 = ((Ixleria_SpeichereSchuppenCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fj, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Add racing remove: the field holds A+B, and one thread adds C while another removes A.
        /// If the add swaps first, the remove fails, recomputes from A+B+C and stores B+C. If the
        /// remove swaps first, the add recomputes from B and stores B+C. Either order ends at B+C.
        /// </summary>
        public event Ixleria_LoescheSchuppenCompletedEventHandler Ixleria_LoescheSchuppenCompleted {
            add {
                Ixleria_LoescheSchuppenCompletedEventHandler handler = this.fk;
                Ixleria_LoescheSchuppenCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheSchuppenCompletedEventHandler handler3 = ((Ixleria_LoescheSchuppenCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fk, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_LoescheSchuppenCompletedEventHandler handler = this.fk;
                Ixleria_LoescheSchuppenCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A handler that was never added leaves the field as it is; nothing reports
                    // whether a removal happened.
                    Ixleria_LoescheSchuppenCompletedEventHandler handler3 = ((Ixleria_LoescheSchuppenCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fk, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// This hand-written form behaves like the lock-free accessors the C# compiler generates
        /// for a field-like event, so subscribers get the same semantics as with a plain event
        /// declaration.
        /// </summary>
        public event Ixleria_GetLaenderCodesCompletedEventHandler Ixleria_GetLaenderCodesCompleted {
            add {
                Ixleria_GetLaenderCodesCompletedEventHandler handler = this.fl;
                Ixleria_GetLaenderCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine allocates a new delegate on every pass; if the swap then fails, that
                    // delegate is simply dropped and never becomes visible.
                    Ixleria_GetLaenderCodesCompletedEventHandler handler3 = ((Ixleria_GetLaenderCodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fl, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_GetLaenderCodesCompletedEventHandler handler = this.fl;
                Ixleria_GetLaenderCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_GetLaenderCodesCompletedEventHandler handler3 = ((Ixleria_GetLaenderCodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fl, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// A reader copying this field at any moment sees the list either before or after a given
        /// change, never in between, because the field only changes by a single reference swap.
        /// </summary>
        public event Ixleria_IstEULandCompletedEventHandler Ixleria_IstEULandCompleted {
            add {
                Ixleria_IstEULandCompletedEventHandler handler = this.fm;
                Ixleria_IstEULandCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_IstEULandCompletedEventHandler handler3 = ((Ixleria_IstEULandCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fm, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_IstEULandCompletedEventHandler handler = this.fm;
                Ixleria_IstEULandCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove builds on handler2 rather than on the live field, so what it computes
                    // matches exactly the value the swap checks for.
                    Ixleria_IstEULandCompletedEventHandler handler3 = ((Ixleria_IstEULandCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fm, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Nothing here locks on this or on the type, so outside code holding a lock on either
        /// object does not delay subscriptions.
        /// </summary>
        public event Ixleria_SpeichereLaenderCodeCompletedEventHandler Ixleria_SpeichereLaenderCodeCompleted {
            add {
                Ixleria_SpeichereLaenderCodeCompletedEventHandler handler = this.fn;
                Ixleria_SpeichereLaenderCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SpeichereLaenderCodeCompletedEventHandler handler3 = ((Ixleria_SpeichereLaenderCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fn, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SpeichereLaenderCodeCompletedEventHandler handler = this.fn;
                Ixleria_SpeichereLaenderCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Two threads each removing the same handler once from A+B+A: one stores A+B,
                    // the other's swap fails, it retries on A+B and stores B. Each -= takes off
                    // exactly one copy.
                    Ixleria_SpeichereLaenderCodeCompletedEventHandler handler3 = ((Ixleria_SpeichereLaenderCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fn, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// The loop ends only when CompareExchange reports the snapshot back, which means the swap
        /// took place; any other returned value means it was refused.
        /// </summary>
        public event Ixleria_LoescheLaenderCodeCompletedEventHandler Ixleria_LoescheLaenderCodeCompleted {
            add {
                Ixleria_LoescheLaenderCodeCompletedEventHandler handler = this.fo;
                Ixleria_LoescheLaenderCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheLaenderCodeCompletedEventHandler handler3 = ((Ixleria_LoescheLaenderCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fo, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_LoescheLaenderCodeCompletedEventHandler handler = this.fo;
                Ixleria_LoescheLaenderCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a handler that appears once in the middle keeps the order of the
                    // rest: A+B+C minus B gives A+C.
                    Ixleria_LoescheLaenderCodeCompletedEventHandler handler3 = ((Ixleria_LoescheLaenderCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fo, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// handler2 is set at the top of each pass, so on a retry it takes the value the failed
        /// CompareExchange just returned.
        /// </summary>
        public event Ixleria_GetAuftragartCodesCompletedEventHandler Ixleria_GetAuftragartCodesCompleted {
            add {
                Ixleria_GetAuftragartCodesCompletedEventHandler handler = this.fp;
                Ixleria_GetAuftragartCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_GetAuftragartCodesCompletedEventHandler handler3 = ((Ixleria_GetAuftragartCodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fp, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_GetAuftragartCodesCompletedEventHandler handler = this.fp;
                Ixleria_GetAuftragartCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With the field null, Remove(null, value) returns null, so the swap replaces
                    // null with null and succeeds at once.
                    Ixleria_GetAuftragartCodesCompletedEventHandler handler3 = ((Ixleria_GetAuftragartCodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fp, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// If both the field and value are null, Combine returns null and the field stays null;
        /// adding null never creates an empty list object.
        /// </summary>
        public event Ixleria_SpeichereAuftragartCodesCompletedEventHandler Ixleria_SpeichereAuftragartCodesCompleted {
            add {
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler handler = this.fq;
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Adding a value that is already multicast appends all its entries in their
                    // order: A plus B+C gives A+B+C.
                    Ixleria_SpeichereAuftragartCodesCompletedEventHandler handler3 = ((Ixleria_SpeichereAuftragartCodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fq, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler handler = this.fq;
                Ixleria_SpeichereAuftragartCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SpeichereAuftragartCodesCompletedEventHandler handler3 = ((Ixleria_SpeichereAuftragartCodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fq, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Removing a multicast value that matches only in part, such as B+D from A+B+C, leaves the
        /// list unchanged.
        /// </summary>
        public event Ixleria_LoescheAuftragartCodeCompletedEventHandler Ixleria_LoescheAuftragartCodeCompleted {
            add {
                Ixleria_LoescheAuftragartCodeCompletedEventHandler handler = this.fr;
                Ixleria_LoescheAuftragartCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheAuftragartCodeCompletedEventHandler handler3 = ((Ixleria_LoescheAuftragartCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fr, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_LoescheAuftragartCodeCompletedEventHandler handler = this.fr;
                Ixleria_LoescheAuftragartCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheAuftragartCodeCompletedEventHandler handler3 = ((Ixleria_LoescheAuftragartCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fr, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Combine copies the existing invocation list into the new delegate, so each add costs
        /// time in proportion to the number of handlers already subscribed.
        /// </summary>
        public event Ixleria_GetIMDGCodesCompletedEventHandler Ixleria_GetIMDGCodesCompleted {
            add {
                Ixleria_GetIMDGCodesCompletedEventHandler handler = this.fs;
                Ixleria_GetIMDGCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_GetIMDGCodesCompletedEventHandler handler3 = ((Ixleria_GetIMDGCodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fs, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_GetIMDGCodesCompletedEventHandler handler = this.fs;
                Ixleria_GetIMDGCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_GetIMDGCodesCompletedEventHandler handler3 = ((Ixleria_GetIMDGCodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fs, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// The Interlocked swap is a full memory barrier, so a thread that reads the field after
        /// the swap sees the complete new list.
        /// </summary>
        public event Ixleria_SpeichereIMDGCodesCompletedEventHandler Ixleria_SpeichereIMDGCodesCompleted {
            add {
                Ixleria_SpeichereIMDGCodesCompletedEventHandler handler = this.ft;
                Ixleria_SpeichereIMDGCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SpeichereIMDGCodesCompletedEventHandler handler3 = ((Ixleria_SpeichereIMDGCodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ft, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SpeichereIMDGCodesCompletedEventHandler handler = this.ft;
                Ixleria_SpeichereIMDGCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SpeichereIMDGCodesCompletedEventHandler handler3 = ((Ixleria_SpeichereIMDGCodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ft, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// If the field changes and then returns to the same delegate object before the swap, the
        /// swap still succeeds. That outcome is correct here, because delegates are immutable and
        /// the result was built on exactly the list the field then holds.
        /// </summary>
        public event Ixleria_LoescheIMDGUNCodeCompletedEventHandler Ixleria_LoescheIMDGUNCodeCompleted {
            add {
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler handler = this.fu;
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheIMDGUNCodeCompletedEventHandler handler3 = ((Ixleria_LoescheIMDGUNCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fu, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler handler = this.fu;
                Ixleria_LoescheIMDGUNCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheIMDGUNCodeCompletedEventHandler handler3 = ((Ixleria_LoescheIMDGUNCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fu, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        public event Ixleria_GetWarenCodesCompletedEventHandler Ixleria_GetWarenCodesCompleted {
            add {
                Ixleria_GetWarenCodesCompletedEventHandler handler = this.fv;
                Ixleria_GetWarenCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_GetWarenCodesCompletedEventHandler handler3 = ((Ixleria_GetWarenCodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fv, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_GetWarenCodesCompletedEventHandler handler = this.fv;
                Ixleria_GetWarenCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove yields a new, shorter delegate when value is found and the unchanged
                    // source when it is not; only the first case alters the field.
                    Ixleria_GetWarenCodesCompletedEventHandler handler3 = ((Ixleria_GetWarenCodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fv, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscribing while another thread unsubscribes the same handler can interleave in either
        /// order; the final list reflects both operations applied one after the other, never a mix
        /// of the two.
        /// </summary>
        public event Ixleria_SpeichereWarenCodesCompletedEventHandler Ixleria_SpeichereWarenCodesCompleted {
            add {
                Ixleria_SpeichereWarenCodesCompletedEventHandler handler = this.fw;
                Ixleria_SpeichereWarenCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SpeichereWarenCodesCompletedEventHandler handler3 = ((Ixleria_SpeichereWarenCodesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fw, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SpeichereWarenCodesCompletedEventHandler handler = this.fw;
                Ixleria_SpeichereWarenCodesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SpeichereWarenCodesCompletedEventHandler handler3 = ((Ixleria_SpeichereWarenCodesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fw, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Once remove returns, the handler is off the list held in the field, but a copy of the
        /// list taken earlier by another thread may still contain it.
        /// </summary>
        public event Ixleria_LoescheWarenCodeCompletedEventHandler Ixleria_LoescheWarenCodeCompleted {
            add {
                Ixleria_LoescheWarenCodeCompletedEventHandler handler = this.fx;
                Ixleria_LoescheWarenCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheWarenCodeCompletedEventHandler handler3 = ((Ixleria_LoescheWarenCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fx, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_LoescheWarenCodeCompletedEventHandler handler = this.fx;
                Ixleria_LoescheWarenCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_LoescheWarenCodeCompletedEventHandler handler3 = ((Ixleria_LoescheWarenCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fx, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Subscribing to this event does not subscribe to Ixleria_SucheSchuppen_pageCompleted; the
        /// two use separate fields and separate delegate types.
        /// </summary>
        public event Ixleria_SucheSchuppenCompletedEventHandler Ixleria_SucheSchuppenCompleted {
            add {
                Ixleria_SucheSchuppenCompletedEventHandler handler = this.fy;
                Ixleria_SucheSchuppenCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheSchuppenCompletedEventHandler handler3 = ((Ixleria_SucheSchuppenCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fy, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SucheSchuppenCompletedEventHandler handler = this.fy;
                Ixleria_SucheSchuppenCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheSchuppenCompletedEventHandler handler3 = ((Ixleria_SucheSchuppenCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fy, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// The delegate type here is distinct, so the compiler rejects a handler typed for another
        /// event, since delegate types do not convert to one another.
        /// </summary>
        public event Ixleria_SucheSchuppen_pageCompletedEventHandler Ixleria_SucheSchuppen_pageCompleted {
            add {
                Ixleria_SucheSchuppen_pageCompletedEventHandler handler = this.fz;
                Ixleria_SucheSchuppen_pageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheSchuppen_pageCompletedEventHandler handler3 = ((Ixleria_SucheSchuppen_pageCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fz, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SucheSchuppen_pageCompletedEventHandler handler = this.fz;
                Ixleria_SucheSchuppen_pageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheSchuppen_pageCompletedEventHandler handler3 = ((Ixleria_SucheSchuppen_pageCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fz, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// handler, handler2 and handler3 are locals, so concurrent calls on the same instance
        /// never share them; only the field is shared between threads.
        /// </summary>
        public event Ixleria_SucheLaenderCodeCompletedEventHandler Ixleria_SucheLaenderCodeCompleted {
            add {
                Ixleria_SucheLaenderCodeCompletedEventHandler handler = this.ga;
                Ixleria_SucheLaenderCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheLaenderCodeCompletedEventHandler handler3 = ((Ixleria_SucheLaenderCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ga, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SucheLaenderCodeCompletedEventHandler handler = this.ga;
                Ixleria_SucheLaenderCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheLaenderCodeCompletedEventHandler handler3 = ((Ixleria_SucheLaenderCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ga, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// Remove on this event cannot take off a handler registered on
        /// Ixleria_SucheLaenderCodeCompleted, because the accessor only ever touches this event's
        /// own field.
        /// </summary>
        public event Ixleria_SucheLaenderCode_pageCompletedEventHandler Ixleria_SucheLaenderCode_pageCompleted {
            add {
                Ixleria_SucheLaenderCode_pageCompletedEventHandler handler = this.gb;
                Ixleria_SucheLaenderCode_pageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheLaenderCode_pageCompletedEventHandler handler3 = ((Ixleria_SucheLaenderCode_pageCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gb, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SucheLaenderCode_pageCompletedEventHandler handler = this.gb;
                Ixleria_SucheLaenderCode_pageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheLaenderCode_pageCompletedEventHandler handler3 = ((Ixleria_SucheLaenderCode_pageCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gb, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
        
        /// <summary>
        /// A new event added alongside these needs its own field; sharing a field between two
        /// events would merge their subscriber lists, and their delegate types would conflict.
        /// </summary>
        public event Ixleria_SucheAuftragartCodeCompletedEventHandler Ixleria_SucheAuftragartCodeCompleted {
            add {
                Ixleria_SucheAuftragartCodeCompletedEventHandler handler = this.gc;
                Ixleria_SucheAuftragartCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheAuftragartCodeCompletedEventHandler handler3 = ((Ixleria_SucheAuftragartCodeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gc, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
            remove {
                Ixleria_SucheAuftragartCodeCompletedEventHandler handler = this.gc;
                Ixleria_SucheAuftragartCodeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    Ixleria_SucheAuftragartCodeCompletedEventHandler handler3 = ((Ixleria_SucheAuftragartCodeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gc, handler3, handler2);
                }
                while ((object.ReferenceEquals(handler, handler2) != true));
            }
        }
    }
}
