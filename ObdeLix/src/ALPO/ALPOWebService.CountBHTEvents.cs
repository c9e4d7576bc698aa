/*
 * Exposes twenty-four public events on this SOAP client. Each event has explicit add and remove
 * accessors that combine the caller's handler into, or subtract it from, a private delegate field
 * used by that event alone. Because no two events share a field, subscribing to one event never
 * changes another event's handler list. The accessors do only delegate arithmetic: nothing in this
 * part raises an event, calls a web method or overrides behaviour inherited from
 * SoapHttpClientProtocol.
 */
namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event CountBHTContainerbauartCompletedEventHandler CountBHTContainerbauartCompleted {
            add {
                // Delegate combination appends value to the invocation list stored in lu. Adding
                // the same handler twice therefore makes it run twice per invocation, and adding
                // null leaves lu as it was.
                this.lu += value;
            }
            remove {
                // Subtraction removes the last matching occurrence of value from lu. If nothing
                // matches, or lu is null, lu is left unchanged; removing the only remaining
                // handler sets lu back to null.
                this.lu -= value;
            }
        }
        
        public event CountBHTISOCodeCompletedEventHandler CountBHTISOCodeCompleted {
            add {
                this.lv += value;
            }
            remove {
                this.lv -= value;
            }
        }
        
        public event CountBHTLaenderCodeCompletedEventHandler CountBHTLaenderCodeCompleted {
            add {
                this.lw += value;
            }
            remove {
                this.lw -= value;
            }
        }
        
        public event CountBHTReedercodeCompletedEventHandler CountBHTReedercodeCompleted {
            add {
                this.lx += value;
            }
            remove {
                this.lx -= value;
            }
        }
        
        /// <summary>
        /// Handlers for this event are stored in ly, following the same combine and subtract rules
        /// as lu above.
        /// </summary>
        public event CountBHTSchiffCompletedEventHandler CountBHTSchiffCompleted {
            add {
                this.ly += value;
            }
            remove {
                this.ly -= value;
            }
        }
        
        public event CountBHTStatusCodeCompletedEventHandler CountBHTStatusCodeCompleted {
            add {
                this.lz += value;
            }
            remove {
                this.lz -= value;
            }
        }
        
        public event CountBHTSchuppencodeCompletedEventHandler CountBHTSchuppencodeCompleted {
            add {
                this.ma += value;
            }
            remove {
                this.ma -= value;
            }
        }
        
        public event CountBHTVerkehrstraegerCompletedEventHandler CountBHTVerkehrstraegerCompleted {
            add {
                this.mb += value;
            }
            remove {
                this.mb -= value;
            }
        }
        
        public event CountBHTWarencodeCompletedEventHandler CountBHTWarencodeCompleted {
            add {
                this.mc += value;
            }
            remove {
                this.mc -= value;
            }
        }
        
        /// <summary>
        /// The field md is used by this event only, although the event name lacks the CountBHT
        /// prefix of its neighbours.
        /// </summary>
        public event CountIMDGcodeCompletedEventHandler CountIMDGcodeCompleted {
            add {
                this.md += value;
            }
            remove {
                this.md -= value;
            }
        }
        
        /// <summary>
        /// Subscribers must use the event name copyAuftragkopf_compledCompleted and its handler
        /// type with this exact spelling; handlers are held in me.
        /// </summary>
        public event copyAuftragkopf_compledCompletedEventHandler copyAuftragkopf_compledCompleted {
            add {
                this.me += value;
            }
            remove {
                this.me -= value;
            }
        }
        
        public event CreatePackauftrag_FolgeauftragskopfCompletedEventHandler CreatePackauftrag_FolgeauftragskopfCompleted {
            add {
                this.mf += value;
            }
            remove {
                this.mf -= value;
            }
        }
        
        public event CopyAuftragkopf_AbsetzerCompletedEventHandler CopyAuftragkopf_AbsetzerCompleted {
            add {
                this.mg += value;
            }
            remove {
                this.mg -= value;
            }
        }
        
        public event GetMaklercodeListeCompletedEventHandler GetMaklercodeListeCompleted {
            add {
                this.mh += value;
            }
            remove {
                this.mh -= value;
            }
        }
        
        public event GetBHTHafencodeListeCompletedEventHandler GetBHTHafencodeListeCompleted {
            add {
                this.mi += value;
            }
            remove {
                this.mi -= value;
            }
        }
        
        /// <summary>
        /// Handlers are held in mj. For example, a handler added twice here stays subscribed after
        /// one removal and is dropped only after the second.
        /// </summary>
        public event SpeichereAuftragstatusCompletedEventHandler SpeichereAuftragstatusCompleted {
            add {
                this.mj += value;
            }
            remove {
                this.mj -= value;
            }
        }
        
        public event UpdateAuftragstatusKritischCompletedEventHandler UpdateAuftragstatusKritischCompleted {
            add {
                this.mk += value;
            }
            remove {
                this.mk -= value;
            }
        }
        
        public event GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventHandler GetAuftragsPosAnzahlOhneLCLVerweisCompleted {
            add {
                this.ml += value;
            }
            remove {
                this.ml -= value;
            }
        }
        
        public event GetAuftragsPosOhneZollposCompletedEventHandler GetAuftragsPosOhneZollposCompleted {
            add {
                this.mm += value;
            }
            remove {
                this.mm -= value;
            }
        }
        
        public event GetGefahrgutVerpackungscodeListeCompletedEventHandler GetGefahrgutVerpackungscodeListeCompleted {
            add {
                this.mn += value;
            }
            remove {
                this.mn -= value;
            }
        }
        
        /// <summary>
        /// The field mo belongs to this event alone, so adding or removing handlers here leaves mn
        /// and mp untouched.
        /// </summary>
        public event SucheFolgeAuftragsartKonventionellCompletedEventHandler SucheFolgeAuftragsartKonventionellCompleted {
            add {
                this.mo += value;
            }
            remove {
                this.mo -= value;
            }
        }
        
        public event CountBHTUmschlagshinweiscodeCompletedEventHandler CountBHTUmschlagshinweiscodeCompleted {
            add {
                this.mp += value;
            }
            remove {
                this.mp -= value;
            }
        }
        
        /// <summary>
        /// Handlers are stored in mq; removing a handler that was never added leaves mq exactly as
        /// it was.
        /// </summary>
        public event SucheBHTUmschlaghinweisCode_pageCompletedEventHandler SucheBHTUmschlaghinweisCode_pageCompleted {
            add {
                this.mq += value;
            }
            remove {
                this.mq -= value;
            }
        }
        
        /// <summary>
        /// The last event in this part stores its handlers in mr. When the final handler is
        /// removed, mr returns to null, just as for the other twenty-three fields.
        /// </summary>
        public event LoescheBHTUmschlaghinweisCodeCompletedEventHandler LoescheBHTUmschlaghinweisCodeCompleted {
            add {
                this.mr += value;
            }
            remove {
                this.mr -= value;
            }
        }
    }
}
