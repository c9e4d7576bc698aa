/*
 * Keeps the subscriber lists for twenty-three public completion events on a SOAP client proxy
 * class derived from SoapHttpClientProtocol. The events cover harbour codes, UN location codes,
 * remark text templates and several order lookups. Each event declares explicit add and remove
 * accessors. Each accessor reads one private delegate field, merges in or takes out the caller's
 * handler with System.Delegate.Combine or System.Delegate.Remove, and casts the result back to the
 * event's handler type. It then writes that result back to the same field. Every event uses a
 * field of its own, so subscribing to one event leaves the other events unchanged.
 */
namespace BusinessLayerProxy.ZENSAZO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing needs no special first case because Combine with a null first argument
        /// returns the handler itself. For example, with handlers h1 then h2, the field goes from
        /// null to h1 and then to a two-entry list [h1, h2].
        /// </summary>
        public event SucheBHTHafenCode_pageCompletedEventHandler SucheBHTHafenCode_pageCompleted {
            add {
                // The cast is required because Combine returns the base System.Delegate type. Both
                // operands have the same handler type here, so the combined delegate keeps that
                // type and the cast holds.
                this.ei = ((SucheBHTHafenCode_pageCompletedEventHandler)(System.Delegate.Combine(this.ei, value)));
            }
            remove {
                // Remove takes out the last occurrence of the given handler's invocation list. If
                // that handler was never added, the field keeps its current value. Removing the
                // only remaining handler leaves the field null.
                this.ei = ((SucheBHTHafenCode_pageCompletedEventHandler)(System.Delegate.Remove(this.ei, value)));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice stores two entries, so the combined delegate calls it
        /// twice. One removal then takes out only one of those entries.
        /// </summary>
        public event CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompleted {
            add {
                this.ej = ((CountBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(this.ej, value)));
            }
            remove {
                // A null handler changes nothing here: Remove with a null second argument returns
                // the first argument unchanged, and Combine with a null second argument does the
                // same.
                this.ej = ((CountBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(this.ej, value)));
            }
        }
        
        /// <summary>
        /// Delegates are immutable, so Combine and Remove build a new delegate instead of editing
        /// the old one. A reference to the field read before a subscription still holds the earlier
        /// list.
        /// </summary>
        public event LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompleted {
            add {
                this.ek = ((LoescheBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(this.ek, value)));
            }
            remove {
                this.ek = ((LoescheBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(this.ek, value)));
            }
        }
        
        /// <summary>
        /// Entries in a combined delegate are called in the order they were added, so the first
        /// subscriber runs first.
        /// </summary>
        public event GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompleted {
            add {
                this.el = ((GetBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.el, value)));
            }
            remove {
                this.el = ((GetBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.el, value)));
            }
        }
        
        /// <summary>
        /// Only the assignment back to the field makes a subscription take effect. The Combine call
        /// alone produces a new delegate and leaves the stored list untouched until it is written
        /// back.
        /// </summary>
        public event GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompleted {
            add {
                this.em = ((GetBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(this.em, value)));
            }
            remove {
                this.em = ((GetBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(this.em, value)));
            }
        }
        
        /// <summary>
        /// Casting a null result yields null, so when the last handler is removed the field returns
        /// to its empty state without an exception.
        /// </summary>
        public event SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompleted {
            add {
                this.en = ((SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.en, value)));
            }
            remove {
                this.en = ((SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.en, value)));
            }
        }
        
        /// <summary>
        /// Removing h1 from [h1, h2, h1] leaves [h1, h2], since Remove matches from the end of the
        /// list.
        /// </summary>
        public event SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompleted {
            add {
                this.eo = ((SpeichereBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(this.eo, value)));
            }
            remove {
                this.eo = ((SpeichereBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(this.eo, value)));
            }
        }
        
        /// <summary>
        /// The accessors here work the same way as the harbour code events: the field starts from
        /// whatever value it holds and is replaced by the result of Combine or Remove.
        /// </summary>
        public event AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompleted {
            add {
                this.ep = ((AbsetzerAufErstauftragVorhandenCompletedEventHandler)(System.Delegate.Combine(this.ep, value)));
            }
            remove {
                this.ep = ((AbsetzerAufErstauftragVorhandenCompletedEventHandler)(System.Delegate.Remove(this.ep, value)));
            }
        }
        
        /// <summary>
        /// Handlers are matched on removal by delegate equality. This means the same target object
        /// and method, so a new delegate built from the same method and target removes the stored
        /// one.
        /// </summary>
        public event SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompleted {
            add {
                this.eq = ((SucheBHTRestMengenUndGewichteCompletedEventHandler)(System.Delegate.Combine(this.eq, value)));
            }
            remove {
                this.eq = ((SucheBHTRestMengenUndGewichteCompletedEventHandler)(System.Delegate.Remove(this.eq, value)));
            }
        }
        
        public event GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompleted {
            add {
                this.er = ((GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Combine(this.er, value)));
            }
            remove {
                this.er = ((GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Remove(this.er, value)));
            }
        }
        
        /// <summary>
        /// Each accessor reads the field, computes a new delegate from it, and stores that result
        /// back in the field.
        /// </summary>
        public event GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompleted {
            add {
                this.es = ((GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Combine(this.es, value)));
            }
            remove {
                this.es = ((GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Remove(this.es, value)));
            }
        }
        
        /// <summary>
        /// The UN location code events below follow the same pattern, with one field per event in
        /// the same order as the declarations.
        /// </summary>
        public event SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompleted {
            add {
                this.et = ((SucheBHTUnLocationCode_pageCompletedEventHandler)(System.Delegate.Combine(this.et, value)));
            }
            remove {
                this.et = ((SucheBHTUnLocationCode_pageCompletedEventHandler)(System.Delegate.Remove(this.et, value)));
            }
        }
        
        public event CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompleted {
            add {
                this.eu = ((CountBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(this.eu, value)));
            }
            remove {
                this.eu = ((CountBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(this.eu, value)));
            }
        }
        
        /// <summary>
        /// Removing a handler passed to this event does not touch the matching handler on
        /// LoescheBHTHafenCodeCompleted, because that event uses a different field.
        /// </summary>
        public event LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompleted {
            add {
                this.ev = ((LoescheBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(this.ev, value)));
            }
            remove {
                this.ev = ((LoescheBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(this.ev, value)));
            }
        }
        
        public event GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompleted {
            add {
                this.ew = ((GetBHTUnLocationCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.ew, value)));
            }
            remove {
                this.ew = ((GetBHTUnLocationCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.ew, value)));
            }
        }
        
        /// <summary>
        /// Both accessors cast to SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler, so
        /// only handlers of that exact delegate type can be added here.
        /// </summary>
        public event SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompleted {
            add {
                this.ex = ((SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.ex, value)));
            }
            remove {
                this.ex = ((SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.ex, value)));
            }
        }
        
        public event SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompleted {
            add {
                this.ey = ((SpeichereBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(this.ey, value)));
            }
            remove {
                this.ey = ((SpeichereBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(this.ey, value)));
            }
        }
        
        /// <summary>
        /// A handler added to this event stays stored in the field until a matching remove call,
        /// regardless of how many times other events change.
        /// </summary>
        public event GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompleted {
            add {
                this.ez = ((GetBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(this.ez, value)));
            }
            remove {
                this.ez = ((GetBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(this.ez, value)));
            }
        }
        
        /// <summary>
        /// The remark text template events below also use one field per event and the same Combine
        /// and Remove steps.
        /// </summary>
        public event SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompleted {
            add {
                this.fa = ((SucheBHTBemerkungtextvorlage_pageCompletedEventHandler)(System.Delegate.Combine(this.fa, value)));
            }
            remove {
                this.fa = ((SucheBHTBemerkungtextvorlage_pageCompletedEventHandler)(System.Delegate.Remove(this.fa, value)));
            }
        }
        
        public event CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompleted {
            add {
                this.fb = ((CountBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Combine(this.fb, value)));
            }
            remove {
                this.fb = ((CountBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Remove(this.fb, value)));
            }
        }
        
        /// <summary>
        /// If the same handler is added to this event and to CountBHTBemerkungtextvorlageCompleted,
        /// it is stored in two separate fields and must be removed from each event on its own.
        /// </summary>
        public event LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompleted {
            add {
                this.fc = ((LoescheBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Combine(this.fc, value)));
            }
            remove {
                this.fc = ((LoescheBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Remove(this.fc, value)));
            }
        }
        
        public event GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompleted {
            add {
                this.fd = ((GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.fd, value)));
            }
            remove {
                this.fd = ((GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.fd, value)));
            }
        }
        
        /// <summary>
        /// Removing a handler list that was added as a whole, such as a combined delegate, takes
        /// out that exact run of entries only when it appears contiguously in the field's list.
        /// </summary>
        public event SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompleted {
            add {
                this.fe = ((SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Combine(this.fe, value)));
            }
            remove {
                this.fe = ((SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Remove(this.fe, value)));
            }
        }
    }
}
