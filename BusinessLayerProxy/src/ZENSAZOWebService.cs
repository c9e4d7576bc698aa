namespace BusinessLayerProxy.ZENSAZO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ZENSAZOWebServiceSoap", Namespace="http://vendor.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ZENSAZOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Ixleria_SucheZollstatWarenummer_pageCompletedEventHandler Ixleria_SucheZollstatWarenummer_pageCompleted {
            add { Ixleria_SucheZollstatWarenummer_pageCompletedEvent += value; }
            remove { Ixleria_SucheZollstatWarenummer_pageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventHandler Ixleria_GetZollstatWarennummerBezeichnungenCompleted {
            add { Ixleria_GetZollstatWarennummerBezeichnungenCompletedEvent += value; }
            remove { Ixleria_GetZollstatWarennummerBezeichnungenCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereZollstatWarennummerBezeichnungenCompletedEventHandler Ixleria_SpeichereZollstatWarennummerBezeichnungenCompleted {
            add { Ixleria_SpeichereZollstatWarennummerBezeichnungenCompletedEvent += value; }
            remove { Ixleria_SpeichereZollstatWarennummerBezeichnungenCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereZollstatWarennummernCompletedEventHandler Ixleria_SpeichereZollstatWarennummernCompleted {
            add { Ixleria_SpeichereZollstatWarennummernCompletedEvent += value; }
            remove { Ixleria_SpeichereZollstatWarennummernCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventHandler Ixleria_GetZollstatWarennummerbyWarenNrCompleted {
            add { Ixleria_GetZollstatWarennummerbyWarenNrCompletedEvent += value; }
            remove { Ixleria_GetZollstatWarennummerbyWarenNrCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetZollstatWarennummerCompletedEventHandler Ixleria_GetZollstatWarennummerCompleted {
            add { Ixleria_GetZollstatWarennummerCompletedEvent += value; }
            remove { Ixleria_GetZollstatWarennummerCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SucheWaggonTypeCodeCompletedEventHandler Ixleria_SucheWaggonTypeCodeCompleted {
            add { Ixleria_SucheWaggonTypeCodeCompletedEvent += value; }
            remove { Ixleria_SucheWaggonTypeCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SucheWaggonTypeCode_pageCompletedEventHandler Ixleria_SucheWaggonTypeCode_pageCompleted {
            add { Ixleria_SucheWaggonTypeCode_pageCompletedEvent += value; }
            remove { Ixleria_SucheWaggonTypeCode_pageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_LoescheWaggonTypeCodeCompletedEventHandler Ixleria_LoescheWaggonTypeCodeCompleted {
            add { Ixleria_LoescheWaggonTypeCodeCompletedEvent += value; }
            remove { Ixleria_LoescheWaggonTypeCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereWaggonTypeCodeCompletedEventHandler Ixleria_SpeichereWaggonTypeCodeCompleted {
            add { Ixleria_SpeichereWaggonTypeCodeCompletedEvent += value; }
            remove { Ixleria_SpeichereWaggonTypeCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventHandler Ixleria_GetWaggonTypeCodeBezeichnungCompleted {
            add { Ixleria_GetWaggonTypeCodeBezeichnungCompletedEvent += value; }
            remove { Ixleria_GetWaggonTypeCodeBezeichnungCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompleted {
            add { Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEvent += value; }
            remove { Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventHandler Ixleria_GetWaggonTypeCodeBezeichnungenCompleted {
            add { Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEvent += value; }
            remove { Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_CountWaggonTypeCompletedEventHandler Ixleria_CountWaggonTypeCompleted {
            add { Ixleria_CountWaggonTypeCompletedEvent += value; }
            remove { Ixleria_CountWaggonTypeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetWaggonTypeCodeListeCompletedEventHandler Ixleria_GetWaggonTypeCodeListeCompleted {
            add { Ixleria_GetWaggonTypeCodeListeCompletedEvent += value; }
            remove { Ixleria_GetWaggonTypeCodeListeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SucheDamageCode_pageCompletedEventHandler Ixleria_SucheDamageCode_pageCompleted {
            add { Ixleria_SucheDamageCode_pageCompletedEvent += value; }
            remove { Ixleria_SucheDamageCode_pageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_CountDamageCodeCompletedEventHandler Ixleria_CountDamageCodeCompleted {
            add { Ixleria_CountDamageCodeCompletedEvent += value; }
            remove { Ixleria_CountDamageCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_LoescheDamageCodeCompletedEventHandler Ixleria_LoescheDamageCodeCompleted {
            add { Ixleria_LoescheDamageCodeCompletedEvent += value; }
            remove { Ixleria_LoescheDamageCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetDamageCodeBezeichnungenCompletedEventHandler Ixleria_GetDamageCodeBezeichnungenCompleted {
            add { Ixleria_GetDamageCodeBezeichnungenCompletedEvent += value; }
            remove { Ixleria_GetDamageCodeBezeichnungenCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereDamageCodeBezeichnungCompletedEventHandler Ixleria_SpeichereDamageCodeBezeichnungCompleted {
            add { Ixleria_SpeichereDamageCodeBezeichnungCompletedEvent += value; }
            remove { Ixleria_SpeichereDamageCodeBezeichnungCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_SpeichereDamageCodeCompletedEventHandler Ixleria_SpeichereDamageCodeCompleted {
            add { Ixleria_SpeichereDamageCodeCompletedEvent += value; }
            remove { Ixleria_SpeichereDamageCodeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Ixleria_GetDamageCodeCompletedEventHandler Ixleria_GetDamageCodeCompleted {
            add { Ixleria_GetDamageCodeCompletedEvent += value; }
            remove { Ixleria_GetDamageCodeCompletedEvent -= value; }
        }
    }
}
