/*
 * Exposes several remote SOAP operations as methods on a client proxy, each offered as a blocking
 * call and as an event-based asynchronous call. A blocking method passes its arguments to Invoke
 * and casts the first element of the reply array to its return type. An async method creates a
 * SendOrPostCallback on first use, caches it in a field, and starts InvokeAsync. That callback
 * later raises the matching Completed event with the reply, error, cancel flag and user state. The
 * one-argument async overloads forward to the userState overload with null. The cached callbacks
 * and the events are state shared by every call made on the same instance.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/countNextASumAPosNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int countNextASumAPosNr(string asumAKopfId) {
            // The string must equal this method's name, because Invoke uses it to find the
            // attribute metadata above. With the Wrapped style, asumAKopfId is sent as a child
            // element named after the parameter, so renaming the parameter changes the request.
            // The call blocks until the reply arrives, and a SOAP fault surfaces as an exception
            // thrown here.
            object[] results = this.Invoke("countNextASumAPosNr", new object[] {
                        asumAKopfId});
            // Element 0 of the reply array holds the operation's return value, which is unboxed
            // here to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void countNextASumAPosNrAsync(string asumAKopfId) {
            // Passing null as userState gives every call made through this overload the same
            // state, so a Completed handler cannot tell such calls apart.
            this.countNextASumAPosNrAsync(asumAKopfId, null);
        }
        
        /// <remarks/>
        public void countNextASumAPosNrAsync(string asumAKopfId, object userState) {
            // The callback is built once per instance and reused by all later async calls of this
            // operation.
            if ((this.countNextASumAPosNrOperationCompleted == null)) {
                this.countNextASumAPosNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountNextASumAPosNrOperationCompleted);
            }
            // Returns at once. InvokeAsync captures the current synchronization context, such as a
            // UI thread, and later posts the cached callback there.
            this.InvokeAsync("countNextASumAPosNr", new object[] {
                        asumAKopfId}, this.countNextASumAPosNrOperationCompleted, userState);
        }
        
        private void OncountNextASumAPosNrOperationCompleted(object arg) {
            // With no subscriber, the outcome and any error are dropped without being raised
            // anywhere.
            if ((this.countNextASumAPosNrCompleted != null)) {
                // InvokeAsync hands back an InvokeCompletedEventArgs, which carries the reply
                // array, the error, the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw reply array is wrapped in this operation's own event args type, which is
                // where a handler reads the result.
                this.countNextASumAPosNrCompleted(this, new countNextASumAPosNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheAuftragskopfForExcelExport", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheAuftragskopfForExcelExport(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId) {
            // Arguments are written in parameter order. Each one becomes a child element named
            // after its parameter, and auftragSuchDto is written as nested XML by XmlSerializer.
            object[] results = this.Invoke("SucheAuftragskopfForExcelExport", new object[] {
                        auftragSuchDto,
                        mandantId,
                        standortId});
            // Element 0 is cast to DataSet without checks, so it holds whatever tables the service
            // returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheAuftragskopfForExcelExportAsync(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId) {
            // Forwards with a null userState, as the other single-argument overloads do.
            this.SucheAuftragskopfForExcelExportAsync(auftragSuchDto, mandantId, standortId, null);
        }
        
        /// <remarks/>
        public void SucheAuftragskopfForExcelExportAsync(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId, object userState) {
            // The delegate is cached on first use, so repeated exports reuse one callback.
            if ((this.SucheAuftragskopfForExcelExportOperationCompleted == null)) {
                this.SucheAuftragskopfForExcelExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheAuftragskopfForExcelExportOperationCompleted);
            }
            // The DTO goes into the array by reference. To keep the request predictable, leave it
            // unchanged until the Completed event fires.
            this.InvokeAsync("SucheAuftragskopfForExcelExport", new object[] {
                        auftragSuchDto,
                        mandantId,
                        standortId}, this.SucheAuftragskopfForExcelExportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started, not on the network thread.
        /// </summary>
        private void OnSucheAuftragskopfForExcelExportOperationCompleted(object arg) {
            if ((this.SucheAuftragskopfForExcelExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the DataSet only through this event args object, so without a
                // subscriber it is lost.
                this.SucheAuftragskopfForExcelExportCompleted(this, new SucheAuftragskopfForExcelExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/getBenutzerbyEDIName", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BenutzerDTO getBenutzerbyEDIName(string ediName) {
            // ediName is the only wrapped parameter, and XmlSerializer reads the reply element
            // into a BenutzerDTO.
            object[] results = this.Invoke("getBenutzerbyEDIName", new object[] {
                        ediName});
            // A missing or nil reply element deserializes to null for a reference type, so callers
            // should expect a null user.
            return ((BenutzerDTO)(results[0]));
        }
        
        /// <remarks/>
        public void getBenutzerbyEDINameAsync(string ediName) {
            // Forwards with a null userState, so concurrent lookups share one state value.
            this.getBenutzerbyEDINameAsync(ediName, null);
        }
        
        /// <remarks/>
        public void getBenutzerbyEDINameAsync(string ediName, object userState) {
            // Creates the completion callback on the first async lookup only.
            if ((this.getBenutzerbyEDINameOperationCompleted == null)) {
                this.getBenutzerbyEDINameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBenutzerbyEDINameOperationCompleted);
            }
            // The method returns before any reply. The result or error arrives only through
            // getBenutzerbyEDINameCompleted.
            this.InvokeAsync("getBenutzerbyEDIName", new object[] {
                        ediName}, this.getBenutzerbyEDINameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the captured synchronization context once the lookup finishes or fails.
        /// </summary>
        private void OngetBenutzerbyEDINameOperationCompleted(object arg) {
            if ((this.getBenutzerbyEDINameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBenutzerbyEDINameCompleted(this, new getBenutzerbyEDINameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheAuftragRef", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheAuftragRef(string refId) {
            // The operation returns no value, so Invoke's result array is discarded. A failure on
            // the service side still surfaces as an exception from Invoke.
            this.Invoke("Ixleria_LoescheAuftragRef", new object[] {
                        refId});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragRefAsync(string refId) {
            // Forwards with a null userState.
            this.Ixleria_LoescheAuftragRefAsync(refId, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragRefAsync(string refId, object userState) {
            // Built once and reused by later async deletions on this instance.
            if ((this.Ixleria_LoescheAuftragRefOperationCompleted == null)) {
                this.Ixleria_LoescheAuftragRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheAuftragRefOperationCompleted);
            }
            // Whether the reference was deleted can only be learned from the Error property of the
            // completion event.
            this.InvokeAsync("Ixleria_LoescheAuftragRef", new object[] {
                        refId}, this.Ixleria_LoescheAuftragRefOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheAuftragRefOperationCompleted(object arg) {
            // If nobody listens, a failed asynchronous deletion goes unnoticed.
            if ((this.Ixleria_LoescheAuftragRefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here, because there is no reply value to
                // pass on, only the error, cancel flag and userState.
                this.Ixleria_LoescheAuftragRefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragRef", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragRef(SuchObjektDTO suchObjektDto) {
            // XmlSerializer writes suchObjektDto in full, so its serializable public members
            // decide the request body.
            object[] results = this.Invoke("Ixleria_SucheAuftragRef", new object[] {
                        suchObjektDto});
            // Element 0 of the reply is returned as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragRefAsync(SuchObjektDTO suchObjektDto) {
            // Forwards with a null userState, like the other single-argument async methods.
            this.Ixleria_SucheAuftragRefAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragRefAsync(SuchObjektDTO suchObjektDto, object userState) {
            // Creates the search callback on first asynchronous use only.
            if ((this.Ixleria_SucheAuftragRefOperationCompleted == null)) {
                this.Ixleria_SucheAuftragRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragRefOperationCompleted);
            }
            // The search DTO is held by reference until the request is written, so it should stay
            // unchanged until completion.
            this.InvokeAsync("Ixleria_SucheAuftragRef", new object[] {
                        suchObjektDto}, this.Ixleria_SucheAuftragRefOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to Ixleria_SucheAuftragRefCompleted, search results and errors are
        /// dropped.
        /// </summary>
        private void OnIxleria_SucheAuftragRefOperationCompleted(object arg) {
            if ((this.Ixleria_SucheAuftragRefCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs passed back by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragRefCompleted(this, new Ixleria_SucheAuftragRefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutVerpackungtyp", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutVerpackungtyp(string sprachId) {
            // sprachId is the only argument and becomes the single wrapped child element of the
            // request.
            object[] results = this.Invoke("Ixleria_GetGefahrgutVerpackungtyp", new object[] {
                        sprachId});
            // The DataSet is returned as the service sends it, cast from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutVerpackungtypAsync(string sprachId) {
            // Forwards with a null userState.
            this.Ixleria_GetGefahrgutVerpackungtypAsync(sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutVerpackungtypAsync(string sprachId, object userState) {
            // Creates the callback once per instance.
            if ((this.Ixleria_GetGefahrgutVerpackungtypOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutVerpackungtypOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutVerpackungtypOperationCompleted);
            }
            // Starts the request and returns without waiting for the reply.
            this.InvokeAsync("Ixleria_GetGefahrgutVerpackungtyp", new object[] {
                        sprachId}, this.Ixleria_GetGefahrgutVerpackungtypOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results reach callers only through Ixleria_GetGefahrgutVerpackungtypCompleted.
        /// </summary>
        private void OnIxleria_GetGefahrgutVerpackungtypOperationCompleted(object arg) {
            // Without a subscriber, both the DataSet and any error are discarded.
            if ((this.Ixleria_GetGefahrgutVerpackungtypCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetGefahrgutVerpackungtypCompleted(this, new Ixleria_GetGefahrgutVerpackungtypCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutLandKZListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutLandKZListe(string sprachId) {
            // Sends sprachId in the same single-parameter shape as the other list lookups.
            object[] results = this.Invoke("Ixleria_GetGefahrgutLandKZListe", new object[] {
                        sprachId});
            // Element 0 is cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutLandKZListeAsync(string sprachId) {
            // Forwards with a null userState.
            this.Ixleria_GetGefahrgutLandKZListeAsync(sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutLandKZListeAsync(string sprachId, object userState) {
            // The callback is cached so repeated async lookups reuse one delegate.
            if ((this.Ixleria_GetGefahrgutLandKZListeOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutLandKZListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutLandKZListeOperationCompleted);
            }
            // Returns immediately, and the list arrives through
            // Ixleria_GetGefahrgutLandKZListeCompleted.
            this.InvokeAsync("Ixleria_GetGefahrgutLandKZListe", new object[] {
                        sprachId}, this.Ixleria_GetGefahrgutLandKZListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started.
        /// </summary>
        private void OnIxleria_GetGefahrgutLandKZListeOperationCompleted(object arg) {
            if ((this.Ixleria_GetGefahrgutLandKZListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array so the handler can read the list from the typed event
                // args.
                this.Ixleria_GetGefahrgutLandKZListeCompleted(this, new Ixleria_GetGefahrgutLandKZListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutKategorieListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutKategorieListe(string sprachId) {
            // Sends sprachId the same way the other Gefahrgut list lookups do.
            object[] results = this.Invoke("Ixleria_GetGefahrgutKategorieListe", new object[] {
                        sprachId});
            // Element 0 of the reply array is returned as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutKategorieListeAsync(string sprachId) {
            // Forwards to the userState overload with null, like every other single-argument async
            // method here.
            this.Ixleria_GetGefahrgutKategorieListeAsync(sprachId, null);
        }
    }
}
