/*
 * Client-side calls to a SOAP web service: each public method forwards its arguments to the remote
 * operation of the same name through the SoapHttpClientProtocol base class and hands back the
 * reply. Each operation comes in three forms: a blocking call, an Async overload that passes null
 * as user state, and an Async overload that starts the request and routes its completion through a
 * lazily created SendOrPostCallback field into a private On...OperationCompleted method. That
 * method raises the operation's Completed event only when a handler is attached, passing on error,
 * cancellation flag, user state and, for value-returning operations, the result array. The
 * blocking methods carry a SoapHeader attribute naming ServiceAuthHeaderValue, so the value held
 * in that member when a request is built is sent as a SOAP header. The callback fields and events
 * belong to the instance, so every call of one operation on one proxy shares them.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWaggonTypeCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetWaggonTypeCodeBezeichnungen(string code) {
            // Invoke looks up the method by the name given here, so this string must stay equal to
            // the C# method name. It serializes the array into the SOAP body in element order and
            // blocks until the reply arrives. A SOAP fault from the server is thrown as an
            // exception.
            object[] results = this.Invoke("Ixleria_GetWaggonTypeCodeBezeichnungen", new object[] {
                        code});
            // results[0] holds the deserialized return value. Casting a null element to DataSet
            // yields null rather than throwing, so callers should be ready for a null result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetWaggonTypeCodeBezeichnungenAsync(string code) {
            // With null as user state, the completion event carries nothing that tells this call
            // apart from other calls of the same operation still in flight.
            this.Ixleria_GetWaggonTypeCodeBezeichnungenAsync(code, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetWaggonTypeCodeBezeichnungenAsync(string code, object userState) {
            // The delegate is created on the first async call and kept in the field, so later
            // calls on this proxy reuse the same instance instead of allocating a new one.
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetWaggonTypeCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWaggonTypeCodeBezeichnungenOperationCompleted);
            }
            // InvokeAsync returns at once. Transport errors and service faults come back through
            // the callback and the event args, not as exceptions from this method.
            this.InvokeAsync("Ixleria_GetWaggonTypeCodeBezeichnungen", new object[] {
                        code}, this.Ixleria_GetWaggonTypeCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this when the request finishes, posting it through the
        /// synchronization context captured when the call started. In a UI application, that is the
        /// thread that started the call.
        /// </summary>
        private void OnIxleria_GetWaggonTypeCodeBezeichnungenOperationCompleted(object arg) {
            // With no handler attached, the answer is dropped, and so is any error it carries.
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungenCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here; the cast would throw for
                // any other object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is handed on whole, next to Error and Cancelled. Handlers
                // should check those two before reading any result, since a failed call brings no
                // usable value.
                this.Ixleria_GetWaggonTypeCodeBezeichnungenCompleted(this, new Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountWaggonType", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountWaggonType(SuchObjektDTO suchObjektDto, string sprachId) {
            // The search object comes first and the language second, matching the signature.
            // Swapping the two array elements would put them under the wrong parameters in the
            // request.
            object[] results = this.Invoke("Ixleria_CountWaggonType", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxing needs a boxed int in results[0]. A reply of 42 arrives as a boxed 42 and
            // returns 42, but a null element would throw NullReferenceException instead of giving
            // zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountWaggonTypeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards with null user state, so completions of several concurrent count calls look
            // alike to the handler.
            this.Ixleria_CountWaggonTypeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountWaggonTypeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // This field serves only this operation, so its completions never reach the handlers
            // of the other operations in the class.
            if ((this.Ixleria_CountWaggonTypeOperationCompleted == null)) {
                this.Ixleria_CountWaggonTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountWaggonTypeOperationCompleted);
            }
            // The array is object[], so the compiler does not check element order or types. This
            // list and the one in the blocking method must be kept in step with the signature by
            // hand.
            this.InvokeAsync("Ixleria_CountWaggonType", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountWaggonTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The count arrives in the first element of Results, still boxed. The typed event args
        /// take the array as it is.
        /// </summary>
        private void OnIxleria_CountWaggonTypeOperationCompleted(object arg) {
            // Skipping the event when no one listens also means a failed count goes unnoticed.
            if ((this.Ixleria_CountWaggonTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as they are, so the handler sees the
                // same user state object the caller passed in.
                this.Ixleria_CountWaggonTypeCompleted(this, new Ixleria_CountWaggonTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWaggonTypeCodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetWaggonTypeCodeListe(string sprachId, bool mitAltdaten) {
            // The language id comes first and the bool second, as in the signature. The bool is
            // written in its XML boolean form.
            object[] results = this.Invoke("Ixleria_GetWaggonTypeCodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // As with the other DataSet replies, a null element passes through the cast as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetWaggonTypeCodeListeAsync(string sprachId, bool mitAltdaten) {
            // Uses null as user state, so results of concurrent list requests cannot be told apart
            // by state.
            this.Ixleria_GetWaggonTypeCodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetWaggonTypeCodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // The callback is created once per proxy instance and then reused for every list
            // request.
            if ((this.Ixleria_GetWaggonTypeCodeListeOperationCompleted == null)) {
                this.Ixleria_GetWaggonTypeCodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWaggonTypeCodeListeOperationCompleted);
            }
            // Both arguments travel in one object array. Its order has to match the blocking
            // overload and the method signature.
            this.InvokeAsync("Ixleria_GetWaggonTypeCodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetWaggonTypeCodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion of a list request, through the context captured when the request
        /// started.
        /// </summary>
        private void OnIxleria_GetWaggonTypeCodeListeOperationCompleted(object arg) {
            // No handler means the returned DataSet, or the error, is simply discarded.
            if ((this.Ixleria_GetWaggonTypeCodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole result array goes into the typed event args. Reading the DataSet from
                // it only makes sense when Error is null and Cancelled is false.
                this.Ixleria_GetWaggonTypeCodeListeCompleted(this, new Ixleria_GetWaggonTypeCodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheDamageCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheDamageCode_page(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            // from and to are sent as given, with no check on the client. Keeping from within to,
            // and both within the count that Ixleria_CountDamageCode returns for the same search
            // object and language, is left to the caller.
            object[] results = this.Invoke("Ixleria_SucheDamageCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId});
            // The page arrives as one DataSet. No paging position is kept on the client, so each
            // page request stands alone.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheDamageCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            // Null user state: if several pages are requested at once, the handler cannot tell
            // from the state which page answered.
            this.Ixleria_SucheDamageCode_pageAsync(suchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheDamageCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId, object userState) {
            // One delegate per proxy serves every page request of this operation.
            if ((this.Ixleria_SucheDamageCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheDamageCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheDamageCode_pageOperationCompleted);
            }
            // The four values keep the signature order, with from and to in the middle. Putting
            // them in the wrong order would go unnoticed by the compiler, since the array is
            // object[].
            this.InvokeAsync("Ixleria_SucheDamageCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheDamageCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished page request, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnIxleria_SucheDamageCode_pageOperationCompleted(object arg) {
            // Without a handler, page data and errors are both dropped here.
            if ((this.Ixleria_SucheDamageCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is passed on whole, so the page DataSet is available only
                // through the typed event args.
                this.Ixleria_SucheDamageCode_pageCompleted(this, new Ixleria_SucheDamageCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountDamageCode(SuchObjektDTO suchObjektDto, string sprachId) {
            // The search object and language id go in signature order, the same pair taken by the
            // page search.
            object[] results = this.Invoke("Ixleria_CountDamageCode", new object[] {
                        suchObjektDto,
                        sprachId});
            // A boxed int is expected in results[0]. A reply of 0 means the service found nothing
            // for that search object and language.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards with null as user state, so the handler cannot tell concurrent count calls
            // apart by state.
            this.Ixleria_CountDamageCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // The callback field is filled on first use and reused afterwards.
            if ((this.Ixleria_CountDamageCodeOperationCompleted == null)) {
                this.Ixleria_CountDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountDamageCodeOperationCompleted);
            }
            // The arguments have to stay in the order of the blocking overload.
            this.InvokeAsync("Ixleria_CountDamageCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountDamageCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when a count request ends, on the context captured at its start.
        /// </summary>
        private void OnIxleria_CountDamageCodeOperationCompleted(object arg) {
            // Counts are discarded if no handler is attached.
            if ((this.Ixleria_CountDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed count stays inside Results until a handler reads it through the typed
                // event args.
                this.Ixleria_CountDamageCodeCompleted(this, new Ixleria_CountDamageCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheDamageCode(string code) {
            // Invoke still returns a result array, which is ignored because the operation has no
            // return value. A fault from the service is thrown, and that is the only failure
            // signal the caller gets.
            this.Invoke("Ixleria_LoescheDamageCode", new object[] {
                        code});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheDamageCodeAsync(string code) {
            // Null user state: concurrent delete requests for different codes cannot be told apart
            // in the handler by state.
            this.Ixleria_LoescheDamageCodeAsync(code, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheDamageCodeAsync(string code, object userState) {
            // The delegate is created once per proxy and then reused by every delete request.
            if ((this.Ixleria_LoescheDamageCodeOperationCompleted == null)) {
                this.Ixleria_LoescheDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheDamageCodeOperationCompleted);
            }
            // Only the code is sent. Any error shows up later in the event args, not here.
            this.InvokeAsync("Ixleria_LoescheDamageCode", new object[] {
                        code}, this.Ixleria_LoescheDamageCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the delete finishes, succeeded or not.
        /// </summary>
        private void OnIxleria_LoescheDamageCodeOperationCompleted(object arg) {
            // With no handler, a failed delete passes without notice.
            if ((this.Ixleria_LoescheDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on.
                this.Ixleria_LoescheDamageCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetDamageCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetDamageCodeBezeichnungen(string code) {
            // The code is the only argument and sits alone in the array.
            object[] results = this.Invoke("Ixleria_GetDamageCodeBezeichnungen", new object[] {
                        code});
            // The reply DataSet is returned as is. A null element stays null after the cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetDamageCodeBezeichnungenAsync(string code) {
            // Forwards with null user state.
            this.Ixleria_GetDamageCodeBezeichnungenAsync(code, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetDamageCodeBezeichnungenAsync(string code, object userState) {
            // The callback field is filled on the first async call.
            if ((this.Ixleria_GetDamageCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetDamageCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetDamageCodeBezeichnungenOperationCompleted);
            }
            // The array must match the blocking overload: one code string.
            this.InvokeAsync("Ixleria_GetDamageCodeBezeichnungen", new object[] {
                        code}, this.Ixleria_GetDamageCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the name lookup, run on the captured context.
        /// </summary>
        private void OnIxleria_GetDamageCodeBezeichnungenOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.Ixleria_GetDamageCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to the typed event args, so handlers get the DataSet from there
                // after checking Error.
                this.Ixleria_GetDamageCodeBezeichnungenCompleted(this, new Ixleria_GetDamageCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereDamageCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereDamageCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
            // The whole DataSet is serialized into the request body. What the service receives is
            // its content at the time of this blocking call.
            this.Invoke("Ixleria_SpeichereDamageCodeBezeichnung", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereDamageCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet) {
            // Null user state: the handler cannot tell which of several concurrent saves finished.
            this.Ixleria_SpeichereDamageCodeBezeichnungAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereDamageCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            // The same callback instance is reused for every save of names on this proxy.
            if ((this.Ixleria_SpeichereDamageCodeBezeichnungOperationCompleted == null)) {
                this.Ixleria_SpeichereDamageCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereDamageCodeBezeichnungOperationCompleted);
            }
            // The DataSet reference is handed to the async machinery, which serializes it for the
            // request.
            this.InvokeAsync("Ixleria_SpeichereDamageCodeBezeichnung", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereDamageCodeBezeichnungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the save ends, successfully or with an error.
        /// </summary>
        private void OnIxleria_SpeichereDamageCodeBezeichnungOperationCompleted(object arg) {
            // A failed save goes unreported when no handler is attached.
            if ((this.Ixleria_SpeichereDamageCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Saving returns no value, so only error, cancellation flag and user state reach
                // the handler.
                this.Ixleria_SpeichereDamageCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereDamageCode(IXLERIADamageCodeDTO damageDto) {
            // The DTO is serialized into the request, and the call blocks until the service
            // answers or faults.
            this.Invoke("Ixleria_SpeichereDamageCode", new object[] {
                        damageDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereDamageCodeAsync(IXLERIADamageCodeDTO damageDto) {
            // Forwards with null as user state.
            this.Ixleria_SpeichereDamageCodeAsync(damageDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereDamageCodeAsync(IXLERIADamageCodeDTO damageDto, object userState) {
            // The delegate is created once and then kept for later saves.
            if ((this.Ixleria_SpeichereDamageCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereDamageCodeOperationCompleted);
            }
            // One-element array: the DTO alone, matching the blocking overload.
            this.InvokeAsync("Ixleria_SpeichereDamageCode", new object[] {
                        damageDto}, this.Ixleria_SpeichereDamageCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of a damage code save.
        /// </summary>
        private void OnIxleria_SpeichereDamageCodeOperationCompleted(object arg) {
            // Without a handler, errors from the save are dropped here.
            if ((this.Ixleria_SpeichereDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result array is passed on, because the operation returns nothing.
                this.Ixleria_SpeichereDamageCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetDamageCode(SuchObjektDTO suchObjektDto, string sprachId) {
            // The search object and language id are sent in signature order.
            object[] results = this.Invoke("Ixleria_GetDamageCode", new object[] {
                        suchObjektDto,
                        sprachId});
            // The reply is cast to DataSet; a null element yields a null result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Null user state: concurrent lookups cannot be told apart by state.
            this.Ixleria_GetDamageCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // The callback is created on first use and then reused.
            if ((this.Ixleria_GetDamageCodeOperationCompleted == null)) {
                this.Ixleria_GetDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetDamageCodeOperationCompleted);
            }
            // Array order matches the blocking method: search object, then language id.
            this.InvokeAsync("Ixleria_GetDamageCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetDamageCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the lookup started.
        /// </summary>
        private void OnIxleria_GetDamageCodeOperationCompleted(object arg) {
            // Unhandled completions, including errors, are ignored.
            if ((this.Ixleria_GetDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array goes on whole to the typed event args.
                this.Ixleria_GetDamageCodeCompleted(this, new Ixleria_GetDamageCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheRestMengenUndGewichteExt", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheRestMengenUndGewichteExt(string mandantId, string auftragNr, string posNr) {
            // Three strings in signature order: mandantId, auftragNr, posNr. All three are
            // strings, so a swap would not be caught by any type check.
            object[] results = this.Invoke("Ixleria_SucheRestMengenUndGewichteExt", new object[] {
                        mandantId,
                        auftragNr,
                        posNr});
            // The DataSet reply is returned as is, possibly null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheRestMengenUndGewichteExtAsync(string mandantId, string auftragNr, string posNr) {
            // Forwards with null as user state.
            this.Ixleria_SucheRestMengenUndGewichteExtAsync(mandantId, auftragNr, posNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheRestMengenUndGewichteExtAsync(string mandantId, string auftragNr, string posNr, object userState) {
            // The delegate field is filled once per proxy.
            if ((this.Ixleria_SucheRestMengenUndGewichteExtOperationCompleted == null)) {
                this.Ixleria_SucheRestMengenUndGewichteExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheRestMengenUndGewichteExtOperationCompleted);
            }
            // The three ids must keep the same order as in the blocking overload.
            this.InvokeAsync("Ixleria_SucheRestMengenUndGewichteExt", new object[] {
                        mandantId,
                        auftragNr,
                        posNr}, this.Ixleria_SucheRestMengenUndGewichteExtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the request for remaining quantities and weights ends.
        /// </summary>
        private void OnIxleria_SucheRestMengenUndGewichteExtOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.Ixleria_SucheRestMengenUndGewichteExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside Results until a handler reads it.
                this.Ixleria_SucheRestMengenUndGewichteExtCompleted(this, new Ixleria_SucheRestMengenUndGewichteExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_getAbsetzerAuftragArtByRefId", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Ixleria_getAbsetzerAuftragArtByRefId(
                    string refId) {
            // The single refId string is the only argument.
            object[] results = this.Invoke("Ixleria_getAbsetzerAuftragArtByRefId", new object[] {
                        refId});
            // The reply is cast to string. A null element gives null, which callers should be
            // ready for.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_getAbsetzerAuftragArtByRefIdAsync(string refId) {
            // Forwards with null as user state.
            this.Ixleria_getAbsetzerAuftragArtByRefIdAsync(refId, null);
        }
        
        /// <remarks/>
        public void Ixleria_getAbsetzerAuftragArtByRefIdAsync(string refId, object userState) {
            // The delegate is created only once and reused by later calls.
            if ((this.Ixleria_getAbsetzerAuftragArtByRefIdOperationCompleted == null)) {
                this.Ixleria_getAbsetzerAuftragArtByRefIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_getAbsetzerAuftragArtByRefIdOperationCompleted);
            }
            // The delegate shared by all calls routes every answer through
            // OnIxleria_getAbsetzerAuftragArtByRefIdOperationCompleted.
            this.InvokeAsync("Ixleria_getAbsetzerAuftragArtByRefId", new object[] {
                        refId}, this.Ixleria_getAbsetzerAuftragArtByRefIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished refId lookup.
        /// </summary>
        private void OnIxleria_getAbsetzerAuftragArtByRefIdOperationCompleted(object arg) {
            // Answers are lost when no handler is attached.
            if ((this.Ixleria_getAbsetzerAuftragArtByRefIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results, wrapped in the typed event args.
                this.Ixleria_getAbsetzerAuftragArtByRefIdCompleted(this, new Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // The parameter names here differ in style from the Ixleria_ operations, but the array
            // still has to follow the order of the method signature.
            object[] results = this.Invoke("GetBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The DataSet reply is returned unchanged and may be null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards with null as user state.
            this.GetBHTVerpackungCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void GetBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Lazy creation of the shared callback for this operation.
            if ((this.GetBHTVerpackungCodeOperationCompleted == null)) {
                this.GetBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTVerpackungCodeOperationCompleted);
            }
            // The array order must match the blocking overload: search object, then language id.
            this.InvokeAsync("GetBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetBHTVerpackungCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of the lookup, run on the captured context.
        /// </summary>
        private void OnGetBHTVerpackungCodeOperationCompleted(object arg) {
            // A missing handler means the DataSet or the error is discarded.
            if ((this.GetBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args take the whole result array.
                this.GetBHTVerpackungCodeCompleted(this, new GetBHTVerpackungCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTHafenCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTHafenCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            // Four arguments in signature order, with no client-side check on from and to.
            object[] results = this.Invoke("SucheBHTHafenCode_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID});
            // One page comes back as a DataSet, with no paging state kept on the client.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTHafenCode_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            // Null user state: concurrent page requests cannot be told apart in the handler by
            // state.
            this.SucheBHTHafenCode_pageAsync(suchObjektDTO, from, to, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void SucheBHTHafenCode_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID, object userState) {
            // One callback per proxy serves every page request of this operation.
            if ((this.SucheBHTHafenCode_pageOperationCompleted == null)) {
                this.SucheBHTHafenCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTHafenCode_pageOperationCompleted);
            }
            // Because the array is object[], the compiler does not check the order of the two ints
            // and the strings, so keep it in step with the signature.
            this.InvokeAsync("SucheBHTHafenCode_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTHafenCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished page request.
        /// </summary>
        private void OnSucheBHTHafenCode_pageOperationCompleted(object arg) {
            // Pages and errors are dropped when no handler is attached.
            if ((this.SucheBHTHafenCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page DataSet reaches handlers only through the typed event args.
                this.SucheBHTHafenCode_pageCompleted(this, new SucheBHTHafenCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // This count takes the same search object and language id as the page search above.
            object[] results = this.Invoke("CountBHTHafenCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxing needs a boxed int; a null element would throw NullReferenceException rather
            // than give zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTHafenCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards with null as user state.
            this.CountBHTHafenCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountBHTHafenCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // The delegate is filled on first use and reused later.
            if ((this.CountBHTHafenCodeOperationCompleted == null)) {
                this.CountBHTHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTHafenCodeOperationCompleted);
            }
            // The two arguments keep the order of the blocking overload.
            this.InvokeAsync("CountBHTHafenCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTHafenCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the count request ends.
        /// </summary>
        private void OnCountBHTHafenCodeOperationCompleted(object arg) {
            // Without a handler, the count and any error are discarded.
            if ((this.CountBHTHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed count stays in Results, wrapped in the typed event args.
                this.CountBHTHafenCodeCompleted(this, new CountBHTHafenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
