/*
 * Client-side SOAP proxy operations for a remote service that stores and looks up wagon-type codes
 * and damage codes, their per-language descriptions, counts and paged searches, plus two
 * order-related lookups. Every operation comes in three shapes. A blocking method passes its
 * arguments to Invoke and casts the first result. A short Async overload supplies a null user
 * state, and a full Async overload lazily builds a SendOrPostCallback field and hands the call to
 * InvokeAsync. When an async call ends, the matching private On...OperationCompleted handler
 * repackages the InvokeCompletedEventArgs and raises the public ...Completed event, but only if it
 * has subscribers. All operations run on the same proxy instance and send its
 * ServiceAuthHeaderValue member as a SOAP header.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;


    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal with wrapped parameters: the arguments travel as child elements of one
        /// element named after the operation, and the first attribute argument is the SOAPAction
        /// value. The SoapHeader attribute makes the framework send whatever the
        /// ServiceAuthHeaderValue member holds at the moment of the call, so it has to be set on
        /// this instance beforehand.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereWaggonTypeCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_SpeichereWaggonTypeCode(IXLERIAWaggonTypeDTO waggonTypeDto) {
            // Blocks until the reply arrives. The name string must match this method's name,
            // because Invoke looks up the method's SOAP metadata by that name. The array must list
            // the values in parameter order. With no return value, failure shows up only as a
            // thrown exception, such as a SoapException for a service fault or a WebException for
            // transport trouble.
            this.Invoke("Ixleria_SpeichereWaggonTypeCode", new object[] {
                        waggonTypeDto});
        }
        
        /// <summary>
        /// Passing a null user state means the completion event carries no token, so two
        /// overlapping calls of this operation cannot be told apart by the caller.
        /// </summary>
        public void Ixleria_SpeichereWaggonTypeCodeAsync(IXLERIAWaggonTypeDTO waggonTypeDto) {
            this.Ixleria_SpeichereWaggonTypeCodeAsync(waggonTypeDto, null);
        }
        
        public void Ixleria_SpeichereWaggonTypeCodeAsync(IXLERIAWaggonTypeDTO waggonTypeDto, object userState) {
            // The delegate is created on the first async call and kept in the field. Every later
            // call reuses that one instance, so it points at the private handler below.
            if ((this.Ixleria_SpeichereWaggonTypeCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereWaggonTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereWaggonTypeCodeOperationCompleted);
            }
            // Returns at once without waiting. The outcome comes back through the callback, which
            // the framework posts through the synchronization context captured at call time, for
            // example the UI thread of a forms app. userState is handed back in the event args and
            // is also the token that CancelAsync takes to abort this call.
            this.InvokeAsync("Ixleria_SpeichereWaggonTypeCode", new object[] {
                        waggonTypeDto}, this.Ixleria_SpeichereWaggonTypeCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once the async call has finished, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnIxleria_SpeichereWaggonTypeCodeOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, so an error of an async call goes
            // unnoticed unless a handler is attached before the call.
            if ((this.Ixleria_SpeichereWaggonTypeCodeCompleted != null)) {
                // InvokeAsync delivers an InvokeCompletedEventArgs to this callback, so the
                // downcast from object matches what the framework passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so only Error, Cancelled and UserState are
                // forwarded, in a plain AsyncCompletedEventArgs.
                this.Ixleria_SpeichereWaggonTypeCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding and header rules as the other operations. This one sends a code and a
        /// sprachId and returns a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWaggonTypeCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string Ixleria_GetWaggonTypeCodeBezeichnung(string code, string sprachId) {
            // code is sent first and sprachId second. Swapping them in the array would put each
            // value under the other parameter's element, and the service would not reject that.
            object[] results = this.Invoke("Ixleria_GetWaggonTypeCodeBezeichnung", new object[] {
                        code,
                        sprachId});
            // Results[0] holds the return value. A null result passes through the string cast
            // unchanged, so callers should be ready for null as well as an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, with the same drawback for overlapping calls as the
        /// other short overloads.
        /// </summary>
        public void Ixleria_GetWaggonTypeCodeBezeichnungAsync(string code, string sprachId) {
            this.Ixleria_GetWaggonTypeCodeBezeichnungAsync(code, sprachId, null);
        }
        
        public void Ixleria_GetWaggonTypeCodeBezeichnungAsync(string code, string sprachId, object userState) {
            // Lazy one-time creation of the completion delegate, as for the other operations.
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungOperationCompleted == null)) {
                this.Ixleria_GetWaggonTypeCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWaggonTypeCodeBezeichnungOperationCompleted);
            }
            // Both arguments are captured in the array now. The string result reaches the caller
            // only through Ixleria_GetWaggonTypeCodeBezeichnungCompleted.
            this.InvokeAsync("Ixleria_GetWaggonTypeCodeBezeichnung", new object[] {
                        code,
                        sprachId}, this.Ixleria_GetWaggonTypeCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnIxleria_GetWaggonTypeCodeBezeichnungOperationCompleted(object arg) {
            // Without subscribers the returned string is discarded.
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, invokeArgs.Results is passed on so the typed event
                // args can expose the returned string.
                this.Ixleria_GetWaggonTypeCodeBezeichnungCompleted(this, new Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet as the request payload, in the same document/literal wrapped
        /// style.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereWaggonTypeCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_SpeichereWaggonTypeCodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            // The DataSet is written to XML in the request body as it stands when this line runs.
            // Only an exception tells the caller that the save failed.
            this.Invoke("Ixleria_SpeichereWaggonTypeCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <summary>
        /// Short form of the async save with no user state.
        /// </summary>
        public void Ixleria_SpeichereWaggonTypeCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        public void Ixleria_SpeichereWaggonTypeCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            // The callback field is filled once and then shared by every later async save of this
            // kind.
            if ((this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted);
            }
            // The DataSet is held in the argument array until the framework serializes it for the
            // request. Changing it right after this call returns may therefore race with that
            // serialization.
            this.InvokeAsync("Ixleria_SpeichereWaggonTypeCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted(object arg) {
            // The save reports back only through this event; with no handler, a failed async save
            // goes unseen.
            if ((this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are forwarded.
                this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the descriptions for one code as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWaggonTypeCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetWaggonTypeCodeBezeichnungen(string code) {
            // A single code is the only argument. The service decides what an unknown code yields.
            object[] results = this.Invoke("Ixleria_GetWaggonTypeCodeBezeichnungen", new object[] {
                        code});
            // The DataSet is rebuilt on the client from the response XML. Edits to it stay in this
            // process unless they are passed to a save operation.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetWaggonTypeCodeBezeichnungenAsync(string code) {
            // Null user state, as in the other short overloads.
            this.Ixleria_GetWaggonTypeCodeBezeichnungenAsync(code, null);
        }
        
        public void Ixleria_GetWaggonTypeCodeBezeichnungenAsync(string code, object userState) {
            // One-time delegate creation, as elsewhere.
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetWaggonTypeCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWaggonTypeCodeBezeichnungenOperationCompleted);
            }
            // Result arrives later as a DataSet inside
            // Ixleria_GetWaggonTypeCodeBezeichnungenCompleted.
            this.InvokeAsync("Ixleria_GetWaggonTypeCodeBezeichnungen", new object[] {
                        code}, this.Ixleria_GetWaggonTypeCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetWaggonTypeCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can hand out the DataSet.
                this.Ixleria_GetWaggonTypeCodeBezeichnungenCompleted(this, new Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a search DTO and a sprachId and returns a count as int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountWaggonType", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int Ixleria_CountWaggonType(SuchObjektDTO suchObjektDto, string sprachId) {
            // The SuchObjektDTO is serialized with XmlSerializer, so only its public read/write
            // members reach the service.
            object[] results = this.Invoke("Ixleria_CountWaggonType", new object[] {
                        suchObjektDto,
                        sprachId});
            // The boxed value is unboxed straight to int. This succeeds only when Results[0] is a
            // boxed int; a null there would throw.
            return ((int)(results[0]));
        }
        
        public void Ixleria_CountWaggonTypeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Null user state shortcut.
            this.Ixleria_CountWaggonTypeAsync(suchObjektDto, sprachId, null);
        }
        
        public void Ixleria_CountWaggonTypeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountWaggonTypeOperationCompleted == null)) {
                // Lazy delegate setup shared by all async count calls on this instance.
                this.Ixleria_CountWaggonTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountWaggonTypeOperationCompleted);
            }
            // The count comes back through Ixleria_CountWaggonTypeCompleted, not as a return
            // value.
            this.InvokeAsync("Ixleria_CountWaggonType", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountWaggonTypeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountWaggonTypeOperationCompleted(object arg) {
            if ((this.Ixleria_CountWaggonTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose the int.
                this.Ixleria_CountWaggonTypeCompleted(this, new Ixleria_CountWaggonTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the wagon-type code list for one sprachId as a DataSet. The bool argument is
        /// sent along with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWaggonTypeCodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetWaggonTypeCodeListe(string sprachId, bool mitAltdaten) {
            // mitAltdaten travels as an XML boolean, true or false. How it changes the list is
            // decided by the service, not here.
            object[] results = this.Invoke("Ixleria_GetWaggonTypeCodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // Cast of the deserialized DataSet; a null result stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetWaggonTypeCodeListeAsync(string sprachId, bool mitAltdaten) {
            // Null user state shortcut.
            this.Ixleria_GetWaggonTypeCodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        public void Ixleria_GetWaggonTypeCodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_GetWaggonTypeCodeListeOperationCompleted == null)) {
                // One-time delegate creation.
                this.Ixleria_GetWaggonTypeCodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWaggonTypeCodeListeOperationCompleted);
            }
            // The bool is boxed into the argument array and serialized with the request.
            this.InvokeAsync("Ixleria_GetWaggonTypeCodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetWaggonTypeCodeListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetWaggonTypeCodeListeOperationCompleted(object arg) {
            if ((this.Ixleria_GetWaggonTypeCodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded for the typed event args.
                this.Ixleria_GetWaggonTypeCodeListeCompleted(this, new Ixleria_GetWaggonTypeCodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged damage-code search: a search DTO, a from/to pair and a sprachId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheDamageCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheDamageCode_page(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            // from and to are sent unchecked. An empty or reversed pair such as from 20 and to 10
            // reaches the service as is, and the service decides whether the bounds are inclusive
            // or 0- or 1-based. The name from is a contextual keyword in C#, but it is a legal
            // identifier outside a query expression.
            object[] results = this.Invoke("Ixleria_SucheDamageCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId});
            // The page comes back as a DataSet rebuilt from the response XML.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheDamageCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            // Null user state shortcut; two overlapping page requests then carry no token to tell
            // them apart.
            this.Ixleria_SucheDamageCode_pageAsync(suchDto, from, to, sprachId, null);
        }
        
        public void Ixleria_SucheDamageCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheDamageCode_pageOperationCompleted == null)) {
                // Lazy delegate creation for the paged search.
                this.Ixleria_SucheDamageCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheDamageCode_pageOperationCompleted);
            }
            // All four values are captured in order. If the caller reuses one mutable DTO for
            // several requests, later changes can still reach a request whose DTO has not yet been
            // serialized.
            this.InvokeAsync("Ixleria_SucheDamageCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheDamageCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheDamageCode_pageOperationCompleted(object arg) {
            // With no handler the fetched page is dropped.
            if ((this.Ixleria_SucheDamageCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the DataSet for the typed args.
                this.Ixleria_SucheDamageCode_pageCompleted(this, new Ixleria_SucheDamageCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart for damage codes, taking the same DTO type and sprachId as the paged
        /// search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int Ixleria_CountDamageCode(SuchObjektDTO suchObjektDto, string sprachId) {
            // The DTO and sprachId are sent in declaration order.
            object[] results = this.Invoke("Ixleria_CountDamageCode", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxes straight to int; a non-int or null value in Results[0] would throw here.
            return ((int)(results[0]));
        }
        
        public void Ixleria_CountDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Null user state shortcut.
            this.Ixleria_CountDamageCodeAsync(suchObjektDto, sprachId, null);
        }
        
        public void Ixleria_CountDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountDamageCodeOperationCompleted == null)) {
                // One-time delegate creation.
                this.Ixleria_CountDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountDamageCodeOperationCompleted);
            }
            // The count arrives later through Ixleria_CountDamageCodeCompleted.
            this.InvokeAsync("Ixleria_CountDamageCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountDamageCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountDamageCodeOperationCompleted(object arg) {
            if ((this.Ixleria_CountDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded for the typed count args.
                this.Ixleria_CountDamageCodeCompleted(this, new Ixleria_CountDamageCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a damage code identified by the code string alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_LoescheDamageCode(string code) {
            // Nothing comes back, so success means only that no exception was thrown. The client
            // does no check on whether the code exists.
            this.Invoke("Ixleria_LoescheDamageCode", new object[] {
                        code});
        }
        
        public void Ixleria_LoescheDamageCodeAsync(string code) {
            // Null user state shortcut.
            this.Ixleria_LoescheDamageCodeAsync(code, null);
        }
        
        public void Ixleria_LoescheDamageCodeAsync(string code, object userState) {
            if ((this.Ixleria_LoescheDamageCodeOperationCompleted == null)) {
                // Lazy delegate creation.
                this.Ixleria_LoescheDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheDamageCodeOperationCompleted);
            }
            // The delete is issued at once and finishes later. Without a subscriber to
            // Ixleria_LoescheDamageCodeCompleted its outcome is not observed.
            this.InvokeAsync("Ixleria_LoescheDamageCode", new object[] {
                        code}, this.Ixleria_LoescheDamageCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheDamageCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancel flag and user state are passed on.
                this.Ixleria_LoescheDamageCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the descriptions of one damage code as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetDamageCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetDamageCodeBezeichnungen(string code) {
            // Single code argument.
            object[] results = this.Invoke("Ixleria_GetDamageCodeBezeichnungen", new object[] {
                        code});
            // DataSet cast; null passes through.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetDamageCodeBezeichnungenAsync(string code) {
            // Null user state shortcut.
            this.Ixleria_GetDamageCodeBezeichnungenAsync(code, null);
        }
        
        public void Ixleria_GetDamageCodeBezeichnungenAsync(string code, object userState) {
            if ((this.Ixleria_GetDamageCodeBezeichnungenOperationCompleted == null)) {
                // One-time delegate creation.
                this.Ixleria_GetDamageCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetDamageCodeBezeichnungenOperationCompleted);
            }
            // The result is delivered through Ixleria_GetDamageCodeBezeichnungenCompleted.
            this.InvokeAsync("Ixleria_GetDamageCodeBezeichnungen", new object[] {
                        code}, this.Ixleria_GetDamageCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetDamageCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetDamageCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded for the typed args.
                this.Ixleria_GetDamageCodeBezeichnungenCompleted(this, new Ixleria_GetDamageCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves damage-code descriptions supplied as a DataSet. The name is singular, though the
        /// parameter is called bezeichnungenDataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereDamageCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_SpeichereDamageCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
            // The DataSet is written to XML in its current state. Failure is signalled only by an
            // exception.
            this.Invoke("Ixleria_SpeichereDamageCodeBezeichnung", new object[] {
                        bezeichnungenDataSet});
        }
        
        public void Ixleria_SpeichereDamageCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet) {
            // Null user state shortcut.
            this.Ixleria_SpeichereDamageCodeBezeichnungAsync(bezeichnungenDataSet, null);
        }
        
        public void Ixleria_SpeichereDamageCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereDamageCodeBezeichnungOperationCompleted == null)) {
                // Lazy delegate creation.
                this.Ixleria_SpeichereDamageCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereDamageCodeBezeichnungOperationCompleted);
            }
            // The DataSet reference is captured for serialization by the framework.
            this.InvokeAsync("Ixleria_SpeichereDamageCodeBezeichnung", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereDamageCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereDamageCodeBezeichnungOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereDamageCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so a plain AsyncCompletedEventArgs is raised.
                this.Ixleria_SpeichereDamageCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves one damage code passed as an IXLERIADamageCodeDTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_SpeichereDamageCode(IXLERIADamageCodeDTO damageDto) {
            // XmlSerializer writes only the DTO's public read/write state into the request.
            this.Invoke("Ixleria_SpeichereDamageCode", new object[] {
                        damageDto});
        }

        public void Ixleria_SpeichereDamageCodeAsync(IXLERIADamageCodeDTO damageDto) {
            // Null user state shortcut.
            this.Ixleria_SpeichereDamageCodeAsync(damageDto, null);
        }

        public void Ixleria_SpeichereDamageCodeAsync(IXLERIADamageCodeDTO damageDto, object userState) {
            if ((this.Ixleria_SpeichereDamageCodeOperationCompleted == null)) {
                // One-time delegate creation.
                this.Ixleria_SpeichereDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereDamageCodeOperationCompleted);
            }
            // Outcome reported only through Ixleria_SpeichereDamageCodeCompleted.
            this.InvokeAsync("Ixleria_SpeichereDamageCode", new object[] {
                        damageDto}, this.Ixleria_SpeichereDamageCodeOperationCompleted, userState);
        }

        private void OnIxleria_SpeichereDamageCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation; no Results forwarded.
                this.Ixleria_SpeichereDamageCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unpaged damage-code lookup with the same argument pair as Ixleria_CountDamageCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetDamageCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetDamageCode(SuchObjektDTO suchObjektDto, string sprachId) {
            // The DTO and sprachId are sent in that order.
            object[] results = this.Invoke("Ixleria_GetDamageCode", new object[] {
                        suchObjektDto,
                        sprachId});
            // DataSet cast of the first result.
            return ((System.Data.DataSet)(results[0]));
        }

        public void Ixleria_GetDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Null user state shortcut.
            this.Ixleria_GetDamageCodeAsync(suchObjektDto, sprachId, null);
        }

        public void Ixleria_GetDamageCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_GetDamageCodeOperationCompleted == null)) {
                // Lazy delegate creation.
                this.Ixleria_GetDamageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetDamageCodeOperationCompleted);
            }
            // The result arrives through Ixleria_GetDamageCodeCompleted.
            this.InvokeAsync("Ixleria_GetDamageCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetDamageCodeOperationCompleted, userState);
        }

        private void OnIxleria_GetDamageCodeOperationCompleted(object arg) {
            if ((this.Ixleria_GetDamageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded for the typed args.
                this.Ixleria_GetDamageCodeCompleted(this, new Ixleria_GetDamageCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes three strings (mandantId, auftragNr, posNr) and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheRestMengenUndGewichteExt", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheRestMengenUndGewichteExt(string mandantId, string auftragNr, string posNr) {
            // All three are passed as strings with no client-side checks. Their order in the array
            // must match the parameter order, or values land under the wrong elements.
            object[] results = this.Invoke("Ixleria_SucheRestMengenUndGewichteExt", new object[] {
                        mandantId,
                        auftragNr,
                        posNr});
            // DataSet cast; a null result is passed through.
            return ((System.Data.DataSet)(results[0]));
        }

        public void Ixleria_SucheRestMengenUndGewichteExtAsync(string mandantId, string auftragNr, string posNr) {
            // Null user state shortcut.
            this.Ixleria_SucheRestMengenUndGewichteExtAsync(mandantId, auftragNr, posNr, null);
        }

        public void Ixleria_SucheRestMengenUndGewichteExtAsync(string mandantId, string auftragNr, string posNr, object userState) {
            if ((this.Ixleria_SucheRestMengenUndGewichteExtOperationCompleted == null)) {
                // One-time delegate creation.
                this.Ixleria_SucheRestMengenUndGewichteExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheRestMengenUndGewichteExtOperationCompleted);
            }
            // The three strings are captured now; the DataSet comes back through the completed
            // event.
            this.InvokeAsync("Ixleria_SucheRestMengenUndGewichteExt", new object[] {
                        mandantId,
                        auftragNr,
                        posNr}, this.Ixleria_SucheRestMengenUndGewichteExtOperationCompleted, userState);
        }

        private void OnIxleria_SucheRestMengenUndGewichteExtOperationCompleted(object arg) {
            if ((this.Ixleria_SucheRestMengenUndGewichteExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can expose the DataSet.
                this.Ixleria_SucheRestMengenUndGewichteExtCompleted(this, new Ixleria_SucheRestMengenUndGewichteExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation name starts with a lowercase get, unlike the others. The SOAPAction value
        /// and the Invoke string must keep exactly this casing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_getAbsetzerAuftragArtByRefId", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string Ixleria_getAbsetzerAuftragArtByRefId(string refId) {
            // One refId string goes out; the reply is a single string.
            object[] results = this.Invoke("Ixleria_getAbsetzerAuftragArtByRefId", new object[] {
                        refId});
            // String cast; null passes through unchanged.
            return ((string)(results[0]));
        }
        
        public void Ixleria_getAbsetzerAuftragArtByRefIdAsync(string refId) {
            // Null user state shortcut.
            this.Ixleria_getAbsetzerAuftragArtByRefIdAsync(refId, null);
        }
        
        public void Ixleria_getAbsetzerAuftragArtByRefIdAsync(string refId, object userState) {
            if ((this.Ixleria_getAbsetzerAuftragArtByRefIdOperationCompleted == null)) {
                // Lazy delegate creation, the same as for the other operations.
                this.Ixleria_getAbsetzerAuftragArtByRefIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_getAbsetzerAuftragArtByRefIdOperationCompleted);
            }
            // The result string arrives through Ixleria_getAbsetzerAuftragArtByRefIdCompleted.
            this.InvokeAsync("Ixleria_getAbsetzerAuftragArtByRefId", new object[] {
                        refId}, this.Ixleria_getAbsetzerAuftragArtByRefIdOperationCompleted, userState);
        }
        
        private void OnIxleria_getAbsetzerAuftragArtByRefIdOperationCompleted(object arg) {
            // Without a subscriber the looked-up value is dropped.
            if ((this.Ixleria_getAbsetzerAuftragArtByRefIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can hand out the returned string.
                this.Ixleria_getAbsetzerAuftragArtByRefIdCompleted(this, new Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
