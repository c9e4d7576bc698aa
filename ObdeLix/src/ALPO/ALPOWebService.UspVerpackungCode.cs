/*
 * Client-side SOAP calls, built on SoapHttpClientProtocol, that read, save, delete, count and page
 * through code records and their description tables. Each remote operation appears as up to three
 * cooperating pieces: a blocking method that calls Invoke and unwraps the first result, Async
 * overloads that start the same request through InvokeAsync and return at once, and a private
 * callback that turns the finished call into the matching Completed event. The callbacks live in
 * per-operation fields that are created on first use and then reused. Every blocking method here
 * binds the SOAP header to ServiceAuthHeaderValue, so that member's value at call time goes out
 * with the request. Subscribe to a Completed event before starting the async call, or its outcome
 * is lost.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the request without blocking, with bht_code as the only wire parameter. The
        /// outcome is reported through GetUmschlaghinweisCodeBezeichnungenCompleted, and userState
        /// comes back unchanged in the event args, so a caller running several requests at once can
        /// tell them apart.
        /// </summary>
        public void GetUmschlaghinweisCodeBezeichnungenAsync(string bht_code, object userState) {
            // The callback delegate is built only on the first async call and reused by every
            // later one. The null check keeps repeated calls from allocating a new delegate each
            // time.
            if ((this.GetUmschlaghinweisCodeBezeichnungenOperationCompleted == null)) {
                this.GetUmschlaghinweisCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUmschlaghinweisCodeBezeichnungenOperationCompleted);
            }
            // The name string must equal the name of the method that carries the SOAP attributes,
            // because the protocol looks up the serialization metadata by that name. The array
            // must list arguments in that method's parameter order.
            this.InvokeAsync("GetUmschlaghinweisCodeBezeichnungen", new object[] {
                        bht_code}, this.GetUmschlaghinweisCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context that was current when the
        /// call was started, such as the UI thread of a forms app. If nobody has subscribed to the
        /// event, the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnGetUmschlaghinweisCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.GetUmschlaghinweisCodeBezeichnungenCompleted != null)) {
                // The protocol hands an InvokeCompletedEventArgs to this callback. Results holds
                // the server's return values, Error holds any exception, and Cancelled shows
                // whether CancelAsync stopped the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed event args together with the error,
                // the cancel flag and the caller's state. Handlers should look at Error and
                // Cancelled before relying on the returned data.
                this.GetUmschlaghinweisCodeBezeichnungenCompleted(this, new GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the parameter is sent inside an element named after the
        /// operation in the given request namespace, and the first string becomes the SOAPAction
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereUmschlaghinweisCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereUmschlaghinweisCodeBezeichnung(System.Data.DataSet BezeichnungenDataSet) {
            // Blocks until the server answers or the client Timeout runs out. The operation
            // returns nothing, so the results array is discarded. A server fault surfaces as a
            // SoapException and a transport failure as a WebException. The DataSet is serialized
            // with its schema as a diffgram, so row states such as added, modified and deleted
            // travel with the rows.
            this.Invoke("SpeichereUmschlaghinweisCodeBezeichnung", new object[] {
                        BezeichnungenDataSet});
        }
        
        /// <summary>
        /// Shorthand that starts the save with a null userState. Use the two-argument overload when
        /// several saves run side by side and must be told apart in the Completed handler.
        /// </summary>
        public void SpeichereUmschlaghinweisCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet) {
            this.SpeichereUmschlaghinweisCodeBezeichnungAsync(BezeichnungenDataSet, null);
        }
        
        /// <summary>
        /// Same pattern as the read operations: set up the callback lazily, then hand off to
        /// InvokeAsync, which returns without waiting for the server.
        /// </summary>
        public void SpeichereUmschlaghinweisCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            if ((this.SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted == null)) {
                this.SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereUmschlaghinweisCodeBezeichnungOperationCompleted);
            }
            // The operation name matches the blocking method above, so the async call reuses its
            // header binding and SOAP settings.
            this.InvokeAsync("SpeichereUmschlaghinweisCodeBezeichnung", new object[] {
                        BezeichnungenDataSet}, this.SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a save that has no return value. The subscriber check runs at completion
        /// time, so a handler attached after the call started but before it finished still receives
        /// the result.
        /// </summary>
        private void OnSpeichereUmschlaghinweisCodeBezeichnungOperationCompleted(object arg) {
            if ((this.SpeichereUmschlaghinweisCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results, so the plain AsyncCompletedEventArgs is enough.
                // Handlers learn only whether the call failed or was cancelled, plus their own
                // userState.
                this.SpeichereUmschlaghinweisCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP header is read from the ServiceAuthHeaderValue member when each request is
        /// built. Assigning it once on this instance therefore covers later calls, and changing it
        /// affects every call started afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUmschlaghinweisCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTUmschlaghinweisCodes(BHTUmschlagshinweisCodeDTO umschlagDTO) {
            // The DTO goes through XmlSerializer, so only its public read/write fields and
            // properties reach the server. Nothing comes back, and errors arrive as exceptions
            // thrown from this call.
            this.Invoke("SpeichereBHTUmschlaghinweisCodes", new object[] {
                        umschlagDTO});
        }
        
        /// <summary>
        /// Starts the DTO save in the background with no userState to identify it by.
        /// </summary>
        public void SpeichereBHTUmschlaghinweisCodesAsync(BHTUmschlagshinweisCodeDTO umschlagDTO) {
            this.SpeichereBHTUmschlaghinweisCodesAsync(umschlagDTO, null);
        }
        
        /// <summary>
        /// Lazy callback setup followed by a non-blocking start. The same callback field serves
        /// every concurrent save of this kind, and calls are told apart only by userState.
        /// </summary>
        public void SpeichereBHTUmschlaghinweisCodesAsync(BHTUmschlagshinweisCodeDTO umschlagDTO, object userState) {
            if ((this.SpeichereBHTUmschlaghinweisCodesOperationCompleted == null)) {
                this.SpeichereBHTUmschlaghinweisCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUmschlaghinweisCodesOperationCompleted);
            }
            this.InvokeAsync("SpeichereBHTUmschlaghinweisCodes", new object[] {
                        umschlagDTO}, this.SpeichereBHTUmschlaghinweisCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SpeichereBHTUmschlaghinweisCodesCompleted once the save ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnSpeichereBHTUmschlaghinweisCodesOperationCompleted(object arg) {
            if ((this.SpeichereBHTUmschlaghinweisCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failure is reported through the Error property rather than thrown, because this
                // runs on the posting context after the original call has already returned.
                this.SpeichereBHTUmschlaghinweisCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters go over the wire in this order: the search object, then the language id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetUmschlaghinweisCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // The search object and language id are serialized in declaration order, and the call
            // blocks until the DataSet arrives.
            object[] results = this.Invoke("GetUmschlaghinweisCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // results[0] is the single return value. A null result stays null through the cast,
            // and anything that does not deserialize to a DataSet raises InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with no userState, so a handler cannot tell overlapping lookups apart.
        /// </summary>
        public void GetUmschlaghinweisCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.GetUmschlaghinweisCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Lazy callback creation, then InvokeAsync with both arguments in the same order the
        /// blocking method uses.
        /// </summary>
        public void GetUmschlaghinweisCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.GetUmschlaghinweisCodeOperationCompleted == null)) {
                this.GetUmschlaghinweisCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUmschlaghinweisCodeOperationCompleted);
            }
            this.InvokeAsync("GetUmschlaghinweisCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetUmschlaghinweisCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the lookup result to GetUmschlaghinweisCodeCompleted on the starting context,
        /// or drops it when no handler is attached.
        /// </summary>
        private void OnGetUmschlaghinweisCodeOperationCompleted(object arg) {
            if ((this.GetUmschlaghinweisCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetUmschlaghinweisCodeCompletedEventArgs together with
                // error, cancel flag and caller state.
                this.GetUmschlaghinweisCodeCompleted(this, new GetUmschlaghinweisCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the description table for one usp_code, which is sent as a plain string
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetUSPCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUSPCodeBezeichnungen(string usp_code) {
            // A null usp_code is serialized like any other null string argument, and the client
            // does no checks of its own.
            object[] results = this.Invoke("GetUSPCodeBezeichnungen", new object[] {
                        usp_code});
            // Unwraps the first and only return value as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// One-argument form that forwards to the overload taking userState, passing null.
        /// </summary>
        public void GetUSPCodeBezeichnungenAsync(string usp_code) {
            this.GetUSPCodeBezeichnungenAsync(usp_code, null);
        }
        
        /// <summary>
        /// Starts the description lookup and returns at once. The result arrives through
        /// GetUSPCodeBezeichnungenCompleted.
        /// </summary>
        public void GetUSPCodeBezeichnungenAsync(string usp_code, object userState) {
            if ((this.GetUSPCodeBezeichnungenOperationCompleted == null)) {
                this.GetUSPCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("GetUSPCodeBezeichnungen", new object[] {
                        usp_code}, this.GetUSPCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge from the protocol's callback to the public event for the USP
        /// description lookup.
        /// </summary>
        private void OnGetUSPCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.GetUSPCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through unchanged, so the DataSet is only reachable from the
                // event args and not as a return value.
                this.GetUSPCodeBezeichnungenCompleted(this, new GetUSPCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search by object and language id, returning the matching records as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Blocking call that sends suchObjektDTO and then Sprach_ID.
            object[] results = this.Invoke("GetBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The first result element holds the whole DataSet, and a cast failure surfaces as
            // InvalidCastException at this line.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.GetBHTUSPCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Async form of the search. Completion is reported through GetBHTUSPCodeCompleted.
        /// </summary>
        public void GetBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.GetBHTUSPCodeOperationCompleted == null)) {
                this.GetBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTUSPCodeOperationCompleted);
            }
            this.InvokeAsync("GetBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetBHTUSPCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBHTUSPCodeCompleted if anyone listens. Without a listener the search result is
        /// discarded.
        /// </summary>
        private void OnGetBHTUSPCodeOperationCompleted(object arg) {
            if ((this.GetBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBHTUSPCodeCompleted(this, new GetBHTUSPCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped save of a single USP DTO, with the authentication header
        /// attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTUSPCode(BHTUspCodeDTO uspDTO) {
            // Fire-and-wait save: no value comes back, so success means only that no exception was
            // thrown.
            this.Invoke("SpeichereBHTUSPCode", new object[] {
                        uspDTO});
        }
        
        public void SpeichereBHTUSPCodeAsync(BHTUspCodeDTO uspDTO) {
            this.SpeichereBHTUSPCodeAsync(uspDTO, null);
        }
        
        /// <summary>
        /// Starts the save without blocking. Errors are not thrown here and appear later in the
        /// Error property of the Completed event.
        /// </summary>
        public void SpeichereBHTUSPCodeAsync(BHTUspCodeDTO uspDTO, object userState) {
            if ((this.SpeichereBHTUSPCodeOperationCompleted == null)) {
                this.SpeichereBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUSPCodeOperationCompleted);
            }
            this.InvokeAsync("SpeichereBHTUSPCode", new object[] {
                        uspDTO}, this.SpeichereBHTUSPCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of the USP save to its public event.
        /// </summary>
        private void OnSpeichereBHTUSPCodeOperationCompleted(object arg) {
            if ((this.SpeichereBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBHTUSPCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a whole description DataSet in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUSPCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTUSPCodeBezeichnung(System.Data.DataSet BezeichnungenDataSet) {
            // The DataSet is sent as schema plus diffgram, so row states and original values
            // travel with the rows.
            this.Invoke("SpeichereBHTUSPCodeBezeichnung", new object[] {
                        BezeichnungenDataSet});
        }
        
        public void SpeichereBHTUSPCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet) {
            this.SpeichereBHTUSPCodeBezeichnungAsync(BezeichnungenDataSet, null);
        }
        
        /// <summary>
        /// Non-blocking save of the description DataSet, with a lazily created callback shared by
        /// all such saves.
        /// </summary>
        public void SpeichereBHTUSPCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            if ((this.SpeichereBHTUSPCodeBezeichnungOperationCompleted == null)) {
                this.SpeichereBHTUSPCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUSPCodeBezeichnungOperationCompleted);
            }
            this.InvokeAsync("SpeichereBHTUSPCodeBezeichnung", new object[] {
                        BezeichnungenDataSet}, this.SpeichereBHTUSPCodeBezeichnungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SpeichereBHTUSPCodeBezeichnungCompleted with plain AsyncCompletedEventArgs, since
        /// the operation returns no data.
        /// </summary>
        private void OnSpeichereBHTUSPCodeBezeichnungOperationCompleted(object arg) {
            if ((this.SpeichereBHTUSPCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBHTUSPCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by usp_code, a single string parameter, with the authentication header attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTUSPCode(string usp_code) {
            // Blocks until the server confirms or throws. The client cannot tell from this call
            // whether any record matched.
            this.Invoke("LoescheBHTUSPCode", new object[] {
                        usp_code});
        }
        
        public void LoescheBHTUSPCodeAsync(string usp_code) {
            this.LoescheBHTUSPCodeAsync(usp_code, null);
        }
        
        /// <summary>
        /// Starts the delete in the background. Calls are told apart only by userState.
        /// </summary>
        public void LoescheBHTUSPCodeAsync(string usp_code, object userState) {
            if ((this.LoescheBHTUSPCodeOperationCompleted == null)) {
                this.LoescheBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTUSPCodeOperationCompleted);
            }
            this.InvokeAsync("LoescheBHTUSPCode", new object[] {
                        usp_code}, this.LoescheBHTUSPCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete outcome to LoescheBHTUSPCodeCompleted, or discards it when no
        /// handler is attached.
        /// </summary>
        private void OnLoescheBHTUSPCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheBHTUSPCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts matches for a search object and language id. It takes the same parameter shape as
        /// GetBHTUSPCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountBHTUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Blocking call. The count comes back boxed in the first element of the results array.
            object[] results = this.Invoke("CountBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxing requires an exact Int32. For example, a count of 137 arrives as a boxed int
            // and unboxes to 137, while a null result would throw NullReferenceException here.
            return ((int)(results[0]));
        }
        
        public void CountBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTUSPCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Async count. The number reaches the caller only through CountBHTUSPCodeCompleted.
        /// </summary>
        public void CountBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.CountBHTUSPCodeOperationCompleted == null)) {
                this.CountBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTUSPCodeOperationCompleted);
            }
            this.InvokeAsync("CountBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTUSPCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the boxed count over to CountBHTUSPCodeCompletedEventArgs via Results.
        /// </summary>
        private void OnCountBHTUSPCodeOperationCompleted(object arg) {
            if ((this.CountBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTUSPCodeCompleted(this, new CountBHTUSPCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged search: the search object, two integer bounds and the language id are sent in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTUSPCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTUSPCode_page(SuchObjektDTO uspSuchDTO, int from, int to, string Sprach_ID) {
            // from and to are boxed into positions 1 and 2 of the array. For example, from = 1 and
            // to = 50 send {uspSuchDTO, 1, 50, Sprach_ID}. The client does not check the bounds,
            // so range rules are whatever the server applies.
            object[] results = this.Invoke("SucheBHTUSPCode_page", new object[] {
                        uspSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            // Returns the page as a DataSet taken from the first result element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheBHTUSPCode_pageAsync(SuchObjektDTO uspSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTUSPCode_pageAsync(uspSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <summary>
        /// Non-blocking page fetch. Overlapping page requests share one callback and are told apart
        /// by userState.
        /// </summary>
        public void SucheBHTUSPCode_pageAsync(SuchObjektDTO uspSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheBHTUSPCode_pageOperationCompleted == null)) {
                this.SucheBHTUSPCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTUSPCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheBHTUSPCode_page", new object[] {
                        uspSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTUSPCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheBHTUSPCode_pageCompleted with the page data on the starting context.
        /// </summary>
        private void OnSucheBHTUSPCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTUSPCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTUSPCode_pageCompleted(this, new SucheBHTUSPCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same paged-search shape as the USP search, but for packaging codes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTVerpackungCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTVerpackungCode_page(SuchObjektDTO packungSuchDTO, int from, int to, string Sprach_ID) {
            // Sends packungSuchDTO, from, to and Sprach_ID in that order and blocks until the page
            // arrives.
            object[] results = this.Invoke("SucheBHTVerpackungCode_page", new object[] {
                        packungSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheBHTVerpackungCode_pageAsync(SuchObjektDTO packungSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTVerpackungCode_pageAsync(packungSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <summary>
        /// Async page fetch. The result arrives via SucheBHTVerpackungCode_pageCompleted.
        /// </summary>
        public void SucheBHTVerpackungCode_pageAsync(SuchObjektDTO packungSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheBHTVerpackungCode_pageOperationCompleted == null)) {
                this.SucheBHTVerpackungCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTVerpackungCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheBHTVerpackungCode_page", new object[] {
                        packungSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTVerpackungCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the packaging page search. Nothing is raised without a subscriber.
        /// </summary>
        private void OnSucheBHTVerpackungCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTVerpackungCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTVerpackungCode_pageCompleted(this, new SucheBHTVerpackungCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts packaging codes matching the search object and language id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountBHTVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Blocking count request. The result is the boxed first element.
            object[] results = this.Invoke("CountBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The same unboxing rule applies: the server value must deserialize to an Int32 or the
            // cast throws.
            return ((int)(results[0]));
        }
        
        public void CountBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTVerpackungCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Starts the count without blocking. Read the number from
        /// CountBHTVerpackungCodeCompletedEventArgs.
        /// </summary>
        public void CountBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.CountBHTVerpackungCodeOperationCompleted == null)) {
                this.CountBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTVerpackungCodeOperationCompleted);
            }
            this.InvokeAsync("CountBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTVerpackungCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results of the packaging count into the typed event args.
        /// </summary>
        private void OnCountBHTVerpackungCodeOperationCompleted(object arg) {
            if ((this.CountBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTVerpackungCodeCompleted(this, new CountBHTVerpackungCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a packaging code by bht_code, with the authentication header attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTVerpackungCode(string bht_code) {
            // Returns nothing. A missing code or a server-side refusal can only show up as an
            // exception.
            this.Invoke("LoescheBHTVerpackungCode", new object[] {
                        bht_code});
        }
        
        /// <summary>
        /// Background delete with a null userState.
        /// </summary>
        public void LoescheBHTVerpackungCodeAsync(string bht_code) {
            this.LoescheBHTVerpackungCodeAsync(bht_code, null);
        }
        
        /// <summary>
        /// Lazy callback setup, then InvokeAsync for the delete.
        /// </summary>
        public void LoescheBHTVerpackungCodeAsync(string bht_code, object userState) {
            if ((this.LoescheBHTVerpackungCodeOperationCompleted == null)) {
                this.LoescheBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTVerpackungCodeOperationCompleted);
            }
            this.InvokeAsync("LoescheBHTVerpackungCode", new object[] {
                        bht_code}, this.LoescheBHTVerpackungCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the delete outcome through LoescheBHTVerpackungCodeCompleted, using only error,
        /// cancel flag and state.
        /// </summary>
        private void OnLoescheBHTVerpackungCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheBHTVerpackungCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the description table for one packaging bht_code.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTVerpackungCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTVerpackungCodeBezeichnungen(string bht_code) {
            // Blocking call with bht_code as the only parameter.
            object[] results = this.Invoke("GetBHTVerpackungCodeBezeichnungen", new object[] {
                        bht_code});
            // Unwraps the DataSet from the first result element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBHTVerpackungCodeBezeichnungenAsync(string bht_code) {
            this.GetBHTVerpackungCodeBezeichnungenAsync(bht_code, null);
        }
        
        /// <summary>
        /// Async form. The table arrives through GetBHTVerpackungCodeBezeichnungenCompleted.
        /// </summary>
        public void GetBHTVerpackungCodeBezeichnungenAsync(string bht_code, object userState) {
            if ((this.GetBHTVerpackungCodeBezeichnungenOperationCompleted == null)) {
                this.GetBHTVerpackungCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTVerpackungCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("GetBHTVerpackungCodeBezeichnungen", new object[] {
                        bht_code}, this.GetBHTVerpackungCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the description event with the raw Results wrapped in typed event args.
        /// </summary>
        private void OnGetBHTVerpackungCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.GetBHTVerpackungCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBHTVerpackungCodeBezeichnungenCompleted(this, new GetBHTVerpackungCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves packaging descriptions sent as a DataSet, with the authentication header attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTVerpackungCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTVerpackungCodeBezeichnung(System.Data.DataSet BezeichnungenDataSet) {
            // Blocks until the server accepts the DataSet or a SoapException or WebException is
            // thrown.
            this.Invoke("SpeichereBHTVerpackungCodeBezeichnung", new object[] {
                        BezeichnungenDataSet});
        }
        
        /// <summary>
        /// Starts the save with a null userState.
        /// </summary>
        public void SpeichereBHTVerpackungCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet) {
            this.SpeichereBHTVerpackungCodeBezeichnungAsync(BezeichnungenDataSet, null);
        }
        
        /// <summary>
        /// Lazily creates the save callback, then starts the request without waiting. Completion is
        /// routed through OnSpeichereBHTVerpackungCodeBezeichnungOperationCompleted.
        /// </summary>
        public void SpeichereBHTVerpackungCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            if ((this.SpeichereBHTVerpackungCodeBezeichnungOperationCompleted == null)) {
                this.SpeichereBHTVerpackungCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTVerpackungCodeBezeichnungOperationCompleted);
            }
            this.InvokeAsync("SpeichereBHTVerpackungCodeBezeichnung", new object[] {
                        BezeichnungenDataSet}, this.SpeichereBHTVerpackungCodeBezeichnungOperationCompleted, userState);
        }
    }
}
