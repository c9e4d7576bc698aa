/*
 * Declares one event per service operation name on the ALPOWebService SOAP client, through which
 * callers subscribe to and unsubscribe from that operation's completion notification. Every event
 * has explicit add and remove accessors instead of compiler-generated ones. Each accessor reads
 * one private delegate field, merges or strips the given handler with System.Delegate.Combine or
 * System.Delegate.Remove, casts the Delegate result back to the event's handler type and writes it
 * to the same field. Each event uses its own field, so the handler lists of different operations
 * never mix, and a field is null until its first handler is added.
 */
namespace BusinessLayerProxy.ZENSAZO {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Both accessors of this event read and write the same field; every event below repeats
        /// this pairing with its own field and handler type.
        /// </summary>
        public event Ixleria_CopyAuftragpositionCompletedEventHandler Ixleria_CopyAuftragpositionCompleted {
            add {
                // Combine treats a null field as empty: with the field null, adding handler A
                // stores just A, and adding B next stores the list A, B, which is invoked in that
                // order. The cast is needed because Combine returns a plain Delegate, and it
                // succeeds because both operands share this handler type.
                this.hv = ((Ixleria_CopyAuftragpositionCompletedEventHandler)(System.Delegate.Combine(this.hv, value)));
            }
            remove {
                // Remove drops the last occurrence of the handler from the list. Removing a
                // handler that is not in the list returns the list unchanged, and removing the
                // only remaining handler returns null, which puts the field back to its
                // unsubscribed state.
                this.hv = ((Ixleria_CopyAuftragpositionCompletedEventHandler)(System.Delegate.Remove(this.hv, value)));
            }
        }
        
        public event Ixleria_GetStatuskopfDtoCompletedEventHandler Ixleria_GetStatuskopfDtoCompleted {
            add {
                // Subscribing the same handler twice stores it twice, so it runs twice per
                // notification; one unsubscribe then leaves one copy behind, and a second
                // unsubscribe is needed to clear it.
                this.hw = ((Ixleria_GetStatuskopfDtoCompletedEventHandler)(System.Delegate.Combine(this.hw, value)));
            }
            remove {
                this.hw = ((Ixleria_GetStatuskopfDtoCompletedEventHandler)(System.Delegate.Remove(this.hw, value)));
            }
        }
        
        public event Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler Ixleria_GetStatuskopf_byRefIDAndKopfNrCompleted {
            add {
                // Combine builds a new delegate instead of changing the stored one, so a list
                // already read from the field keeps its old handlers even after this assignment.
                this.hx = ((Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler)(System.Delegate.Combine(this.hx, value)));
            }
            remove {
                this.hx = ((Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler)(System.Delegate.Remove(this.hx, value)));
            }
        }

        /// <summary>
        /// The event name is spelled as the handler type spells it; renaming one without the other
        /// breaks the declaration.
        /// </summary>
        public event Ixleria_copyAuftragkopf_compledCompletedEventHandler Ixleria_copyAuftragkopf_compledCompleted {
            add {
                this.hy = ((Ixleria_copyAuftragkopf_compledCompletedEventHandler)(System.Delegate.Combine(this.hy, value)));
            }
            remove {
                // The field named here must match the one in the add accessor; pointing it at
                // another event's field would leave the handler subscribed here and try to strip
                // it from the wrong list.
                this.hy = ((Ixleria_copyAuftragkopf_compledCompletedEventHandler)(System.Delegate.Remove(this.hy, value)));
            }
        }
        
        public event Ixleria_CopyZollpositionCompletedEventHandler Ixleria_CopyZollpositionCompleted {
            add {
                // Same pattern as above, backed by a field that no other event shares.
                this.hz = ((Ixleria_CopyZollpositionCompletedEventHandler)(System.Delegate.Combine(this.hz, value)));
            }
            remove {
                this.hz = ((Ixleria_CopyZollpositionCompletedEventHandler)(System.Delegate.Remove(this.hz, value)));
            }
        }
        
        public event Ixleria_CopyGefahrgutpositionCompletedEventHandler Ixleria_CopyGefahrgutpositionCompleted {
            add {
                // Adding a null handler leaves the field as it was, because Combine returns the
                // non-null operand when the other is null.
                this.ia = ((Ixleria_CopyGefahrgutpositionCompletedEventHandler)(System.Delegate.Combine(this.ia, value)));
            }
            remove {
                this.ia = ((Ixleria_CopyGefahrgutpositionCompletedEventHandler)(System.Delegate.Remove(this.ia, value)));
            }
        }
        
        public event Ixleria_SpeichereZollpositionCompletedEventHandler Ixleria_SpeichereZollpositionCompleted {
            add {
                // Same pattern, with its own handler type for the cast.
                this.ib = ((Ixleria_SpeichereZollpositionCompletedEventHandler)(System.Delegate.Combine(this.ib, value)));
            }
            remove {
                this.ib = ((Ixleria_SpeichereZollpositionCompletedEventHandler)(System.Delegate.Remove(this.ib, value)));
            }
        }
        
        public event Ixleria_UpdateAuftragstatusKritischCompletedEventHandler Ixleria_UpdateAuftragstatusKritischCompleted {
            add {
                this.ic = ((Ixleria_UpdateAuftragstatusKritischCompletedEventHandler)(System.Delegate.Combine(this.ic, value)));
            }
            remove {
                // Passing null to unsubscribe is harmless: Remove with a null value returns the
                // source list unchanged.
                this.ic = ((Ixleria_UpdateAuftragstatusKritischCompletedEventHandler)(System.Delegate.Remove(this.ic, value)));
            }
        }
        
        public event Ixleria_CountAuftragkopfCompletedEventHandler Ixleria_CountAuftragkopfCompleted {
            add {
                // Same pattern as the events above, backed by its own separate field.
                this.ie = ((Ixleria_CountAuftragkopfCompletedEventHandler)(System.Delegate.Combine(this.ie, value)));
            }
            remove {
                this.ie = ((Ixleria_CountAuftragkopfCompletedEventHandler)(System.Delegate.Remove(this.ie, value)));
            }
        }
        
        public event Ixleria_SpeichereTransfersatzCompletedEventHandler Ixleria_SpeichereTransfersatzCompleted {
            add {
                this.ig = ((Ixleria_SpeichereTransfersatzCompletedEventHandler)(System.Delegate.Combine(this.ig, value)));
            }
            remove {
                // Remove matches handlers by method and target object, so unsubscribing needs a
                // delegate for the same method on the same instance used when subscribing; a fresh
                // lambda that captures variables usually does not match.
                this.ig = ((Ixleria_SpeichereTransfersatzCompletedEventHandler)(System.Delegate.Remove(this.ig, value)));
            }
        }
        
        public event Ixleria_SpeichereAuftragstatusCompletedEventHandler Ixleria_SpeichereAuftragstatusCompleted {
            add {
                // Same pattern, with the field written back after every Combine.
                this.ih = ((Ixleria_SpeichereAuftragstatusCompletedEventHandler)(System.Delegate.Combine(this.ih, value)));
            }
            remove {
                this.ih = ((Ixleria_SpeichereAuftragstatusCompletedEventHandler)(System.Delegate.Remove(this.ih, value)));
            }
        }
        
        public event Ixleria_SpeichereStatuskopfCompletedEventHandler Ixleria_SpeichereStatuskopfCompleted {
            add {
                // Same pattern; the field stays null until the first subscription.
                this.ii = ((Ixleria_SpeichereStatuskopfCompletedEventHandler)(System.Delegate.Combine(this.ii, value)));
            }
            remove {
                this.ii = ((Ixleria_SpeichereStatuskopfCompletedEventHandler)(System.Delegate.Remove(this.ii, value)));
            }
        }
        
        public event Ixleria_SpeichereGefahrgutpositionCompletedEventHandler Ixleria_SpeichereGefahrgutpositionCompleted {
            add {
                // Same pattern, with its own handler type.
                this.ij = ((Ixleria_SpeichereGefahrgutpositionCompletedEventHandler)(System.Delegate.Combine(this.ij, value)));
            }
            remove {
                this.ij = ((Ixleria_SpeichereGefahrgutpositionCompletedEventHandler)(System.Delegate.Remove(this.ij, value)));
            }
        }
        
        public event Ixleria_GetAuftragkopfCompletedEventHandler Ixleria_GetAuftragkopfCompleted {
            add {
                // Same pattern as the events above.
                this.ik = ((Ixleria_GetAuftragkopfCompletedEventHandler)(System.Delegate.Combine(this.ik, value)));
            }
            remove {
                this.ik = ((Ixleria_GetAuftragkopfCompletedEventHandler)(System.Delegate.Remove(this.ik, value)));
            }
        }
        
        public event Ixleria_GetAktuellenStatuswertCompletedEventHandler Ixleria_GetAktuellenStatuswertCompleted {
            add {
                // Same pattern, storing the merged list in its own field.
                this.il = ((Ixleria_GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Combine(this.il, value)));
            }
            remove {
                this.il = ((Ixleria_GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Remove(this.il, value)));
            }
        }
        
        public event Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler Ixleria_GetPositionen_View_byKopfIDCompleted {
            add {
                // Same pattern, with its own handler type for the cast.
                this.im = ((Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Combine(this.im, value)));
            }
            remove {
                this.im = ((Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Remove(this.im, value)));
            }
        }
        
        public event Ixleria_LoescheStatuskopfCompletedEventHandler Ixleria_LoescheStatuskopfCompleted {
            add {
                this.io = ((Ixleria_LoescheStatuskopfCompletedEventHandler)(System.Delegate.Combine(this.io, value)));
            }
            remove {
                // When a list A, B, C is held, unsubscribing B leaves A, C in the same order; the
                // remaining handlers keep their relative order.
                this.io = ((Ixleria_LoescheStatuskopfCompletedEventHandler)(System.Delegate.Remove(this.io, value)));
            }
        }
        
        public event Ixleria_GetStatuskopfCompletedEventHandler Ixleria_GetStatuskopfCompleted {
            add {
                // Same pattern, with its own field.
                this.ip = ((Ixleria_GetStatuskopfCompletedEventHandler)(System.Delegate.Combine(this.ip, value)));
            }
            remove {
                this.ip = ((Ixleria_GetStatuskopfCompletedEventHandler)(System.Delegate.Remove(this.ip, value)));
            }
        }
        
        public event Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler Ixleria_CopyGefahrgutpositionenByPosIDCompleted {
            add {
                // Same pattern as the events above.
                this.iq = ((Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler)(System.Delegate.Combine(this.iq, value)));
            }
            remove {
                this.iq = ((Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler)(System.Delegate.Remove(this.iq, value)));
            }
        }
        
        public event Ixleria_SucheGefahrgutpositionCompletedEventHandler Ixleria_SucheGefahrgutpositionCompleted {
            add {
                // Same pattern, storing the merged list in its own field.
                this.ir = ((Ixleria_SucheGefahrgutpositionCompletedEventHandler)(System.Delegate.Combine(this.ir, value)));
            }
            remove {
                this.ir = ((Ixleria_SucheGefahrgutpositionCompletedEventHandler)(System.Delegate.Remove(this.ir, value)));
            }
        }
        
        public event Ixleria_SucheZollpositionCompletedEventHandler Ixleria_SucheZollpositionCompleted {
            add {
                // Same pattern, with its own handler type.
                this.it = ((Ixleria_SucheZollpositionCompletedEventHandler)(System.Delegate.Combine(this.it, value)));
            }
            remove {
                this.it = ((Ixleria_SucheZollpositionCompletedEventHandler)(System.Delegate.Remove(this.it, value)));
            }
        }
        
        public event Ixleria_CopyZollpositionenByPosIDCompletedEventHandler Ixleria_CopyZollpositionenByPosIDCompleted {
            add {
                // Same pattern as the events above.
                this.iu = ((Ixleria_CopyZollpositionenByPosIDCompletedEventHandler)(System.Delegate.Combine(this.iu, value)));
            }
            remove {
                this.iu = ((Ixleria_CopyZollpositionenByPosIDCompletedEventHandler)(System.Delegate.Remove(this.iu, value)));
            }
        }
        
        public event Ixleria_GetAuftragPosOhneZollposCompletedEventHandler Ixleria_GetAuftragPosOhneZollposCompleted {
            add {
                // The last event follows the same pattern: each add stores the combined list, and
                // each remove stores the reduced list or null.
                this.iv = ((Ixleria_GetAuftragPosOhneZollposCompletedEventHandler)(System.Delegate.Combine(this.iv, value)));
            }
            remove {
                this.iv = ((Ixleria_GetAuftragPosOhneZollposCompletedEventHandler)(System.Delegate.Remove(this.iv, value)));
            }
        }
    }
}
