namespace ObdeLix.ALPO {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute copies the ServiceAuthHeaderValue member into the request
        /// header on every call of this method. Literal, Wrapped document style puts the four
        /// arguments as child elements of one wrapper element named after the operation. The call
        /// blocks until the response arrives. A SOAP fault or transport failure comes out of Invoke
        /// as an exception, not as a null result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheBemerkungtextvorlage_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheBemerkungtextvorlage_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            // Invoke maps this array onto the method's parameters by position, so the order
            // suchObjektDto, from, to, sprachId must match the signature. The range bounds are
            // sent unchanged, for example 0 and 49, and the client does no checking of them.
            object[] results = this.Invoke("Ixleria_SucheBemerkungtextvorlage_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId});
            // results[0] holds the deserialized return value. The cast throws InvalidCastException
            // if the response holds something other than a DataSet, while a null value is returned
            // as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged search with a null user state, so the completion event carries null in
        /// UserState and parallel calls cannot be told apart by it.
        /// </summary>
        public void Ixleria_SucheBemerkungtextvorlage_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            this.Ixleria_SucheBemerkungtextvorlage_pageAsync(suchObjektDto, from, to, sprachId, null);
        }
        
        /// <summary>
        /// Starts the paged search without blocking. The userState object is not sent to the
        /// server; it is handed back unchanged in the completion event args so the caller can match
        /// a result to its request.
        /// </summary>
        public void Ixleria_SucheBemerkungtextvorlage_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId, object userState) {
            // The callback delegate is built only on the first asynchronous call and then reused.
            // It points at the private handler below, so every finished paged search is routed
            // through that one method.
            if ((this.Ixleria_SucheBemerkungtextvorlage_pageOperationCompleted == null)) {
                this.Ixleria_SucheBemerkungtextvorlage_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheBemerkungtextvorlage_pageOperationCompleted);
            }
            // Sends the same positional argument array as the blocking version. When the response
            // or an error arrives, the callback receives an InvokeCompletedEventArgs, posted
            // through the synchronization context that was current when this method ran. In a UI
            // application the handler therefore runs on the thread that started the call.
            this.InvokeAsync("Ixleria_SucheBemerkungtextvorlage_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheBemerkungtextvorlage_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous paged search finishes. If nobody subscribes to the Completed
        /// event, the result and any error are dropped without notice. Otherwise the plain object
        /// argument is cast back to InvokeCompletedEventArgs and rewrapped into the operation's own
        /// args type.
        /// </summary>
        private void OnIxleria_SucheBemerkungtextvorlage_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheBemerkungtextvorlage_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here. They travel in the Error property together with the
                // Cancelled flag and the original userState, so a subscriber must check both
                // before reading the result.
                this.Ixleria_SucheBemerkungtextvorlage_pageCompleted(this, new Ixleria_SucheBemerkungtextvorlage_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking count that takes the same search object and language id as the paged search,
        /// but without a range, and returns one integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId) {
            // Only two arguments are sent, in signature order. Adding a parameter to the signature
            // without adding it here would shift the positional mapping.
            object[] results = this.Invoke("Ixleria_CountBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxing with the int cast requires a boxed int exactly. A null value would throw
            // NullReferenceException, and another numeric type such as a long would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void Ixleria_CountBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_CountBemerkungtextvorlageAsync(suchObjektDto, sprachId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the count. The number reaches the caller only through the
        /// Ixleria_CountBemerkungtextvorlageCompleted event, never as a return value.
        /// </summary>
        public void Ixleria_CountBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Same lazy, one-time creation of the callback as for the paged search. Each operation
            // has its own field, so the handlers never get mixed up.
            if ((this.Ixleria_CountBemerkungtextvorlageOperationCompleted == null)) {
                this.Ixleria_CountBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountBemerkungtextvorlageOperationCompleted);
            }
            // The operation name passed here selects both the SOAP action and the serialization
            // mapping taken from the attributes of the blocking method with that name. It must
            // therefore match that method's name exactly.
            this.InvokeAsync("Ixleria_CountBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the finished count into its own args type. With no subscriber attached, the
        /// count is discarded.
        /// </summary>
        private void OnIxleria_CountBemerkungtextvorlageOperationCompleted(object arg) {
            if ((this.Ixleria_CountBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountBemerkungtextvorlageCompleted(this, new Ixleria_CountBemerkungtextvorlageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a Guid key. The attributes appear in a different order than on other methods,
        /// which has no effect on the request. Because the return type is void, success is
        /// signalled only by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_LoescheBemerkungtextvorlage(System.Guid id) {
            // The result array Invoke returns is not used, since the operation declares no return
            // value.
            this.Invoke("Ixleria_LoescheBemerkungtextvorlage", new object[] {
                        id});
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion args for a delete carry no way to
        /// tell which id was meant.
        /// </summary>
        public void Ixleria_LoescheBemerkungtextvorlageAsync(System.Guid id) {
            this.Ixleria_LoescheBemerkungtextvorlageAsync(id, null);
        }
        
        /// <summary>
        /// Non-blocking delete. Whether the delete worked is known only from the Error property of
        /// the completion args.
        /// </summary>
        public void Ixleria_LoescheBemerkungtextvorlageAsync(System.Guid id, object userState) {
            // The callback is created once and shared by every later asynchronous delete on this
            // client instance.
            if ((this.Ixleria_LoescheBemerkungtextvorlageOperationCompleted == null)) {
                this.Ixleria_LoescheBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheBemerkungtextvorlageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheBemerkungtextvorlage", new object[] {
                        id}, this.Ixleria_LoescheBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous delete. Like the other handlers, it does nothing
        /// without a subscriber.
        /// </summary>
        private void OnIxleria_LoescheBemerkungtextvorlageOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to pass on, so the handler uses plain
                // AsyncCompletedEventArgs with only error, cancellation flag and user state, and
                // ignores invokeArgs.Results.
                this.Ixleria_LoescheBemerkungtextvorlageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet for one Guid key, using the same attribute style and auth header as
        /// the delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetBemerkungtextvorlageBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetBemerkungtextvorlageBezeichnungen(System.Guid id) {
            object[] results = this.Invoke("Ixleria_GetBemerkungtextvorlageBezeichnungen", new object[] {
                        id});
            // Returns the server's DataSet as deserialized. An empty DataSet and a null result
            // both pass through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state that forwards to the full version.
        /// </summary>
        public void Ixleria_GetBemerkungtextvorlageBezeichnungenAsync(System.Guid id) {
            this.Ixleria_GetBemerkungtextvorlageBezeichnungenAsync(id, null);
        }
        
        /// <summary>
        /// Non-blocking form. The DataSet is delivered inside
        /// Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventArgs, built from the raw
        /// results array.
        /// </summary>
        public void Ixleria_GetBemerkungtextvorlageBezeichnungenAsync(System.Guid id, object userState) {
            if ((this.Ixleria_GetBemerkungtextvorlageBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetBemerkungtextvorlageBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetBemerkungtextvorlageBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetBemerkungtextvorlageBezeichnungen", new object[] {
                        id}, this.Ixleria_GetBemerkungtextvorlageBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the framework args and raises the operation-specific event. An
        /// InvalidCastException would occur only if the framework passed some other args type.
        /// </summary>
        private void OnIxleria_GetBemerkungtextvorlageBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetBemerkungtextvorlageBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetBemerkungtextvorlageBezeichnungenCompleted(this, new Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet to the server. XmlSerializer writes a DataSet into the request
        /// body as XML, including its schema, so the rows the caller changed locally are sent
        /// exactly as the DataSet holds them when the call starts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereBemerkungtextvorlageBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_SpeichereBemerkungtextvorlageBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            // Void operation. Any failure on the server reaches the caller as an exception thrown
            // from Invoke.
            this.Invoke("Ixleria_SpeichereBemerkungtextvorlageBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_SpeichereBemerkungtextvorlageBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereBemerkungtextvorlageBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <summary>
        /// Non-blocking save of the DataSet. The same DataSet instance is serialized later, on the
        /// request path, so changing it before the call completes may affect what is sent.
        /// </summary>
        public void Ixleria_SpeichereBemerkungtextvorlageBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereBemerkungtextvorlageBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereBemerkungtextvorlageBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereBemerkungtextvorlageBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereBemerkungtextvorlageBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereBemerkungtextvorlageBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of the asynchronous save with AsyncCompletedEventArgs, because there is
        /// no result to return.
        /// </summary>
        private void OnIxleria_SpeichereBemerkungtextvorlageBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereBemerkungtextvorlageBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereBemerkungtextvorlageBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves one IXLERIABemerkungtextVorlageDTO. The DTO is written as literal XML by its
        /// public members, and the type registered through the class's XmlInclude can appear inside
        /// it where a base type is declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereBemerkungtextvorlage(IXLERIABemerkungtextVorlageDTO textDto) {
            // A null textDto is not checked on the client. It is serialized as an absent or nil
            // element, and the outcome depends on the server's reply.
            this.Invoke("Ixleria_SpeichereBemerkungtextvorlage", new object[] {
                        textDto});
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void Ixleria_SpeichereBemerkungtextvorlageAsync(IXLERIABemerkungtextVorlageDTO textDto) {
            this.Ixleria_SpeichereBemerkungtextvorlageAsync(textDto, null);
        }
        
        /// <summary>
        /// Non-blocking save of a single DTO. Completion is reported through
        /// Ixleria_SpeichereBemerkungtextvorlageCompleted.
        /// </summary>
        public void Ixleria_SpeichereBemerkungtextvorlageAsync(IXLERIABemerkungtextVorlageDTO textDto, object userState) {
            if ((this.Ixleria_SpeichereBemerkungtextvorlageOperationCompleted == null)) {
                this.Ixleria_SpeichereBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereBemerkungtextvorlageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereBemerkungtextvorlage", new object[] {
                        textDto}, this.Ixleria_SpeichereBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the DTO save. Errors are passed in the args rather than thrown.
        /// </summary>
        private void OnIxleria_SpeichereBemerkungtextvorlageOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereBemerkungtextvorlageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads templates by search object and language. It has the same inputs as the count, but
        /// unlike the paged search it takes no range, so the server decides how many rows come
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId) {
            // Argument order suchObjektDto then sprachId, matching the count method's order.
            object[] results = this.Invoke("Ixleria_GetBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void Ixleria_GetBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_GetBemerkungtextvorlageAsync(suchObjektDto, sprachId, null);
        }
        
        /// <summary>
        /// Non-blocking read. The DataSet arrives inside
        /// Ixleria_GetBemerkungtextvorlageCompletedEventArgs.
        /// </summary>
        public void Ixleria_GetBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_GetBemerkungtextvorlageOperationCompleted == null)) {
                this.Ixleria_GetBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetBemerkungtextvorlageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the finished read into its own args type. Without a subscriber, the result is
        /// lost.
        /// </summary>
        private void OnIxleria_GetBemerkungtextvorlageOperationCompleted(object arg) {
            if ((this.Ixleria_GetBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetBemerkungtextvorlageCompleted(this, new Ixleria_GetBemerkungtextvorlageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by a code string and a language id, both sent as strings exactly as given. Any
        /// trimming or upper-casing would have to be done by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetHafencodeforSchiffSuche", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetHafencodeforSchiffSuche(string hafenCode, string sprachId) {
            // Positional order hafenCode, sprachId, matching the signature.
            object[] results = this.Invoke("Ixleria_GetHafencodeforSchiffSuche", new object[] {
                        hafenCode,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_GetHafencodeforSchiffSucheAsync(string hafenCode, string sprachId) {
            this.Ixleria_GetHafencodeforSchiffSucheAsync(hafenCode, sprachId, null);
        }
        
        /// <summary>
        /// Non-blocking lookup. The callback field is created on the first call and reused after
        /// that.
        /// </summary>
        public void Ixleria_GetHafencodeforSchiffSucheAsync(string hafenCode, string sprachId, object userState) {
            if ((this.Ixleria_GetHafencodeforSchiffSucheOperationCompleted == null)) {
                this.Ixleria_GetHafencodeforSchiffSucheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetHafencodeforSchiffSucheOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetHafencodeforSchiffSuche", new object[] {
                        hafenCode,
                        sprachId}, this.Ixleria_GetHafencodeforSchiffSucheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the lookup result to subscribers of Ixleria_GetHafencodeforSchiffSucheCompleted.
        /// </summary>
        private void OnIxleria_GetHafencodeforSchiffSucheOperationCompleted(object arg) {
            if ((this.Ixleria_GetHafencodeforSchiffSucheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetHafencodeforSchiffSucheCompleted(this, new Ixleria_GetHafencodeforSchiffSucheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup that takes only a language id. Every call sends the same request for the same
        /// language, and the client keeps no cache, so each call goes to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutVerpackungstyp", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetGefahrgutVerpackungstyp(string sprachId) {
            // A one-element argument array, matched to the single parameter.
            object[] results = this.Invoke("Ixleria_GetGefahrgutVerpackungstyp", new object[] {
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_GetGefahrgutVerpackungstypAsync(string sprachId) {
            this.Ixleria_GetGefahrgutVerpackungstypAsync(sprachId, null);
        }
        
        /// <summary>
        /// Non-blocking form. The DataSet is delivered through the operation's own Completed event.
        /// </summary>
        public void Ixleria_GetGefahrgutVerpackungstypAsync(string sprachId, object userState) {
            if ((this.Ixleria_GetGefahrgutVerpackungstypOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutVerpackungstypOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutVerpackungstypOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetGefahrgutVerpackungstyp", new object[] {
                        sprachId}, this.Ixleria_GetGefahrgutVerpackungstypOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It builds operation-specific args from the results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnIxleria_GetGefahrgutVerpackungstypOperationCompleted(object arg) {
            if ((this.Ixleria_GetGefahrgutVerpackungstypCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetGefahrgutVerpackungstypCompleted(this, new Ixleria_GetGefahrgutVerpackungstypCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet by an id passed as a string, so any formatting of the id is up to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetZollposition(string zollpositionId) {
            // Sends the id as the only argument.
            object[] results = this.Invoke("Ixleria_GetZollposition", new object[] {
                        zollpositionId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_GetZollpositionAsync(string zollpositionId) {
            this.Ixleria_GetZollpositionAsync(zollpositionId, null);
        }
        
        /// <summary>
        /// Non-blocking form of the id lookup.
        /// </summary>
        public void Ixleria_GetZollpositionAsync(string zollpositionId, object userState) {
            if ((this.Ixleria_GetZollpositionOperationCompleted == null)) {
                this.Ixleria_GetZollpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetZollposition", new object[] {
                        zollpositionId}, this.Ixleria_GetZollpositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the result. With no handler attached, nothing is raised.
        /// </summary>
        private void OnIxleria_GetZollpositionOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetZollpositionCompleted(this, new Ixleria_GetZollpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as the previous lookup but for another operation name. The id is again a
        /// plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetGefahrgutposition(string gefahrgutpositionId) {
            // The operation name passed to Invoke selects the attributes of this method, so
            // renaming the method without changing this string would break the mapping.
            object[] results = this.Invoke("Ixleria_GetGefahrgutposition", new object[] {
                        gefahrgutpositionId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_GetGefahrgutpositionAsync(string gefahrgutpositionId) {
            this.Ixleria_GetGefahrgutpositionAsync(gefahrgutpositionId, null);
        }
        
        /// <summary>
        /// Non-blocking form. The result arrives via Ixleria_GetGefahrgutpositionCompleted.
        /// </summary>
        public void Ixleria_GetGefahrgutpositionAsync(string gefahrgutpositionId, object userState) {
            if ((this.Ixleria_GetGefahrgutpositionOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetGefahrgutposition", new object[] {
                        gefahrgutpositionId}, this.Ixleria_GetGefahrgutpositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that converts the framework args into the operation's own args type.
        /// </summary>
        private void OnIxleria_GetGefahrgutpositionOperationCompleted(object arg) {
            if ((this.Ixleria_GetGefahrgutpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetGefahrgutpositionCompleted(this, new Ixleria_GetGefahrgutpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by one int. The value is serialized as an integer element, so negative
        /// numbers and zero are sent without any check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_findBestehendePosbyAuftragNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_findBestehendePosbyAuftragNr(int auftragNr) {
            // Boxes the int into the argument array for Invoke.
            object[] results = this.Invoke("Ixleria_findBestehendePosbyAuftragNr", new object[] {
                        auftragNr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_findBestehendePosbyAuftragNrAsync(int auftragNr) {
            this.Ixleria_findBestehendePosbyAuftragNrAsync(auftragNr, null);
        }
        
        /// <summary>
        /// Non-blocking form of the lookup by the int key.
        /// </summary>
        public void Ixleria_findBestehendePosbyAuftragNrAsync(int auftragNr, object userState) {
            if ((this.Ixleria_findBestehendePosbyAuftragNrOperationCompleted == null)) {
                this.Ixleria_findBestehendePosbyAuftragNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_findBestehendePosbyAuftragNrOperationCompleted);
            }
            this.InvokeAsync("Ixleria_findBestehendePosbyAuftragNr", new object[] {
                        auftragNr}, this.Ixleria_findBestehendePosbyAuftragNrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished lookup on to subscribers of its Completed event.
        /// </summary>
        private void OnIxleria_findBestehendePosbyAuftragNrOperationCompleted(object arg) {
            if ((this.Ixleria_findBestehendePosbyAuftragNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_findBestehendePosbyAuftragNrCompleted(this, new Ixleria_findBestehendePosbyAuftragNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by two ints. They are passed in the order auftragNr, positionNr, and
        /// swapping them in the array would send the values under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragPosbyAuftragNrAndPosNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragPosbyAuftragNrAndPosNr(int auftragNr, int positionNr) {
            // The two ints go in signature order.
            object[] results = this.Invoke("Ixleria_GetAuftragPosbyAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        positionNr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_GetAuftragPosbyAuftragNrAndPosNrAsync(int auftragNr, int positionNr) {
            this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrAsync(auftragNr, positionNr, null);
        }
        
        /// <summary>
        /// Non-blocking form. Both ints are boxed into the array that InvokeAsync serializes.
        /// </summary>
        public void Ixleria_GetAuftragPosbyAuftragNrAndPosNrAsync(int auftragNr, int positionNr, object userState) {
            if ((this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted == null)) {
                this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragPosbyAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        positionNr}, this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the two-key lookup.
        /// </summary>
        private void OnIxleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompleted(this, new Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count keyed by a string reference id. The blocking call returns the number directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountAbsetzAuftragByRefId", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int Ixleria_CountAbsetzAuftragByRefId(string refId) {
            object[] results = this.Invoke("Ixleria_CountAbsetzAuftragByRefId", new object[] {
                        refId});
            // Unboxes the count. It throws if the response holds no boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ixleria_CountAbsetzAuftragByRefIdAsync(string refId) {
            this.Ixleria_CountAbsetzAuftragByRefIdAsync(refId, null);
        }
        
        /// <summary>
        /// Non-blocking count. The number is available only through the Completed event args.
        /// </summary>
        public void Ixleria_CountAbsetzAuftragByRefIdAsync(string refId, object userState) {
            if ((this.Ixleria_CountAbsetzAuftragByRefIdOperationCompleted == null)) {
                this.Ixleria_CountAbsetzAuftragByRefIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountAbsetzAuftragByRefIdOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountAbsetzAuftragByRefId", new object[] {
                        refId}, this.Ixleria_CountAbsetzAuftragByRefIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the finished count into its own args type and raises the event when there is a
        /// subscriber.
        /// </summary>
        private void OnIxleria_CountAbsetzAuftragByRefIdOperationCompleted(object arg) {
            if ((this.Ixleria_CountAbsetzAuftragByRefIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountAbsetzAuftragByRefIdCompleted(this, new Ixleria_CountAbsetzAuftragByRefIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count keyed by two ints, sent in the order auftragNr, posNr.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountBezugPositionenByAuftragNrAndPosNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int Ixleria_CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int posNr) {
            // The array order must follow the parameter order, because Invoke maps arguments by
            // position.
            object[] results = this.Invoke("Ixleria_CountBezugPositionenByAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        posNr});
            // Unboxes the returned count. A null or non-int value throws instead of producing a
            // default of zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count without blocking, passing null as the user state to the overload that
        /// takes one.
        /// </summary>
        public void Ixleria_CountBezugPositionenByAuftragNrAndPosNrAsync(int auftragNr, int posNr) {
            this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrAsync(auftragNr, posNr, null);
        }
    }
}
