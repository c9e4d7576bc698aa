/*
 * Lets callers subscribe to and unsubscribe from completion notifications for many operations of a
 * SOAP client built on SoapHttpClientProtocol, with one event per operation. Every event uses
 * explicit add and remove accessors instead of a field-like event, so each handler chain lives in
 * its own named field that the accessors overwrite. Adding merges the new handler into the chain
 * with Delegate.Combine, and removing takes it out with Delegate.Remove. Both return a new
 * delegate, which is cast back to the event's handler type and stored. The accessors only change
 * who is subscribed; nothing here invokes a chain.
 */
namespace ObdeLix.ZENSAZO {
    
    
    public partial class ZENSAZOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// All the accessor pairs below follow this one pattern, so a change to one should be
        /// copied to all of them to keep their behaviour alike. The field co holds the whole
        /// handler chain for this event, and a null co means nobody is subscribed.
        /// </summary>
        public event Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventHandler Ixleria_GetZollstatWarennummerbyWarenNrCompleted {
            add {
                // When one argument is null, Delegate.Combine returns the other one, so the first
                // subscriber becomes the chain itself and a null value leaves co unchanged. The
                // cast is needed because Combine returns the base Delegate type.
                this.co = ((Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventHandler)(System.Delegate.Combine(this.co, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence of value. If value was
                // never added, co stays the same, and removing the only handler leaves co null.
                this.co = ((Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventHandler)(System.Delegate.Remove(this.co, value)));
            }
        }
        
        /// <summary>
        /// Worked example for cp: subscribing handlers A, then B, then A again gives the chain A,
        /// B, A. Unsubscribing A once removes the trailing A and leaves A, B, so a handler added
        /// twice must also be removed twice before it stops being called.
        /// </summary>
        public event Ixleria_GetZollstatWarennummerCompletedEventHandler Ixleria_GetZollstatWarennummerCompleted {
            add {
                this.cp = ((Ixleria_GetZollstatWarennummerCompletedEventHandler)(System.Delegate.Combine(this.cp, value)));
            }
            remove {
                this.cp = ((Ixleria_GetZollstatWarennummerCompletedEventHandler)(System.Delegate.Remove(this.cp, value)));
            }
        }
        
        public event Ixleria_SucheWaggonTypeCodeCompletedEventHandler Ixleria_SucheWaggonTypeCodeCompleted {
            add {
                // Delegates are immutable, so this assignment swaps in a new chain instead of
                // changing the old one. A copy of cq taken before the add still lists only the
                // earlier handlers.
                this.cq = ((Ixleria_SucheWaggonTypeCodeCompletedEventHandler)(System.Delegate.Combine(this.cq, value)));
            }
            remove {
                this.cq = ((Ixleria_SucheWaggonTypeCodeCompletedEventHandler)(System.Delegate.Remove(this.cq, value)));
            }
        }
        
        /// <summary>
        /// The paged search has its own event and its own field, cr, apart from cq. Handlers on the
        /// unpaged search event above are therefore not part of this chain, and the reverse also
        /// holds.
        /// </summary>
        public event Ixleria_SucheWaggonTypeCode_pageCompletedEventHandler Ixleria_SucheWaggonTypeCode_pageCompleted {
            add {
                this.cr = ((Ixleria_SucheWaggonTypeCode_pageCompletedEventHandler)(System.Delegate.Combine(this.cr, value)));
            }
            remove {
                this.cr = ((Ixleria_SucheWaggonTypeCode_pageCompletedEventHandler)(System.Delegate.Remove(this.cr, value)));
            }
        }
        
        public event Ixleria_LoescheWaggonTypeCodeCompletedEventHandler Ixleria_LoescheWaggonTypeCodeCompleted {
            add {
                // Because value is already typed as this event's handler, Combine never sees two
                // different delegate types here. Mixing types would make Combine throw an
                // ArgumentException.
                this.cs = ((Ixleria_LoescheWaggonTypeCodeCompletedEventHandler)(System.Delegate.Combine(this.cs, value)));
            }
            remove {
                this.cs = ((Ixleria_LoescheWaggonTypeCodeCompletedEventHandler)(System.Delegate.Remove(this.cs, value)));
            }
        }
        
        public event Ixleria_SpeichereWaggonTypeCodeCompletedEventHandler Ixleria_SpeichereWaggonTypeCodeCompleted {
            add {
                // Add and remove must name the same field; if they pointed at different fields, an
                // unsubscribe would leave the handler in place and it would keep being called.
                this.ct = ((Ixleria_SpeichereWaggonTypeCodeCompletedEventHandler)(System.Delegate.Combine(this.ct, value)));
            }
            remove {
                this.ct = ((Ixleria_SpeichereWaggonTypeCodeCompletedEventHandler)(System.Delegate.Remove(this.ct, value)));
            }
        }
        
        public event Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventHandler Ixleria_GetWaggonTypeCodeBezeichnungCompleted {
            add {
                this.cu = ((Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventHandler)(System.Delegate.Combine(this.cu, value)));
            }
            remove {
                this.cu = ((Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventHandler)(System.Delegate.Remove(this.cu, value)));
            }
        }
        
        public event Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompleted {
            add {
                // Subscribing to this plural Bezeichnungen event does not subscribe to the
                // singular Bezeichnung event above, because each event writes only its own field,
                // cv or cu.
                this.cv = ((Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.cv, value)));
            }
            remove {
                this.cv = ((Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.cv, value)));
            }
        }
        
        public event Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventHandler Ixleria_GetWaggonTypeCodeBezeichnungenCompleted {
            add {
                this.cw = ((Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.cw, value)));
            }
            remove {
                this.cw = ((Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.cw, value)));
            }
        }
        
        public event Ixleria_CountWaggonTypeCompletedEventHandler Ixleria_CountWaggonTypeCompleted {
            add {
                // The count event keeps its chain in cx, apart from the search and list events, so
                // counting and listing completions reach separate sets of handlers.
                this.cx = ((Ixleria_CountWaggonTypeCompletedEventHandler)(System.Delegate.Combine(this.cx, value)));
            }
            remove {
                this.cx = ((Ixleria_CountWaggonTypeCompletedEventHandler)(System.Delegate.Remove(this.cx, value)));
            }
        }
        
        public event Ixleria_GetWaggonTypeCodeListeCompletedEventHandler Ixleria_GetWaggonTypeCodeListeCompleted {
            add {
                this.cy = ((Ixleria_GetWaggonTypeCodeListeCompletedEventHandler)(System.Delegate.Combine(this.cy, value)));
            }
            remove {
                this.cy = ((Ixleria_GetWaggonTypeCodeListeCompletedEventHandler)(System.Delegate.Remove(this.cy, value)));
            }
        }
        
        public event Ixleria_SucheDamageCode_pageCompletedEventHandler Ixleria_SucheDamageCode_pageCompleted {
            add {
                // The DamageCode events from here on use the same accessor pattern and keep one
                // field each, cz through df.
                this.cz = ((Ixleria_SucheDamageCode_pageCompletedEventHandler)(System.Delegate.Combine(this.cz, value)));
            }
            remove {
                this.cz = ((Ixleria_SucheDamageCode_pageCompletedEventHandler)(System.Delegate.Remove(this.cz, value)));
            }
        }
        
        public event Ixleria_CountDamageCodeCompletedEventHandler Ixleria_CountDamageCodeCompleted {
            add {
                this.da = ((Ixleria_CountDamageCodeCompletedEventHandler)(System.Delegate.Combine(this.da, value)));
            }
            remove {
                this.da = ((Ixleria_CountDamageCodeCompletedEventHandler)(System.Delegate.Remove(this.da, value)));
            }
        }
        
        public event Ixleria_LoescheDamageCodeCompletedEventHandler Ixleria_LoescheDamageCodeCompleted {
            add {
                this.db = ((Ixleria_LoescheDamageCodeCompletedEventHandler)(System.Delegate.Combine(this.db, value)));
            }
            remove {
                // Removing a handler that is not subscribed to this event, for example one added
                // only to the save event, leaves db exactly as it was and throws nothing.
                this.db = ((Ixleria_LoescheDamageCodeCompletedEventHandler)(System.Delegate.Remove(this.db, value)));
            }
        }
        
        public event Ixleria_GetDamageCodeBezeichnungenCompletedEventHandler Ixleria_GetDamageCodeBezeichnungenCompleted {
            add {
                this.dc = ((Ixleria_GetDamageCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.dc, value)));
            }
            remove {
                this.dc = ((Ixleria_GetDamageCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.dc, value)));
            }
        }
        
        public event Ixleria_SpeichereDamageCodeBezeichnungCompletedEventHandler Ixleria_SpeichereDamageCodeBezeichnungCompleted {
            add {
                this.dd = ((Ixleria_SpeichereDamageCodeBezeichnungCompletedEventHandler)(System.Delegate.Combine(this.dd, value)));
            }
            remove {
                this.dd = ((Ixleria_SpeichereDamageCodeBezeichnungCompletedEventHandler)(System.Delegate.Remove(this.dd, value)));
            }
        }
        
        public event Ixleria_SpeichereDamageCodeCompletedEventHandler Ixleria_SpeichereDamageCodeCompleted {
            add {
                this.de = ((Ixleria_SpeichereDamageCodeCompletedEventHandler)(System.Delegate.Combine(this.de, value)));
            }
            remove {
                this.de = ((Ixleria_SpeichereDamageCodeCompletedEventHandler)(System.Delegate.Remove(this.de, value)));
            }
        }
        
        public event Ixleria_GetDamageCodeCompletedEventHandler Ixleria_GetDamageCodeCompleted {
            add {
                this.df = ((Ixleria_GetDamageCodeCompletedEventHandler)(System.Delegate.Combine(this.df, value)));
            }
            remove {
                this.df = ((Ixleria_GetDamageCodeCompletedEventHandler)(System.Delegate.Remove(this.df, value)));
            }
        }
        
        public event Ixleria_SucheRestMengenUndGewichteExtCompletedEventHandler Ixleria_SucheRestMengenUndGewichteExtCompleted {
            add {
                // Each event can carry its own handler delegate type, which fixes the signature
                // subscribers must match. The casts on add and remove have to name that same type.
                this.dg = ((Ixleria_SucheRestMengenUndGewichteExtCompletedEventHandler)(System.Delegate.Combine(this.dg, value)));
            }
            remove {
                this.dg = ((Ixleria_SucheRestMengenUndGewichteExtCompletedEventHandler)(System.Delegate.Remove(this.dg, value)));
            }
        }
        
        public event Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventHandler Ixleria_getAbsetzerAuftragArtByRefIdCompleted {
            add {
                // The lowercase get at the start of this event name is part of the name as
                // written, so subscribers must spell it the same way.
                this.dh = ((Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventHandler)(System.Delegate.Combine(this.dh, value)));
            }
            remove {
                this.dh = ((Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventHandler)(System.Delegate.Remove(this.dh, value)));
            }
        }
        
        /// <summary>
        /// Unlike the events above, this event name has no Ixleria_ prefix, so subscribers must use
        /// the name exactly as written.
        /// </summary>
        public event GetBHTVerpackungCodeCompletedEventHandler GetBHTVerpackungCodeCompleted {
            add {
                // This accessor pair works like the prefixed ones above, storing its chain in di.
                this.di = ((GetBHTVerpackungCodeCompletedEventHandler)(System.Delegate.Combine(this.di, value)));
            }
            remove {
                this.di = ((GetBHTVerpackungCodeCompletedEventHandler)(System.Delegate.Remove(this.di, value)));
            }
        }
        
        public event SucheBHTHafenCode_pageCompletedEventHandler SucheBHTHafenCode_pageCompleted {
            add {
                // The last event follows the same pattern with field dj, and like the others it
                // keeps its subscribers in the order they were added.
                this.dj = ((SucheBHTHafenCode_pageCompletedEventHandler)(System.Delegate.Combine(this.dj, value)));
            }
            remove {
                this.dj = ((SucheBHTHafenCode_pageCompletedEventHandler)(System.Delegate.Remove(this.dj, value)));
            }
        }
    }
}
