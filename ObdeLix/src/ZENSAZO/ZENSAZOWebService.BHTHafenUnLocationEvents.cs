namespace ObdeLix.ZENSAZO {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ZENSAZOWebServiceSoap", Namespace="http://services.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ZENSAZOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompletedEvent;
        
        private LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompletedEvent;
        
        private GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompletedEvent;
        
        private GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompletedEvent;
        
        private SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompletedEvent;
        
        private SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompletedEvent;
        
        private AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompletedEvent;
        
        private SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompletedEvent;
        
        private GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompletedEvent;
        
        private GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompletedEvent;
        
        private SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompletedEvent;
        
        private CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompletedEvent;
        
        private LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompletedEvent;
        
        private GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompletedEvent;
        
        private SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompletedEvent;
        
        private SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompletedEvent;
        
        private GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompletedEvent;
        
        private SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompletedEvent;
        
        private CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompletedEvent;
        
        private LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompletedEvent;
        
        private GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompletedEvent;
        
        private SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEvent;
        
        private SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompletedEvent;
        
        /// <remarks/>
        public event CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompleted {
            add {
                CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompletedEventLocal = this.CountBHTHafenCodeCompletedEvent;
                CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompletedEventLocal2;
                do {
                    CountBHTHafenCodeCompletedEventLocal2 = CountBHTHafenCodeCompletedEventLocal;
                    CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompletedEventLocal3 = ((CountBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(CountBHTHafenCodeCompletedEventLocal2, value)));
                    CountBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CountBHTHafenCodeCompletedEvent, CountBHTHafenCodeCompletedEventLocal3, CountBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)CountBHTHafenCodeCompletedEventLocal != (object)CountBHTHafenCodeCompletedEventLocal2));
            }
            remove {
                CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompletedEventLocal = this.CountBHTHafenCodeCompletedEvent;
                CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompletedEventLocal2;
                do {
                    CountBHTHafenCodeCompletedEventLocal2 = CountBHTHafenCodeCompletedEventLocal;
                    CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompletedEventLocal3 = ((CountBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(CountBHTHafenCodeCompletedEventLocal2, value)));
                    CountBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CountBHTHafenCodeCompletedEvent, CountBHTHafenCodeCompletedEventLocal3, CountBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)CountBHTHafenCodeCompletedEventLocal != (object)CountBHTHafenCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompleted {
            add {
                LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompletedEventLocal = this.LoescheBHTHafenCodeCompletedEvent;
                LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompletedEventLocal2;
                do {
                    LoescheBHTHafenCodeCompletedEventLocal2 = LoescheBHTHafenCodeCompletedEventLocal;
                    LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompletedEventLocal3 = ((LoescheBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(LoescheBHTHafenCodeCompletedEventLocal2, value)));
                    LoescheBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoescheBHTHafenCodeCompletedEvent, LoescheBHTHafenCodeCompletedEventLocal3, LoescheBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)LoescheBHTHafenCodeCompletedEventLocal != (object)LoescheBHTHafenCodeCompletedEventLocal2));
            }
            remove {
                LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompletedEventLocal = this.LoescheBHTHafenCodeCompletedEvent;
                LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompletedEventLocal2;
                do {
                    LoescheBHTHafenCodeCompletedEventLocal2 = LoescheBHTHafenCodeCompletedEventLocal;
                    LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompletedEventLocal3 = ((LoescheBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(LoescheBHTHafenCodeCompletedEventLocal2, value)));
                    LoescheBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoescheBHTHafenCodeCompletedEvent, LoescheBHTHafenCodeCompletedEventLocal3, LoescheBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)LoescheBHTHafenCodeCompletedEventLocal != (object)LoescheBHTHafenCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompleted {
            add {
                GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompletedEventLocal = this.GetBHTHafenCodeBezeichnungenCompletedEvent;
                GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompletedEventLocal2;
                do {
                    GetBHTHafenCodeBezeichnungenCompletedEventLocal2 = GetBHTHafenCodeBezeichnungenCompletedEventLocal;
                    GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompletedEventLocal3 = ((GetBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(GetBHTHafenCodeBezeichnungenCompletedEventLocal2, value)));
                    GetBHTHafenCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTHafenCodeBezeichnungenCompletedEvent, GetBHTHafenCodeBezeichnungenCompletedEventLocal3, GetBHTHafenCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)GetBHTHafenCodeBezeichnungenCompletedEventLocal != (object)GetBHTHafenCodeBezeichnungenCompletedEventLocal2));
            }
            remove {
                GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompletedEventLocal = this.GetBHTHafenCodeBezeichnungenCompletedEvent;
                GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompletedEventLocal2;
                do {
                    GetBHTHafenCodeBezeichnungenCompletedEventLocal2 = GetBHTHafenCodeBezeichnungenCompletedEventLocal;
                    GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompletedEventLocal3 = ((GetBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(GetBHTHafenCodeBezeichnungenCompletedEventLocal2, value)));
                    GetBHTHafenCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTHafenCodeBezeichnungenCompletedEvent, GetBHTHafenCodeBezeichnungenCompletedEventLocal3, GetBHTHafenCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)GetBHTHafenCodeBezeichnungenCompletedEventLocal != (object)GetBHTHafenCodeBezeichnungenCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompleted {
            add {
                GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompletedEventLocal = this.GetBHTHafenCodeCompletedEvent;
                GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompletedEventLocal2;
                do {
                    GetBHTHafenCodeCompletedEventLocal2 = GetBHTHafenCodeCompletedEventLocal;
                    GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompletedEventLocal3 = ((GetBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(GetBHTHafenCodeCompletedEventLocal2, value)));
                    GetBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTHafenCodeCompletedEvent, GetBHTHafenCodeCompletedEventLocal3, GetBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)GetBHTHafenCodeCompletedEventLocal != (object)GetBHTHafenCodeCompletedEventLocal2));
            }
            remove {
                GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompletedEventLocal = this.GetBHTHafenCodeCompletedEvent;
                GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompletedEventLocal2;
                do {
                    GetBHTHafenCodeCompletedEventLocal2 = GetBHTHafenCodeCompletedEventLocal;
                    GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompletedEventLocal3 = ((GetBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(GetBHTHafenCodeCompletedEventLocal2, value)));
                    GetBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTHafenCodeCompletedEvent, GetBHTHafenCodeCompletedEventLocal3, GetBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)GetBHTHafenCodeCompletedEventLocal != (object)GetBHTHafenCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompleted {
            add {
                SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal = this.SpeichereBHTHafenCodeBezeichnungenCompletedEvent;
                SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2;
                do {
                    SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2 = SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal;
                    SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal3 = ((SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2, value)));
                    SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTHafenCodeBezeichnungenCompletedEvent, SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal3, SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal != (object)SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2));
            }
            remove {
                SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal = this.SpeichereBHTHafenCodeBezeichnungenCompletedEvent;
                SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2;
                do {
                    SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2 = SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal;
                    SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal3 = ((SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2, value)));
                    SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTHafenCodeBezeichnungenCompletedEvent, SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal3, SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal != (object)SpeichereBHTHafenCodeBezeichnungenCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompleted {
            add {
                SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompletedEventLocal = this.SpeichereBHTHafenCodeCompletedEvent;
                SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompletedEventLocal2;
                do {
                    SpeichereBHTHafenCodeCompletedEventLocal2 = SpeichereBHTHafenCodeCompletedEventLocal;
                    SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompletedEventLocal3 = ((SpeichereBHTHafenCodeCompletedEventHandler)(System.Delegate.Combine(SpeichereBHTHafenCodeCompletedEventLocal2, value)));
                    SpeichereBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTHafenCodeCompletedEvent, SpeichereBHTHafenCodeCompletedEventLocal3, SpeichereBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)SpeichereBHTHafenCodeCompletedEventLocal != (object)SpeichereBHTHafenCodeCompletedEventLocal2));
            }
            remove {
                SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompletedEventLocal = this.SpeichereBHTHafenCodeCompletedEvent;
                SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompletedEventLocal2;
                do {
                    SpeichereBHTHafenCodeCompletedEventLocal2 = SpeichereBHTHafenCodeCompletedEventLocal;
                    SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompletedEventLocal3 = ((SpeichereBHTHafenCodeCompletedEventHandler)(System.Delegate.Remove(SpeichereBHTHafenCodeCompletedEventLocal2, value)));
                    SpeichereBHTHafenCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTHafenCodeCompletedEvent, SpeichereBHTHafenCodeCompletedEventLocal3, SpeichereBHTHafenCodeCompletedEventLocal2);
                }
                while (((object)SpeichereBHTHafenCodeCompletedEventLocal != (object)SpeichereBHTHafenCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompleted {
            add {
                AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompletedEventLocal = this.AbsetzerAufErstauftragVorhandenCompletedEvent;
                AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompletedEventLocal2;
                do {
                    AbsetzerAufErstauftragVorhandenCompletedEventLocal2 = AbsetzerAufErstauftragVorhandenCompletedEventLocal;
                    AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompletedEventLocal3 = ((AbsetzerAufErstauftragVorhandenCompletedEventHandler)(System.Delegate.Combine(AbsetzerAufErstauftragVorhandenCompletedEventLocal2, value)));
                    AbsetzerAufErstauftragVorhandenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AbsetzerAufErstauftragVorhandenCompletedEvent, AbsetzerAufErstauftragVorhandenCompletedEventLocal3, AbsetzerAufErstauftragVorhandenCompletedEventLocal2);
                }
                while (((object)AbsetzerAufErstauftragVorhandenCompletedEventLocal != (object)AbsetzerAufErstauftragVorhandenCompletedEventLocal2));
            }
            remove {
                AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompletedEventLocal = this.AbsetzerAufErstauftragVorhandenCompletedEvent;
                AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompletedEventLocal2;
                do {
                    AbsetzerAufErstauftragVorhandenCompletedEventLocal2 = AbsetzerAufErstauftragVorhandenCompletedEventLocal;
                    AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompletedEventLocal3 = ((AbsetzerAufErstauftragVorhandenCompletedEventHandler)(System.Delegate.Remove(AbsetzerAufErstauftragVorhandenCompletedEventLocal2, value)));
                    AbsetzerAufErstauftragVorhandenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.AbsetzerAufErstauftragVorhandenCompletedEvent, AbsetzerAufErstauftragVorhandenCompletedEventLocal3, AbsetzerAufErstauftragVorhandenCompletedEventLocal2);
                }
                while (((object)AbsetzerAufErstauftragVorhandenCompletedEventLocal != (object)AbsetzerAufErstauftragVorhandenCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompleted {
            add {
                SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompletedEventLocal = this.SucheBHTRestMengenUndGewichteCompletedEvent;
                SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompletedEventLocal2;
                do {
                    SucheBHTRestMengenUndGewichteCompletedEventLocal2 = SucheBHTRestMengenUndGewichteCompletedEventLocal;
                    SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompletedEventLocal3 = ((SucheBHTRestMengenUndGewichteCompletedEventHandler)(System.Delegate.Combine(SucheBHTRestMengenUndGewichteCompletedEventLocal2, value)));
                    SucheBHTRestMengenUndGewichteCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SucheBHTRestMengenUndGewichteCompletedEvent, SucheBHTRestMengenUndGewichteCompletedEventLocal3, SucheBHTRestMengenUndGewichteCompletedEventLocal2);
                }
                while (((object)SucheBHTRestMengenUndGewichteCompletedEventLocal != (object)SucheBHTRestMengenUndGewichteCompletedEventLocal2));
            }
            remove {
                SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompletedEventLocal = this.SucheBHTRestMengenUndGewichteCompletedEvent;
                SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompletedEventLocal2;
                do {
                    SucheBHTRestMengenUndGewichteCompletedEventLocal2 = SucheBHTRestMengenUndGewichteCompletedEventLocal;
                    SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompletedEventLocal3 = ((SucheBHTRestMengenUndGewichteCompletedEventHandler)(System.Delegate.Remove(SucheBHTRestMengenUndGewichteCompletedEventLocal2, value)));
                    SucheBHTRestMengenUndGewichteCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SucheBHTRestMengenUndGewichteCompletedEvent, SucheBHTRestMengenUndGewichteCompletedEventLocal3, SucheBHTRestMengenUndGewichteCompletedEventLocal2);
                }
                while (((object)SucheBHTRestMengenUndGewichteCompletedEventLocal != (object)SucheBHTRestMengenUndGewichteCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompleted {
            add {
                GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompletedEventLocal = this.GetPositionen_View_byKopfIDCompletedEvent;
                GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompletedEventLocal2;
                do {
                    GetPositionen_View_byKopfIDCompletedEventLocal2 = GetPositionen_View_byKopfIDCompletedEventLocal;
                    GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompletedEventLocal3 = ((GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Combine(GetPositionen_View_byKopfIDCompletedEventLocal2, value)));
                    GetPositionen_View_byKopfIDCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetPositionen_View_byKopfIDCompletedEvent, GetPositionen_View_byKopfIDCompletedEventLocal3, GetPositionen_View_byKopfIDCompletedEventLocal2);
                }
                while (((object)GetPositionen_View_byKopfIDCompletedEventLocal != (object)GetPositionen_View_byKopfIDCompletedEventLocal2));
            }
            remove {
                GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompletedEventLocal = this.GetPositionen_View_byKopfIDCompletedEvent;
                GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompletedEventLocal2;
                do {
                    GetPositionen_View_byKopfIDCompletedEventLocal2 = GetPositionen_View_byKopfIDCompletedEventLocal;
                    GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompletedEventLocal3 = ((GetPositionen_View_byKopfIDCompletedEventHandler)(System.Delegate.Remove(GetPositionen_View_byKopfIDCompletedEventLocal2, value)));
                    GetPositionen_View_byKopfIDCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetPositionen_View_byKopfIDCompletedEvent, GetPositionen_View_byKopfIDCompletedEventLocal3, GetPositionen_View_byKopfIDCompletedEventLocal2);
                }
                while (((object)GetPositionen_View_byKopfIDCompletedEventLocal != (object)GetPositionen_View_byKopfIDCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompleted {
            add {
                GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompletedEventLocal = this.GetAktuellenStatuswertCompletedEvent;
                GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompletedEventLocal2;
                do {
                    GetAktuellenStatuswertCompletedEventLocal2 = GetAktuellenStatuswertCompletedEventLocal;
                    GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompletedEventLocal3 = ((GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Combine(GetAktuellenStatuswertCompletedEventLocal2, value)));
                    GetAktuellenStatuswertCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetAktuellenStatuswertCompletedEvent, GetAktuellenStatuswertCompletedEventLocal3, GetAktuellenStatuswertCompletedEventLocal2);
                }
                while (((object)GetAktuellenStatuswertCompletedEventLocal != (object)GetAktuellenStatuswertCompletedEventLocal2));
            }
            remove {
                GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompletedEventLocal = this.GetAktuellenStatuswertCompletedEvent;
                GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompletedEventLocal2;
                do {
                    GetAktuellenStatuswertCompletedEventLocal2 = GetAktuellenStatuswertCompletedEventLocal;
                    GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompletedEventLocal3 = ((GetAktuellenStatuswertCompletedEventHandler)(System.Delegate.Remove(GetAktuellenStatuswertCompletedEventLocal2, value)));
                    GetAktuellenStatuswertCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetAktuellenStatuswertCompletedEvent, GetAktuellenStatuswertCompletedEventLocal3, GetAktuellenStatuswertCompletedEventLocal2);
                }
                while (((object)GetAktuellenStatuswertCompletedEventLocal != (object)GetAktuellenStatuswertCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompleted {
            add {
                SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompletedEventLocal = this.SucheBHTUnLocationCode_pageCompletedEvent;
                SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompletedEventLocal2;
                do {
                    SucheBHTUnLocationCode_pageCompletedEventLocal2 = SucheBHTUnLocationCode_pageCompletedEventLocal;
                    SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompletedEventLocal3 = ((SucheBHTUnLocationCode_pageCompletedEventHandler)(System.Delegate.Combine(SucheBHTUnLocationCode_pageCompletedEventLocal2, value)));
                    SucheBHTUnLocationCode_pageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SucheBHTUnLocationCode_pageCompletedEvent, SucheBHTUnLocationCode_pageCompletedEventLocal3, SucheBHTUnLocationCode_pageCompletedEventLocal2);
                }
                while (((object)SucheBHTUnLocationCode_pageCompletedEventLocal != (object)SucheBHTUnLocationCode_pageCompletedEventLocal2));
            }
            remove {
                SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompletedEventLocal = this.SucheBHTUnLocationCode_pageCompletedEvent;
                SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompletedEventLocal2;
                do {
                    SucheBHTUnLocationCode_pageCompletedEventLocal2 = SucheBHTUnLocationCode_pageCompletedEventLocal;
                    SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompletedEventLocal3 = ((SucheBHTUnLocationCode_pageCompletedEventHandler)(System.Delegate.Remove(SucheBHTUnLocationCode_pageCompletedEventLocal2, value)));
                    SucheBHTUnLocationCode_pageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SucheBHTUnLocationCode_pageCompletedEvent, SucheBHTUnLocationCode_pageCompletedEventLocal3, SucheBHTUnLocationCode_pageCompletedEventLocal2);
                }
                while (((object)SucheBHTUnLocationCode_pageCompletedEventLocal != (object)SucheBHTUnLocationCode_pageCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompleted {
            add {
                CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompletedEventLocal = this.CountBHTUnLocationCodeCompletedEvent;
                CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompletedEventLocal2;
                do {
                    CountBHTUnLocationCodeCompletedEventLocal2 = CountBHTUnLocationCodeCompletedEventLocal;
                    CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompletedEventLocal3 = ((CountBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(CountBHTUnLocationCodeCompletedEventLocal2, value)));
                    CountBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CountBHTUnLocationCodeCompletedEvent, CountBHTUnLocationCodeCompletedEventLocal3, CountBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)CountBHTUnLocationCodeCompletedEventLocal != (object)CountBHTUnLocationCodeCompletedEventLocal2));
            }
            remove {
                CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompletedEventLocal = this.CountBHTUnLocationCodeCompletedEvent;
                CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompletedEventLocal2;
                do {
                    CountBHTUnLocationCodeCompletedEventLocal2 = CountBHTUnLocationCodeCompletedEventLocal;
                    CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompletedEventLocal3 = ((CountBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(CountBHTUnLocationCodeCompletedEventLocal2, value)));
                    CountBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CountBHTUnLocationCodeCompletedEvent, CountBHTUnLocationCodeCompletedEventLocal3, CountBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)CountBHTUnLocationCodeCompletedEventLocal != (object)CountBHTUnLocationCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompleted {
            add {
                LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompletedEventLocal = this.LoescheBHTUnLocationCodeCompletedEvent;
                LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompletedEventLocal2;
                do {
                    LoescheBHTUnLocationCodeCompletedEventLocal2 = LoescheBHTUnLocationCodeCompletedEventLocal;
                    LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompletedEventLocal3 = ((LoescheBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(LoescheBHTUnLocationCodeCompletedEventLocal2, value)));
                    LoescheBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoescheBHTUnLocationCodeCompletedEvent, LoescheBHTUnLocationCodeCompletedEventLocal3, LoescheBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)LoescheBHTUnLocationCodeCompletedEventLocal != (object)LoescheBHTUnLocationCodeCompletedEventLocal2));
            }
            remove {
                LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompletedEventLocal = this.LoescheBHTUnLocationCodeCompletedEvent;
                LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompletedEventLocal2;
                do {
                    LoescheBHTUnLocationCodeCompletedEventLocal2 = LoescheBHTUnLocationCodeCompletedEventLocal;
                    LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompletedEventLocal3 = ((LoescheBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(LoescheBHTUnLocationCodeCompletedEventLocal2, value)));
                    LoescheBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoescheBHTUnLocationCodeCompletedEvent, LoescheBHTUnLocationCodeCompletedEventLocal3, LoescheBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)LoescheBHTUnLocationCodeCompletedEventLocal != (object)LoescheBHTUnLocationCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompleted {
            add {
                GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompletedEventLocal = this.GetBHTUnLocationCodeBezeichnungenCompletedEvent;
                GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2;
                do {
                    GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2 = GetBHTUnLocationCodeBezeichnungenCompletedEventLocal;
                    GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompletedEventLocal3 = ((GetBHTUnLocationCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2, value)));
                    GetBHTUnLocationCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTUnLocationCodeBezeichnungenCompletedEvent, GetBHTUnLocationCodeBezeichnungenCompletedEventLocal3, GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)GetBHTUnLocationCodeBezeichnungenCompletedEventLocal != (object)GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2));
            }
            remove {
                GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompletedEventLocal = this.GetBHTUnLocationCodeBezeichnungenCompletedEvent;
                GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2;
                do {
                    GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2 = GetBHTUnLocationCodeBezeichnungenCompletedEventLocal;
                    GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompletedEventLocal3 = ((GetBHTUnLocationCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2, value)));
                    GetBHTUnLocationCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTUnLocationCodeBezeichnungenCompletedEvent, GetBHTUnLocationCodeBezeichnungenCompletedEventLocal3, GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)GetBHTUnLocationCodeBezeichnungenCompletedEventLocal != (object)GetBHTUnLocationCodeBezeichnungenCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompleted {
            add {
                SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal = this.SpeichereBHTUnLoactionCodeBezeichnungenCompletedEvent;
                SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2;
                do {
                    SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2 = SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal;
                    SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal3 = ((SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler)(System.Delegate.Combine(SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2, value)));
                    SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTUnLoactionCodeBezeichnungenCompletedEvent, SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal3, SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal != (object)SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2));
            }
            remove {
                SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal = this.SpeichereBHTUnLoactionCodeBezeichnungenCompletedEvent;
                SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2;
                do {
                    SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2 = SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal;
                    SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal3 = ((SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler)(System.Delegate.Remove(SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2, value)));
                    SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTUnLoactionCodeBezeichnungenCompletedEvent, SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal3, SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2);
                }
                while (((object)SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal != (object)SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompleted {
            add {
                SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompletedEventLocal = this.SpeichereBHTUnLocationCodeCompletedEvent;
                SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompletedEventLocal2;
                do {
                    SpeichereBHTUnLocationCodeCompletedEventLocal2 = SpeichereBHTUnLocationCodeCompletedEventLocal;
                    SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompletedEventLocal3 = ((SpeichereBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(SpeichereBHTUnLocationCodeCompletedEventLocal2, value)));
                    SpeichereBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTUnLocationCodeCompletedEvent, SpeichereBHTUnLocationCodeCompletedEventLocal3, SpeichereBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)SpeichereBHTUnLocationCodeCompletedEventLocal != (object)SpeichereBHTUnLocationCodeCompletedEventLocal2));
            }
            remove {
                SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompletedEventLocal = this.SpeichereBHTUnLocationCodeCompletedEvent;
                SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompletedEventLocal2;
                do {
                    SpeichereBHTUnLocationCodeCompletedEventLocal2 = SpeichereBHTUnLocationCodeCompletedEventLocal;
                    SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompletedEventLocal3 = ((SpeichereBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(SpeichereBHTUnLocationCodeCompletedEventLocal2, value)));
                    SpeichereBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTUnLocationCodeCompletedEvent, SpeichereBHTUnLocationCodeCompletedEventLocal3, SpeichereBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)SpeichereBHTUnLocationCodeCompletedEventLocal != (object)SpeichereBHTUnLocationCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompleted {
            add {
                GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompletedEventLocal = this.GetBHTUnLocationCodeCompletedEvent;
                GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompletedEventLocal2;
                do {
                    GetBHTUnLocationCodeCompletedEventLocal2 = GetBHTUnLocationCodeCompletedEventLocal;
                    GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompletedEventLocal3 = ((GetBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Combine(GetBHTUnLocationCodeCompletedEventLocal2, value)));
                    GetBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTUnLocationCodeCompletedEvent, GetBHTUnLocationCodeCompletedEventLocal3, GetBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)GetBHTUnLocationCodeCompletedEventLocal != (object)GetBHTUnLocationCodeCompletedEventLocal2));
            }
            remove {
                GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompletedEventLocal = this.GetBHTUnLocationCodeCompletedEvent;
                GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompletedEventLocal2;
                do {
                    GetBHTUnLocationCodeCompletedEventLocal2 = GetBHTUnLocationCodeCompletedEventLocal;
                    GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompletedEventLocal3 = ((GetBHTUnLocationCodeCompletedEventHandler)(System.Delegate.Remove(GetBHTUnLocationCodeCompletedEventLocal2, value)));
                    GetBHTUnLocationCodeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTUnLocationCodeCompletedEvent, GetBHTUnLocationCodeCompletedEventLocal3, GetBHTUnLocationCodeCompletedEventLocal2);
                }
                while (((object)GetBHTUnLocationCodeCompletedEventLocal != (object)GetBHTUnLocationCodeCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompleted {
            add {
                SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompletedEventLocal = this.SucheBHTBemerkungtextvorlage_pageCompletedEvent;
                SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2;
                do {
                    SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2 = SucheBHTBemerkungtextvorlage_pageCompletedEventLocal;
                    SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompletedEventLocal3 = ((SucheBHTBemerkungtextvorlage_pageCompletedEventHandler)(System.Delegate.Combine(SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2, value)));
                    SucheBHTBemerkungtextvorlage_pageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SucheBHTBemerkungtextvorlage_pageCompletedEvent, SucheBHTBemerkungtextvorlage_pageCompletedEventLocal3, SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2);
                }
                while (((object)SucheBHTBemerkungtextvorlage_pageCompletedEventLocal != (object)SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2));
            }
            remove {
                SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompletedEventLocal = this.SucheBHTBemerkungtextvorlage_pageCompletedEvent;
                SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2;
                do {
                    SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2 = SucheBHTBemerkungtextvorlage_pageCompletedEventLocal;
                    SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompletedEventLocal3 = ((SucheBHTBemerkungtextvorlage_pageCompletedEventHandler)(System.Delegate.Remove(SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2, value)));
                    SucheBHTBemerkungtextvorlage_pageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SucheBHTBemerkungtextvorlage_pageCompletedEvent, SucheBHTBemerkungtextvorlage_pageCompletedEventLocal3, SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2);
                }
                while (((object)SucheBHTBemerkungtextvorlage_pageCompletedEventLocal != (object)SucheBHTBemerkungtextvorlage_pageCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompleted {
            add {
                CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompletedEventLocal = this.CountBHTBemerkungtextvorlageCompletedEvent;
                CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompletedEventLocal2;
                do {
                    CountBHTBemerkungtextvorlageCompletedEventLocal2 = CountBHTBemerkungtextvorlageCompletedEventLocal;
                    CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompletedEventLocal3 = ((CountBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Combine(CountBHTBemerkungtextvorlageCompletedEventLocal2, value)));
                    CountBHTBemerkungtextvorlageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CountBHTBemerkungtextvorlageCompletedEvent, CountBHTBemerkungtextvorlageCompletedEventLocal3, CountBHTBemerkungtextvorlageCompletedEventLocal2);
                }
                while (((object)CountBHTBemerkungtextvorlageCompletedEventLocal != (object)CountBHTBemerkungtextvorlageCompletedEventLocal2));
            }
            remove {
                CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompletedEventLocal = this.CountBHTBemerkungtextvorlageCompletedEvent;
                CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompletedEventLocal2;
                do {
                    CountBHTBemerkungtextvorlageCompletedEventLocal2 = CountBHTBemerkungtextvorlageCompletedEventLocal;
                    CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompletedEventLocal3 = ((CountBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Remove(CountBHTBemerkungtextvorlageCompletedEventLocal2, value)));
                    CountBHTBemerkungtextvorlageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CountBHTBemerkungtextvorlageCompletedEvent, CountBHTBemerkungtextvorlageCompletedEventLocal3, CountBHTBemerkungtextvorlageCompletedEventLocal2);
                }
                while (((object)CountBHTBemerkungtextvorlageCompletedEventLocal != (object)CountBHTBemerkungtextvorlageCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompleted {
            add {
                LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompletedEventLocal = this.LoescheBHTBemerkungtextvorlageCompletedEvent;
                LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompletedEventLocal2;
                do {
                    LoescheBHTBemerkungtextvorlageCompletedEventLocal2 = LoescheBHTBemerkungtextvorlageCompletedEventLocal;
                    LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompletedEventLocal3 = ((LoescheBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Combine(LoescheBHTBemerkungtextvorlageCompletedEventLocal2, value)));
                    LoescheBHTBemerkungtextvorlageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoescheBHTBemerkungtextvorlageCompletedEvent, LoescheBHTBemerkungtextvorlageCompletedEventLocal3, LoescheBHTBemerkungtextvorlageCompletedEventLocal2);
                }
                while (((object)LoescheBHTBemerkungtextvorlageCompletedEventLocal != (object)LoescheBHTBemerkungtextvorlageCompletedEventLocal2));
            }
            remove {
                LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompletedEventLocal = this.LoescheBHTBemerkungtextvorlageCompletedEvent;
                LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompletedEventLocal2;
                do {
                    LoescheBHTBemerkungtextvorlageCompletedEventLocal2 = LoescheBHTBemerkungtextvorlageCompletedEventLocal;
                    LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompletedEventLocal3 = ((LoescheBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Remove(LoescheBHTBemerkungtextvorlageCompletedEventLocal2, value)));
                    LoescheBHTBemerkungtextvorlageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.LoescheBHTBemerkungtextvorlageCompletedEvent, LoescheBHTBemerkungtextvorlageCompletedEventLocal3, LoescheBHTBemerkungtextvorlageCompletedEventLocal2);
                }
                while (((object)LoescheBHTBemerkungtextvorlageCompletedEventLocal != (object)LoescheBHTBemerkungtextvorlageCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompleted {
            add {
                GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = this.GetBHTBemerkungtextvorlageBezeichnungenCompletedEvent;
                GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2;
                do {
                    GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2 = GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal;
                    GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3 = ((GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Combine(GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2, value)));
                    GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTBemerkungtextvorlageBezeichnungenCompletedEvent, GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3, GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2);
                }
                while (((object)GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal != (object)GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2));
            }
            remove {
                GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = this.GetBHTBemerkungtextvorlageBezeichnungenCompletedEvent;
                GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2;
                do {
                    GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2 = GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal;
                    GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3 = ((GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Remove(GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2, value)));
                    GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetBHTBemerkungtextvorlageBezeichnungenCompletedEvent, GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3, GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2);
                }
                while (((object)GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal != (object)GetBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompleted {
            add {
                SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = this.SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEvent;
                SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2;
                do {
                    SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2 = SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal;
                    SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3 = ((SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Combine(SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2, value)));
                    SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEvent, SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3, SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2);
                }
                while (((object)SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal != (object)SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2));
            }
            remove {
                SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = this.SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEvent;
                SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2;
                do {
                    SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2 = SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal;
                    SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3 = ((SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler)(System.Delegate.Remove(SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2, value)));
                    SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEvent, SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal3, SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2);
                }
                while (((object)SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal != (object)SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventLocal2));
            }
        }
        
        /// <remarks/>
        public event SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompleted {
            add {
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompletedEventLocal = this.SpeichereBHTBemerkungtextvorlageCompletedEvent;
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompletedEventLocal2;
                do {
                    SpeichereBHTBemerkungtextvorlageCompletedEventLocal2 = SpeichereBHTBemerkungtextvorlageCompletedEventLocal;
                    SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompletedEventLocal3 = ((SpeichereBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Combine(SpeichereBHTBemerkungtextvorlageCompletedEventLocal2, value)));
                    SpeichereBHTBemerkungtextvorlageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTBemerkungtextvorlageCompletedEvent, SpeichereBHTBemerkungtextvorlageCompletedEventLocal3, SpeichereBHTBemerkungtextvorlageCompletedEventLocal2);
                }
                while (((object)SpeichereBHTBemerkungtextvorlageCompletedEventLocal != (object)SpeichereBHTBemerkungtextvorlageCompletedEventLocal2));
            }
            remove {
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompletedEventLocal = this.SpeichereBHTBemerkungtextvorlageCompletedEvent;
                SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompletedEventLocal2;
                do {
                    SpeichereBHTBemerkungtextvorlageCompletedEventLocal2 = SpeichereBHTBemerkungtextvorlageCompletedEventLocal;
                    SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompletedEventLocal3 = ((SpeichereBHTBemerkungtextvorlageCompletedEventHandler)(System.Delegate.Remove(SpeichereBHTBemerkungtextvorlageCompletedEventLocal2, value)));
                    SpeichereBHTBemerkungtextvorlageCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.SpeichereBHTBemerkungtextvorlageCompletedEvent, SpeichereBHTBemerkungtextvorlageCompletedEventLocal3, SpeichereBHTBemerkungtextvorlageCompletedEventLocal2);
                }
                while (((object)SpeichereBHTBemerkungtextvorlageCompletedEventLocal != (object)SpeichereBHTBemerkungtextvorlageCompletedEventLocal2));
            }
        }
    }
}
