using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using ObdeLix.Properties;
using DTO;

#pragma warning disable 1591

namespace ObdeLix.ALPO
{
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="ALPOWebServiceSoap", Namespace="http://logistics.example/")]
    [XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : SoapHttpClientProtocol {
        
        private Ixleria_SucheIMDGCodeCompletedEventHandler Ixleria_SucheIMDGCodeCompletedEvent;
        
        private Ixleria_SucheIMDGCode_pageCompletedEventHandler Ixleria_SucheIMDGCode_pageCompletedEvent;
        
        private Ixleria_SucheWarenCodeCompletedEventHandler Ixleria_SucheWarenCodeCompletedEvent;
        
        private Ixleria_SucheWarenCode_pageCompletedEventHandler Ixleria_SucheWarenCode_pageCompletedEvent;
        
        private Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler Ixleria_SucheVerkehrstraegerCodeCompletedEvent;
        
        private Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler Ixleria_SucheVerkehrstraegerCode_pageCompletedEvent;
        
        private Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler Ixleria_LoescheVerkehrstraegerCodeCompletedEvent;
        
        private Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler Ixleria_SpeichereVerkehrstraegerCodesCompletedEvent;
        
        private Ixleria_SucheSchiffCompletedEventHandler Ixleria_SucheSchiffCompletedEvent;
        
        private Ixleria_SucheSchiff_pageCompletedEventHandler Ixleria_SucheSchiff_pageCompletedEvent;
        
        private Ixleria_LoescheSchiffCompletedEventHandler Ixleria_LoescheSchiffCompletedEvent;
        
        private Ixleria_CountSchiffe_pagingCompletedEventHandler Ixleria_CountSchiffe_pagingCompletedEvent;
        
        private Ixleria_GetSchiffe_pagingCompletedEventHandler Ixleria_GetSchiffe_pagingCompletedEvent;
        
        private Ixleria_SpeichereSchiffCompletedEventHandler Ixleria_SpeichereSchiffCompletedEvent;
        
        private Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler Ixleria_GetAuftragsartBezeichnungenCompletedEvent;
        
        private Ixleria_GetAuftragartCompletedEventHandler Ixleria_GetAuftragartCompletedEvent;
        
        private Ixleria_GetAuftragartBezeichnungCompletedEventHandler Ixleria_GetAuftragartBezeichnungCompletedEvent;
        
        private Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler Ixleria_GetLaendercodeBezeichnungenCompletedEvent;
        
        private Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEvent;
        
        private Ixleria_GetWarencodeBezeichnungenCompletedEventHandler Ixleria_GetWarencodeBezeichnungenCompletedEvent;
        
        private Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler Ixleria_SpeichereAuftragartBezeichnungenCompletedEvent;
        
        private Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler Ixleria_SpeichereLaendercodeBezeichnungenCompletedEvent;
        
        public event Ixleria_SucheIMDGCodeCompletedEventHandler Ixleria_SucheIMDGCodeCompleted {
            add {
                Ixleria_SucheIMDGCodeCompletedEventHandler h;
                Ixleria_SucheIMDGCodeCompletedEventHandler g = Ixleria_SucheIMDGCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheIMDGCodeCompletedEventHandler h2 = (Ixleria_SucheIMDGCodeCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheIMDGCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheIMDGCodeCompletedEventHandler h;
                Ixleria_SucheIMDGCodeCompletedEventHandler g = Ixleria_SucheIMDGCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheIMDGCodeCompletedEventHandler h2 = (Ixleria_SucheIMDGCodeCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheIMDGCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SucheIMDGCode_pageCompletedEventHandler Ixleria_SucheIMDGCode_pageCompleted {
            add {
                Ixleria_SucheIMDGCode_pageCompletedEventHandler h;
                Ixleria_SucheIMDGCode_pageCompletedEventHandler g = Ixleria_SucheIMDGCode_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheIMDGCode_pageCompletedEventHandler h2 = (Ixleria_SucheIMDGCode_pageCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheIMDGCode_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheIMDGCode_pageCompletedEventHandler h;
                Ixleria_SucheIMDGCode_pageCompletedEventHandler g = Ixleria_SucheIMDGCode_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheIMDGCode_pageCompletedEventHandler h2 = (Ixleria_SucheIMDGCode_pageCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheIMDGCode_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SucheWarenCodeCompletedEventHandler Ixleria_SucheWarenCodeCompleted {
            add {
                Ixleria_SucheWarenCodeCompletedEventHandler h;
                Ixleria_SucheWarenCodeCompletedEventHandler g = Ixleria_SucheWarenCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheWarenCodeCompletedEventHandler h2 = (Ixleria_SucheWarenCodeCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheWarenCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheWarenCodeCompletedEventHandler h;
                Ixleria_SucheWarenCodeCompletedEventHandler g = Ixleria_SucheWarenCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheWarenCodeCompletedEventHandler h2 = (Ixleria_SucheWarenCodeCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheWarenCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SucheWarenCode_pageCompletedEventHandler Ixleria_SucheWarenCode_pageCompleted {
            add {
                Ixleria_SucheWarenCode_pageCompletedEventHandler h;
                Ixleria_SucheWarenCode_pageCompletedEventHandler g = Ixleria_SucheWarenCode_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheWarenCode_pageCompletedEventHandler h2 = (Ixleria_SucheWarenCode_pageCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheWarenCode_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheWarenCode_pageCompletedEventHandler h;
                Ixleria_SucheWarenCode_pageCompletedEventHandler g = Ixleria_SucheWarenCode_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheWarenCode_pageCompletedEventHandler h2 = (Ixleria_SucheWarenCode_pageCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheWarenCode_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler Ixleria_SucheVerkehrstraegerCodeCompleted {
            add {
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h;
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler g = Ixleria_SucheVerkehrstraegerCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h2 = (Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheVerkehrstraegerCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h;
                Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler g = Ixleria_SucheVerkehrstraegerCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler h2 = (Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheVerkehrstraegerCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler Ixleria_SucheVerkehrstraegerCode_pageCompleted {
            add {
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h;
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler g = Ixleria_SucheVerkehrstraegerCode_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h2 = (Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheVerkehrstraegerCode_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h;
                Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler g = Ixleria_SucheVerkehrstraegerCode_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler h2 = (Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheVerkehrstraegerCode_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler Ixleria_LoescheVerkehrstraegerCodeCompleted {
            add {
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h;
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler g = Ixleria_LoescheVerkehrstraegerCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h2 = (Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_LoescheVerkehrstraegerCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h;
                Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler g = Ixleria_LoescheVerkehrstraegerCodeCompletedEvent;
                do {
                    h = g;
                    Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler h2 = (Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_LoescheVerkehrstraegerCodeCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler Ixleria_SpeichereVerkehrstraegerCodesCompleted {
            add {
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h;
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler g = Ixleria_SpeichereVerkehrstraegerCodesCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h2 = (Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereVerkehrstraegerCodesCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h;
                Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler g = Ixleria_SpeichereVerkehrstraegerCodesCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler h2 = (Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereVerkehrstraegerCodesCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SucheSchiffCompletedEventHandler Ixleria_SucheSchiffCompleted {
            add {
                Ixleria_SucheSchiffCompletedEventHandler h;
                Ixleria_SucheSchiffCompletedEventHandler g = Ixleria_SucheSchiffCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheSchiffCompletedEventHandler h2 = (Ixleria_SucheSchiffCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheSchiffCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheSchiffCompletedEventHandler h;
                Ixleria_SucheSchiffCompletedEventHandler g = Ixleria_SucheSchiffCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheSchiffCompletedEventHandler h2 = (Ixleria_SucheSchiffCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheSchiffCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SucheSchiff_pageCompletedEventHandler Ixleria_SucheSchiff_pageCompleted {
            add {
                Ixleria_SucheSchiff_pageCompletedEventHandler h;
                Ixleria_SucheSchiff_pageCompletedEventHandler g = Ixleria_SucheSchiff_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheSchiff_pageCompletedEventHandler h2 = (Ixleria_SucheSchiff_pageCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheSchiff_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SucheSchiff_pageCompletedEventHandler h;
                Ixleria_SucheSchiff_pageCompletedEventHandler g = Ixleria_SucheSchiff_pageCompletedEvent;
                do {
                    h = g;
                    Ixleria_SucheSchiff_pageCompletedEventHandler h2 = (Ixleria_SucheSchiff_pageCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SucheSchiff_pageCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_LoescheSchiffCompletedEventHandler Ixleria_LoescheSchiffCompleted {
            add {
                Ixleria_LoescheSchiffCompletedEventHandler h;
                Ixleria_LoescheSchiffCompletedEventHandler g = Ixleria_LoescheSchiffCompletedEvent;
                do {
                    h = g;
                    Ixleria_LoescheSchiffCompletedEventHandler h2 = (Ixleria_LoescheSchiffCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_LoescheSchiffCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_LoescheSchiffCompletedEventHandler h;
                Ixleria_LoescheSchiffCompletedEventHandler g = Ixleria_LoescheSchiffCompletedEvent;
                do {
                    h = g;
                    Ixleria_LoescheSchiffCompletedEventHandler h2 = (Ixleria_LoescheSchiffCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_LoescheSchiffCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_CountSchiffe_pagingCompletedEventHandler Ixleria_CountSchiffe_pagingCompleted {
            add {
                Ixleria_CountSchiffe_pagingCompletedEventHandler h;
                Ixleria_CountSchiffe_pagingCompletedEventHandler g = Ixleria_CountSchiffe_pagingCompletedEvent;
                do {
                    h = g;
                    Ixleria_CountSchiffe_pagingCompletedEventHandler h2 = (Ixleria_CountSchiffe_pagingCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_CountSchiffe_pagingCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_CountSchiffe_pagingCompletedEventHandler h;
                Ixleria_CountSchiffe_pagingCompletedEventHandler g = Ixleria_CountSchiffe_pagingCompletedEvent;
                do {
                    h = g;
                    Ixleria_CountSchiffe_pagingCompletedEventHandler h2 = (Ixleria_CountSchiffe_pagingCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_CountSchiffe_pagingCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_GetSchiffe_pagingCompletedEventHandler Ixleria_GetSchiffe_pagingCompleted {
            add {
                Ixleria_GetSchiffe_pagingCompletedEventHandler h;
                Ixleria_GetSchiffe_pagingCompletedEventHandler g = Ixleria_GetSchiffe_pagingCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetSchiffe_pagingCompletedEventHandler h2 = (Ixleria_GetSchiffe_pagingCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetSchiffe_pagingCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_GetSchiffe_pagingCompletedEventHandler h;
                Ixleria_GetSchiffe_pagingCompletedEventHandler g = Ixleria_GetSchiffe_pagingCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetSchiffe_pagingCompletedEventHandler h2 = (Ixleria_GetSchiffe_pagingCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetSchiffe_pagingCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SpeichereSchiffCompletedEventHandler Ixleria_SpeichereSchiffCompleted {
            add {
                Ixleria_SpeichereSchiffCompletedEventHandler h;
                Ixleria_SpeichereSchiffCompletedEventHandler g = Ixleria_SpeichereSchiffCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereSchiffCompletedEventHandler h2 = (Ixleria_SpeichereSchiffCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereSchiffCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SpeichereSchiffCompletedEventHandler h;
                Ixleria_SpeichereSchiffCompletedEventHandler g = Ixleria_SpeichereSchiffCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereSchiffCompletedEventHandler h2 = (Ixleria_SpeichereSchiffCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereSchiffCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler Ixleria_GetAuftragsartBezeichnungenCompleted {
            add {
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h;
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler g = Ixleria_GetAuftragsartBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h2 = (Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetAuftragsartBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h;
                Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler g = Ixleria_GetAuftragsartBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler h2 = (Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetAuftragsartBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_GetAuftragartCompletedEventHandler Ixleria_GetAuftragartCompleted {
            add {
                Ixleria_GetAuftragartCompletedEventHandler h;
                Ixleria_GetAuftragartCompletedEventHandler g = Ixleria_GetAuftragartCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetAuftragartCompletedEventHandler h2 = (Ixleria_GetAuftragartCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetAuftragartCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_GetAuftragartCompletedEventHandler h;
                Ixleria_GetAuftragartCompletedEventHandler g = Ixleria_GetAuftragartCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetAuftragartCompletedEventHandler h2 = (Ixleria_GetAuftragartCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetAuftragartCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_GetAuftragartBezeichnungCompletedEventHandler Ixleria_GetAuftragartBezeichnungCompleted {
            add {
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler h;
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler g = Ixleria_GetAuftragartBezeichnungCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetAuftragartBezeichnungCompletedEventHandler h2 = (Ixleria_GetAuftragartBezeichnungCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetAuftragartBezeichnungCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler h;
                Ixleria_GetAuftragartBezeichnungCompletedEventHandler g = Ixleria_GetAuftragartBezeichnungCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetAuftragartBezeichnungCompletedEventHandler h2 = (Ixleria_GetAuftragartBezeichnungCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetAuftragartBezeichnungCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler Ixleria_GetLaendercodeBezeichnungenCompleted {
            add {
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h;
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler g = Ixleria_GetLaendercodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetLaendercodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h;
                Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler g = Ixleria_GetLaendercodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetLaendercodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler Ixleria_GetVerkehrstraegercodeBezeichnungenCompleted {
            add {
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h;
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler g = Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h;
                Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler g = Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_GetWarencodeBezeichnungenCompletedEventHandler Ixleria_GetWarencodeBezeichnungenCompleted {
            add {
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h;
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler g = Ixleria_GetWarencodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetWarencodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetWarencodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h;
                Ixleria_GetWarencodeBezeichnungenCompletedEventHandler g = Ixleria_GetWarencodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_GetWarencodeBezeichnungenCompletedEventHandler h2 = (Ixleria_GetWarencodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_GetWarencodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler Ixleria_SpeichereAuftragartBezeichnungenCompleted {
            add {
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h;
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler g = Ixleria_SpeichereAuftragartBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h2 = (Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereAuftragartBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h;
                Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler g = Ixleria_SpeichereAuftragartBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler h2 = (Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereAuftragartBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
        
        public event Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler Ixleria_SpeichereLaendercodeBezeichnungenCompleted {
            add {
                Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler h;
                Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler g = Ixleria_SpeichereLaendercodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler h2 = (Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler)System.Delegate.Combine(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereLaendercodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
            remove {
                Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler h;
                Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler g = Ixleria_SpeichereLaendercodeBezeichnungenCompletedEvent;
                do {
                    h = g;
                    Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler h2 = (Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler)System.Delegate.Remove(h, value);
                    g = System.Threading.Interlocked.CompareExchange(ref Ixleria_SpeichereLaendercodeBezeichnungenCompletedEvent, h2, h);
                } while((object)g != h);
            }
        }
    }
}

#pragma warning restore 1591
