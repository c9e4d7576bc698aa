/*
 * Adds one group of remote operations to a SOAP client proxy: each operation gets a blocking
 * method, two methods that start the same call in the background, and a private handler that turns
 * the finished call into an event. The blocking methods pass their arguments in declaration order
 * to Invoke under the operation's name and cast the first element of the returned array to the
 * declared result type. The background methods create their completion callback once, keep it in a
 * per-operation field and hand it with the caller's state to InvokeAsync. When that call ends, the
 * handler copies error, cancel flag, user state and (if the operation returns something) the
 * results into event arguments, and raises the operation's event only if it has subscribers. Every
 * blocking method here declares the ServiceAuthHeaderValue member as a SOAP header, so its value
 * at call time travels with the request.
 */
#pragma warning disable 1591

namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragPosbyAuftragNrAndPosNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragPosbyAuftragNrAndPosNr(int auftragNr, int positionNr) {
            // Invoke finds the operation by this exact name on the proxy and reads its SOAP
            // attributes from it, so the string must match the method name. The array must list
            // auftragNr and then positionNr in signature order, because each value is written
            // under the parameter name at the same position. The call blocks until the response
            // arrives, and an error returned by the service surfaces here as an exception.
            object[] results = this.Invoke("Ixleria_GetAuftragPosbyAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        positionNr});
            // The operation's return value is the first element of the results array; the array
            // has no further entries to read because the method has no out parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragPosbyAuftragNrAndPosNrAsync(int auftragNr, int positionNr) {
            // Delegates to the three-argument overload with a null user state, so completion
            // events for calls started this way carry null in UserState and cannot be told apart
            // by their state.
            this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrAsync(auftragNr, positionNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragPosbyAuftragNrAndPosNrAsync(int auftragNr, int positionNr, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in a
            // field, so later calls on the same proxy instance reuse that one delegate.
            if ((this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted == null)) {
                this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted);
            }
            // InvokeAsync returns at once; the response is handled in the background and the
            // stored callback runs when the call has finished, with userState passed through
            // unchanged so a subscriber can match each completion to the call that started it.
            this.InvokeAsync("Ixleria_GetAuftragPosbyAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        positionNr}, this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object from InvokeAsync, which is why arg can be cast to
        /// InvokeCompletedEventArgs before its fields are read.
        /// </summary>
        private void OnIxleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted(object arg) {
            // With no subscriber the results, any error and the cancel flag are dropped and
            // nothing else happens, so a caller that starts the call before subscribing will not
            // see this completion.
            if ((this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received to the
                // operation-specific event argument type, with the proxy itself as the sender.
                this.Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompleted(this, new Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion handler for another operation, shaped like the rest: it forwards the finished
        /// call's results, error, cancel flag and user state to the matching event, and only when
        /// that event has a subscriber.
        /// </summary>
        private void OnIxleria_findBestehendePosbyAuftragNrOperationCompleted(object arg) {
            if ((this.Ixleria_findBestehendePosbyAuftragNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_findBestehendePosbyAuftragNrCompleted(this, new Ixleria_findBestehendePosbyAuftragNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountAbsetzAuftragByRefId", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountAbsetzAuftragByRefId(string refId) {
            // refId goes out as the single element of the wrapped request, and the service's
            // integer answer comes back boxed in the first slot of the results.
            object[] results = this.Invoke("Ixleria_CountAbsetzAuftragByRefId", new object[] {
                        refId});
            // The boxed value is unboxed straight to int, so a null in that slot would throw here
            // instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountAbsetzAuftragByRefIdAsync(string refId) {
            // Same as the overload below with a null user state.
            this.Ixleria_CountAbsetzAuftragByRefIdAsync(refId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountAbsetzAuftragByRefIdAsync(string refId, object userState) {
            // One cached callback per proxy instance for this operation; the null check makes the
            // creation happen only once.
            if ((this.Ixleria_CountAbsetzAuftragByRefIdOperationCompleted == null)) {
                this.Ixleria_CountAbsetzAuftragByRefIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountAbsetzAuftragByRefIdOperationCompleted);
            }
            // Starts the count request without blocking; the count reaches the caller later
            // through the completion event, never through a return value.
            this.InvokeAsync("Ixleria_CountAbsetzAuftragByRefId", new object[] {
                        refId}, this.Ixleria_CountAbsetzAuftragByRefIdOperationCompleted, userState);
        }
        
        private void OnIxleria_CountAbsetzAuftragByRefIdOperationCompleted(object arg) {
            if ((this.Ixleria_CountAbsetzAuftragByRefIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer count is still inside the Results array at this point; the event
                // argument type receives the whole array along with the error and cancel flag.
                this.Ixleria_CountAbsetzAuftragByRefIdCompleted(this, new Ixleria_CountAbsetzAuftragByRefIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountBezugPositionenByAuftragNrAndPosNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int posNr) {
            // auftragNr and posNr are sent as two int elements in this order; swapping them in the
            // array would send each value under the other parameter's name.
            object[] results = this.Invoke("Ixleria_CountBezugPositionenByAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        posNr});
            // Returns the count reported by the service, unboxed directly as in the other int
            // operations.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountBezugPositionenByAuftragNrAndPosNrAsync(int auftragNr, int posNr) {
            // Starts the call with a null user state through the overload below.
            this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrAsync(auftragNr, posNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountBezugPositionenByAuftragNrAndPosNrAsync(int auftragNr, int posNr, object userState) {
            // Creates the completion callback on first use; every later asynchronous call on this
            // instance reuses it.
            if ((this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted == null)) {
                this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted);
            }
            // The two numbers are queued in the same order as in the blocking call, so both paths
            // build identical requests.
            this.InvokeAsync("Ixleria_CountBezugPositionenByAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        posNr}, this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted, userState);
        }
        
        private void OnIxleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted(object arg) {
            if ((this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results on; the count reaches the subscriber through the event
                // arguments, not through a return value.
                this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompleted(this, new Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheZollstatWarennummer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheZollstatWarennummer(string statWarennummer) {
            // Operation without a return value: the array returned by Invoke is not read, so
            // success is shown only by the absence of an exception.
            this.Invoke("Ixleria_LoescheZollstatWarennummer", new object[] {
                        statWarennummer});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheZollstatWarennummerAsync(string statWarennummer) {
            // Starts the deletion without user state through the overload below.
            this.Ixleria_LoescheZollstatWarennummerAsync(statWarennummer, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheZollstatWarennummerAsync(string statWarennummer, object userState) {
            // Same lazy creation of one callback per instance as for the other operations.
            if ((this.Ixleria_LoescheZollstatWarennummerOperationCompleted == null)) {
                this.Ixleria_LoescheZollstatWarennummerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheZollstatWarennummerOperationCompleted);
            }
            // The request is sent in the background; the caller learns whether it worked only from
            // the completion event.
            this.InvokeAsync("Ixleria_LoescheZollstatWarennummer", new object[] {
                        statWarennummer}, this.Ixleria_LoescheZollstatWarennummerOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheZollstatWarennummerOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached, so an error from the service is then
            // not reported anywhere.
            if ((this.Ixleria_LoescheZollstatWarennummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is raised
                // and invokeArgs.Results is not passed on; subscribers can inspect only Error,
                // Cancelled and UserState.
                this.Ixleria_LoescheZollstatWarennummerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountZollstatWarenummer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountZollstatWarenummer(SuchObjektDTO suchObjektDto, string sprachId) {
            // Takes the same search object and language id as Ixleria_GetZollstatWarennummer but
            // returns an int instead of a DataSet. The search object is written by the XML
            // serializer, so only its public readable and writable members reach the service.
            object[] results = this.Invoke("Ixleria_CountZollstatWarenummer", new object[] {
                        suchObjektDto,
                        sprachId});
            // The count arrives boxed in the first slot and is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountZollstatWarenummerAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards to the overload below with a null user state.
            this.Ixleria_CountZollstatWarenummerAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountZollstatWarenummerAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Builds the callback for this count operation once and keeps it for later calls.
            if ((this.Ixleria_CountZollstatWarenummerOperationCompleted == null)) {
                this.Ixleria_CountZollstatWarenummerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountZollstatWarenummerOperationCompleted);
            }
            // Sends the search object and language id in the same order as the blocking method.
            this.InvokeAsync("Ixleria_CountZollstatWarenummer", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountZollstatWarenummerOperationCompleted, userState);
        }
        
        private void OnIxleria_CountZollstatWarenummerOperationCompleted(object arg) {
            if ((this.Ixleria_CountZollstatWarenummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into this operation's event
                // arguments as received.
                this.Ixleria_CountZollstatWarenummerCompleted(this, new Ixleria_CountZollstatWarenummerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheZollstatWarenummer_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheZollstatWarenummer_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            // from and to are sent unchanged after the search object and before the language id;
            // nothing here checks that from is not greater than to or that either is non-negative,
            // so the range rules are whatever the service applies. For example, from 0 and to 49
            // go into the request as two int elements in that order.
            object[] results = this.Invoke("Ixleria_SucheZollstatWarenummer_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId});
            // The requested page comes back as a DataSet in the first slot of the results.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheZollstatWarenummer_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            // Starts the paged search with a null user state.
            this.Ixleria_SucheZollstatWarenummer_pageAsync(suchObjektDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheZollstatWarenummer_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId, object userState) {
            // Creates the page callback once and reuses it, so several pages requested in turn
            // share one delegate.
            if ((this.Ixleria_SucheZollstatWarenummer_pageOperationCompleted == null)) {
                this.Ixleria_SucheZollstatWarenummer_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheZollstatWarenummer_pageOperationCompleted);
            }
            // The four values are queued in signature order; each concurrent page request can
            // carry its own userState so its completion can be matched to it.
            this.InvokeAsync("Ixleria_SucheZollstatWarenummer_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheZollstatWarenummer_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once for each finished page request that was started through the methods above.
        /// </summary>
        private void OnIxleria_SucheZollstatWarenummer_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheZollstatWarenummer_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the page results along with the userState of the request
                // that produced them.
                this.Ixleria_SucheZollstatWarenummer_pageCompleted(this, new Ixleria_SucheZollstatWarenummer_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollstatWarennummerBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollstatWarennummerBezeichnungen(string statWarennummer) {
            // The number is sent as a string, so any leading zeros or formatting the caller uses
            // are kept as given.
            object[] results = this.Invoke("Ixleria_GetZollstatWarennummerBezeichnungen", new object[] {
                        statWarennummer});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerBezeichnungenAsync(string statWarennummer) {
            // Overload without user state.
            this.Ixleria_GetZollstatWarennummerBezeichnungenAsync(statWarennummer, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerBezeichnungenAsync(string statWarennummer, object userState) {
            // First asynchronous call creates the callback; the rest reuse it.
            if ((this.Ixleria_GetZollstatWarennummerBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetZollstatWarennummerBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollstatWarennummerBezeichnungenOperationCompleted);
            }
            // Queues the same single string argument as the blocking call.
            this.InvokeAsync("Ixleria_GetZollstatWarennummerBezeichnungen", new object[] {
                        statWarennummer}, this.Ixleria_GetZollstatWarennummerBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollstatWarennummerBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollstatWarennummerBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the finished call with its results to the subscriber.
                this.Ixleria_GetZollstatWarennummerBezeichnungenCompleted(this, new Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereZollstatWarennummerBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereZollstatWarennummerBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            // The whole DataSet is serialized into the request in the form a DataSet writes itself
            // for XML, and nothing comes back, so the results array is not read.
            this.Invoke("Ixleria_SpeichereZollstatWarennummerBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummerBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            // Starts the save without user state through the overload below.
            this.Ixleria_SpeichereZollstatWarennummerBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummerBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            // Creates the save callback on the first asynchronous save only.
            if ((this.Ixleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted);
            }
            // The DataSet is handed to InvokeAsync and written into the request by the background
            // call; changing it before the call finishes can change what is sent.
            this.InvokeAsync("Ixleria_SpeichereZollstatWarennummerBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereZollstatWarennummerBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other operations without a return value, only Error, Cancelled and
                // UserState are passed on.
                this.Ixleria_SpeichereZollstatWarennummerBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereZollstatWarennummern", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereZollstatWarennummern(IXLERIAZollstatWarenummerDTO warennummerDto) {
            // The single DTO is written by the XML serializer as the only parameter; no result is
            // returned.
            this.Invoke("Ixleria_SpeichereZollstatWarennummern", new object[] {
                        warennummerDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummernAsync(IXLERIAZollstatWarenummerDTO warennummerDto) {
            // Overload without user state.
            this.Ixleria_SpeichereZollstatWarennummernAsync(warennummerDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummernAsync(IXLERIAZollstatWarenummerDTO warennummerDto, object userState) {
            // Lazy one-time creation of this operation's callback.
            if ((this.Ixleria_SpeichereZollstatWarennummernOperationCompleted == null)) {
                this.Ixleria_SpeichereZollstatWarennummernOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereZollstatWarennummernOperationCompleted);
            }
            // The DTO is sent in the background; an error from the service shows up only in the
            // completion event's Error.
            this.InvokeAsync("Ixleria_SpeichereZollstatWarennummern", new object[] {
                        warennummerDto}, this.Ixleria_SpeichereZollstatWarennummernOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereZollstatWarennummernOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereZollstatWarennummernCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completion with AsyncCompletedEventArgs because no result exists to
                // pass on.
                this.Ixleria_SpeichereZollstatWarennummernCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollstatWarennummerbyWarenNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollstatWarennummerbyWarenNr(string statWarennummer) {
            // Looks up by the number string alone, without language id or search object.
            object[] results = this.Invoke("Ixleria_GetZollstatWarennummerbyWarenNr", new object[] {
                        statWarennummer});
            // Returns the DataSet from the first slot of the results.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerbyWarenNrAsync(string statWarennummer) {
            // Starts the lookup with a null user state.
            this.Ixleria_GetZollstatWarennummerbyWarenNrAsync(statWarennummer, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerbyWarenNrAsync(string statWarennummer, object userState) {
            // Same cached-callback pattern as the other operations.
            if ((this.Ixleria_GetZollstatWarennummerbyWarenNrOperationCompleted == null)) {
                this.Ixleria_GetZollstatWarennummerbyWarenNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollstatWarennummerbyWarenNrOperationCompleted);
            }
            // Queues the single string argument.
            this.InvokeAsync("Ixleria_GetZollstatWarennummerbyWarenNr", new object[] {
                        statWarennummer}, this.Ixleria_GetZollstatWarennummerbyWarenNrOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollstatWarennummerbyWarenNrOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollstatWarennummerbyWarenNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes to this operation's event arguments together with
                // error, cancel flag and state.
                this.Ixleria_GetZollstatWarennummerbyWarenNrCompleted(this, new Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollstatWarennummer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollstatWarennummer(SuchObjektDTO suchObjektDto, string sprachId) {
            // Unpaged search with the same two arguments as the count operation above, so the
            // whole match set comes back in one DataSet.
            object[] results = this.Invoke("Ixleria_GetZollstatWarennummer", new object[] {
                        suchObjektDto,
                        sprachId});
            // The full result set is returned as one DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Overload without user state.
            this.Ixleria_GetZollstatWarennummerAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Creates the callback once per proxy instance.
            if ((this.Ixleria_GetZollstatWarennummerOperationCompleted == null)) {
                this.Ixleria_GetZollstatWarennummerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollstatWarennummerOperationCompleted);
            }
            // Sends the search object and language id in signature order.
            this.InvokeAsync("Ixleria_GetZollstatWarennummer", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetZollstatWarennummerOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollstatWarennummerOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollstatWarennummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the finished search to the subscriber.
                this.Ixleria_GetZollstatWarennummerCompleted(this, new Ixleria_GetZollstatWarennummerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWaggonTypeCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheWaggonTypeCode(SuchObjektDTO suchDto, string sprachId, bool mitAltdaten) {
            // mitAltdaten goes out as a bool element after the language id; it is the only bool
            // parameter among the operations in this group.
            object[] results = this.Invoke("Ixleria_SucheWaggonTypeCode", new object[] {
                        suchDto,
                        sprachId,
                        mitAltdaten});
            // Returns the DataSet from the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCodeAsync(SuchObjektDTO suchDto, string sprachId, bool mitAltdaten) {
            // Forwards with a null user state, keeping the mitAltdaten flag as passed.
            this.Ixleria_SucheWaggonTypeCodeAsync(suchDto, sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCodeAsync(SuchObjektDTO suchDto, string sprachId, bool mitAltdaten, object userState) {
            // One callback per instance for this search.
            if ((this.Ixleria_SucheWaggonTypeCodeOperationCompleted == null)) {
                this.Ixleria_SucheWaggonTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWaggonTypeCodeOperationCompleted);
            }
            // The three values are queued in signature order, with the flag last.
            this.InvokeAsync("Ixleria_SucheWaggonTypeCode", new object[] {
                        suchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheWaggonTypeCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWaggonTypeCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheWaggonTypeCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and state to this operation's event.
                this.Ixleria_SucheWaggonTypeCodeCompleted(this, new Ixleria_SucheWaggonTypeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWaggonTypeCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheWaggonTypeCode_page(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            // The paged variant of the search above sends a from and to range but no mitAltdaten
            // flag; from and to pass through unchanged, with no check here.
            object[] results = this.Invoke("Ixleria_SucheWaggonTypeCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId});
            // Returns the requested page as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            // Overload without user state.
            this.Ixleria_SucheWaggonTypeCode_pageAsync(suchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId, object userState) {
            // Builds the callback for this paged search once and reuses it.
            if ((this.Ixleria_SucheWaggonTypeCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheWaggonTypeCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWaggonTypeCode_pageOperationCompleted);
            }
            // Queues the four values in the same order as the blocking method.
            this.InvokeAsync("Ixleria_SucheWaggonTypeCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheWaggonTypeCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWaggonTypeCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheWaggonTypeCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the page together with the userState of the request that
                // produced it.
                this.Ixleria_SucheWaggonTypeCode_pageCompleted(this, new Ixleria_SucheWaggonTypeCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheWaggonTypeCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheWaggonTypeCode(string code) {
            // Deletes by code; the code string is the only parameter and the results array is not
            // read.
            this.Invoke("Ixleria_LoescheWaggonTypeCode", new object[] {
                        code});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheWaggonTypeCodeAsync(string code) {
            // Starts the deletion with a null user state.
            this.Ixleria_LoescheWaggonTypeCodeAsync(code, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheWaggonTypeCodeAsync(string code, object userState) {
            // Lazy one-time creation of the deletion callback.
            if ((this.Ixleria_LoescheWaggonTypeCodeOperationCompleted == null)) {
                this.Ixleria_LoescheWaggonTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheWaggonTypeCodeOperationCompleted);
            }
            // The deletion runs in the background; its outcome is known only when the completion
            // event fires.
            this.InvokeAsync("Ixleria_LoescheWaggonTypeCode", new object[] {
                        code}, this.Ixleria_LoescheWaggonTypeCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheWaggonTypeCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheWaggonTypeCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises plain AsyncCompletedEventArgs since the operation returns nothing; a
                // subscriber should check Error before treating the code as deleted.
                this.Ixleria_LoescheWaggonTypeCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
