/*
 * Sends SOAP requests to a remote web service and returns its replies. The operations cover broker
 * codes, port code lists, packaging code lists, follow-up order types and handling-hint codes.
 * Each operation has three parts. A blocking method hands its arguments to Invoke and casts the
 * first element of the returned array. Two Async overloads start the same call through
 * InvokeAsync, using a completion callback that is created once and kept in a field. A private
 * handler turns the completion data into the operation's Completed event. Each call sends the SOAP
 * header held in ServiceAuthHeaderValue. An event handler must be attached before an Async call
 * starts, or the result of that call is lost.
 */
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ObdeLix.ALPO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SoapHeader makes the protocol send the value of the member ServiceAuthHeaderValue as a
        /// SOAP header with this call. Wrapped plus Literal puts the arguments inside one wrapper
        /// element named after the operation. Each argument becomes a child element named after its
        /// C# parameter, so renaming `id` changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_deleteMaklercode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_deleteMaklercode(string id) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must stay
            // equal to the method name. The array must list the arguments in the same order as the
            // parameters. The server sends back no value, so the returned array is ignored. A SOAP
            // fault or transport failure is thrown from here to the caller.
            this.Invoke("Ixleria_deleteMaklercode", new object[] {
                        id});
        }

        /// <summary>
        /// Passes a null userState. The outcome arrives only through the
        /// Ixleria_deleteMaklercodeCompleted event, because the method itself returns nothing.
        /// </summary>
        public void Ixleria_deleteMaklercodeAsync(string id) {
            this.Ixleria_deleteMaklercodeAsync(id, null);
        }
        
        public void Ixleria_deleteMaklercodeAsync(string id, object userState) {
            // The callback delegate is built on the first Async call and reused afterwards. Every
            // later call shares this single instance, which always routes back to the same private
            // handler.
            if ((this.Ixleria_deleteMaklercodeOperationCompleted == null)) {
                this.Ixleria_deleteMaklercodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_deleteMaklercodeOperationCompleted);
            }
            // InvokeAsync returns at once. The server reply, error or cancellation comes back
            // later through the cached callback. userState is handed back in the event arguments,
            // and the same value can be passed to CancelAsync to stop this call.
            this.InvokeAsync("Ixleria_deleteMaklercode", new object[] {
                        id}, this.Ixleria_deleteMaklercodeOperationCompleted, userState);
        }
        
        private void OnIxleria_deleteMaklercodeOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the outcome is dropped, including
            // any Error, and nothing is thrown.
            if ((this.Ixleria_deleteMaklercodeCompleted != null)) {
                // arg is the completion object that InvokeAsync passes to the callback. It carries
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are passed
                // on. Handlers should check Error and Cancelled to learn whether the delete went
                // through.
                this.Ixleria_deleteMaklercodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a number computed on the server from the search object. The same SuchObjektDTO
        /// type is the first argument of Ixleria_SucheMaklerCode_page, so one search object can
        /// serve both the count and the paged search.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_countMaklercode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_countMaklercode(SuchObjektDTO suchObjektDto) {
            // The single argument is serialized as a child element named suchObjektDto inside the
            // request wrapper.
            object[] results = this.Invoke("Ixleria_countMaklercode", new object[] {
                        suchObjektDto});
            // results[0] holds the deserialized return value. The cast unboxes it to int, so the
            // element must come back as an integer or an InvalidCastException is thrown here.
            return ((int)(results[0]));
        }
        
        public void Ixleria_countMaklercodeAsync(SuchObjektDTO suchObjektDto) {
            // Convenience overload with a null userState. The count arrives in
            // Ixleria_countMaklercodeCompleted.
            this.Ixleria_countMaklercodeAsync(suchObjektDto, null);
        }
        
        public void Ixleria_countMaklercodeAsync(SuchObjektDTO suchObjektDto, object userState) {
            // Created lazily on the first call, like the other callbacks, and kept for every later
            // count call.
            if ((this.Ixleria_countMaklercodeOperationCompleted == null)) {
                this.Ixleria_countMaklercodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_countMaklercodeOperationCompleted);
            }
            // Starts the count without blocking. The same argument order as the blocking call is
            // required, because the protocol maps the array onto the parameters by position.
            this.InvokeAsync("Ixleria_countMaklercode", new object[] {
                        suchObjektDto}, this.Ixleria_countMaklercodeOperationCompleted, userState);
        }
        
        private void OnIxleria_countMaklercodeOperationCompleted(object arg) {
            // Without a subscriber the count is discarded.
            if ((this.Ixleria_countMaklercodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the whole Results array is handed to the typed event
                // arguments. The count is read from there, once Error is null and Cancelled is
                // false.
                this.Ixleria_countMaklercodeCompleted(this, new Ixleria_countMaklercodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged search. from and to are sent as plain integers in that order. How they bound the
        /// page is decided by the server, not by this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheMaklerCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheMaklerCode_page(SuchObjektDTO suchDto, int from, int to) {
            // The array order suchDto, from, to must match the parameter order. Swapping from and
            // to here would send each value under the other's element name.
            object[] results = this.Invoke("Ixleria_SucheMaklerCode_page", new object[] {
                        suchDto,
                        from,
                        to});
            // A reference cast: a null reply stays null instead of throwing, so callers should
            // expect a null DataSet as well as an empty one.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheMaklerCode_pageAsync(SuchObjektDTO suchDto, int from, int to) {
            // Passes null as userState and otherwise forwards all three search arguments
            // unchanged.
            this.Ixleria_SucheMaklerCode_pageAsync(suchDto, from, to, null);
        }
        
        public void Ixleria_SucheMaklerCode_pageAsync(SuchObjektDTO suchDto, int from, int to, object userState) {
            // The page callback is cached separately from the count callback. The count and page
            // operations can therefore run at the same time, each raising its own event.
            if ((this.Ixleria_SucheMaklerCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheMaklerCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheMaklerCode_pageOperationCompleted);
            }
            // Non-blocking form of the paged search. When several pages are requested at once, the
            // userState returned in each event can tell the replies apart.
            this.InvokeAsync("Ixleria_SucheMaklerCode_page", new object[] {
                        suchDto,
                        from,
                        to}, this.Ixleria_SucheMaklerCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheMaklerCode_pageOperationCompleted(object arg) {
            // A page reply is dropped when no handler is attached.
            if ((this.Ixleria_SucheMaklerCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside the Results array, wrapped by the page-specific event
                // arguments. It is not extracted at this point.
                this.Ixleria_SucheMaklerCode_pageCompleted(this, new Ixleria_SucheMaklerCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one broker DTO to the server. The operation returns no value, so success can only
        /// be seen as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereMaklerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereMaklerCode(IXLERIAMaklerDTO maklerDto) {
            // The DTO is serialized by XmlSerializer into an element named maklerDto. Only members
            // that XmlSerializer can write reach the server.
            this.Invoke("Ixleria_SpeichereMaklerCode", new object[] {
                        maklerDto});
        }
        
        public void Ixleria_SpeichereMaklerCodeAsync(IXLERIAMaklerDTO maklerDto) {
            // Null userState overload. Failures show up only in the Error of the completed event.
            this.Ixleria_SpeichereMaklerCodeAsync(maklerDto, null);
        }
        
        public void Ixleria_SpeichereMaklerCodeAsync(IXLERIAMaklerDTO maklerDto, object userState) {
            // The save callback is built once per client instance and reused.
            if ((this.Ixleria_SpeichereMaklerCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereMaklerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereMaklerCodeOperationCompleted);
            }
            // Returns before the server has stored anything. The DTO object should not be changed
            // until the completed event has been raised.
            this.InvokeAsync("Ixleria_SpeichereMaklerCode", new object[] {
                        maklerDto}, this.Ixleria_SpeichereMaklerCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereMaklerCodeOperationCompleted(object arg) {
            // Without a subscriber, a failed save passes unnoticed.
            if ((this.Ixleria_SpeichereMaklerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the status fields are forwarded, because the save returns nothing.
                this.Ixleria_SpeichereMaklerCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unpaged form of the broker-code search. It takes the same search object type as the
        /// paged form but no range.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheMaklerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheMaklerCode(SuchObjektDTO suchDto) {
            // One argument, named suchDto on the wire, matching the parameter name.
            object[] results = this.Invoke("Ixleria_SucheMaklerCode", new object[] {
                        suchDto});
            // As with the paged search, a null reply yields a null DataSet rather than an
            // exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheMaklerCodeAsync(SuchObjektDTO suchDto) {
            // Forwards with a null userState.
            this.Ixleria_SucheMaklerCodeAsync(suchDto, null);
        }
        
        public void Ixleria_SucheMaklerCodeAsync(SuchObjektDTO suchDto, object userState) {
            // This callback is kept in its own field, so it never mixes with the paged search's
            // callback.
            if ((this.Ixleria_SucheMaklerCodeOperationCompleted == null)) {
                this.Ixleria_SucheMaklerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheMaklerCodeOperationCompleted);
            }
            // Starts the unpaged search asynchronously. The DataSet is delivered through
            // Ixleria_SucheMaklerCodeCompleted.
            this.InvokeAsync("Ixleria_SucheMaklerCode", new object[] {
                        suchDto}, this.Ixleria_SucheMaklerCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheMaklerCodeOperationCompleted(object arg) {
            // If nobody listens, the returned DataSet is discarded.
            if ((this.Ixleria_SucheMaklerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged to the search-specific event arguments.
                this.Ixleria_SucheMaklerCodeCompleted(this, new Ixleria_SucheMaklerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Listed in the opposite attribute order to most methods. This has no effect on the
        /// request. sprachId is sent as a string element, and the server chooses which list it
        /// returns for that value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetHafencodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetHafencodeListe(string sprachId) {
            // A null sprachId is passed as is. How it appears in the request is up to the XML
            // serializer, and the meaning of a missing value is up to the server.
            object[] results = this.Invoke("Ixleria_GetHafencodeListe", new object[] {
                        sprachId});
            // Casts the reply to DataSet. A null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetHafencodeListeAsync(string sprachId) {
            // Null userState overload of the port-code list request.
            this.Ixleria_GetHafencodeListeAsync(sprachId, null);
        }
        
        public void Ixleria_GetHafencodeListeAsync(string sprachId, object userState) {
            // Lazily created and reused for every later list request.
            if ((this.Ixleria_GetHafencodeListeOperationCompleted == null)) {
                this.Ixleria_GetHafencodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetHafencodeListeOperationCompleted);
            }
            // Non-blocking request. The list arrives through Ixleria_GetHafencodeListeCompleted.
            this.InvokeAsync("Ixleria_GetHafencodeListe", new object[] {
                        sprachId}, this.Ixleria_GetHafencodeListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetHafencodeListeOperationCompleted(object arg) {
            // Replies with no subscriber are dropped.
            if ((this.Ixleria_GetHafencodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the Results array in list-specific event arguments.
                this.Ixleria_GetHafencodeListeCompleted(this, new Ixleria_GetHafencodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool mitAltdaten travels as a boolean element after sprachId. The server decides
        /// what each value selects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutVerpackungscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutVerpackungscodeListe(string sprachId, bool mitAltdaten) {
            // The order sprachId then mitAltdaten must follow the parameter list, or the values
            // are sent under the wrong element names.
            object[] results = this.Invoke("Ixleria_GetGefahrgutVerpackungscodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // The DataSet reply is cast directly. A null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetGefahrgutVerpackungscodeListeAsync(string sprachId, bool mitAltdaten) {
            // Passes both arguments on, with a null userState.
            this.Ixleria_GetGefahrgutVerpackungscodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        public void Ixleria_GetGefahrgutVerpackungscodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // The packaging-list callback, created on the first call and cached afterwards.
            if ((this.Ixleria_GetGefahrgutVerpackungscodeListeOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutVerpackungscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutVerpackungscodeListeOperationCompleted);
            }
            // Asynchronous form. Both arguments go into the array in signature order.
            this.InvokeAsync("Ixleria_GetGefahrgutVerpackungscodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetGefahrgutVerpackungscodeListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetGefahrgutVerpackungscodeListeOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.Ixleria_GetGefahrgutVerpackungscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to the packaging-list event arguments.
                this.Ixleria_GetGefahrgutVerpackungscodeListeCompleted(this, new Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments: two strings and a bool. warenrichtung is sent as a string element, so
        /// any value is accepted here, and checking it is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheFolgeAuftragsartKonventionell", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheFolgeAuftragsartKonventionell(string sprachId, string warenrichtung, bool mitAltdaten) {
            // Array order sprachId, warenrichtung, mitAltdaten mirrors the signature. The two
            // string arguments are easy to swap unnoticed, because both have the same type.
            object[] results = this.Invoke("Ixleria_SucheFolgeAuftragsartKonventionell", new object[] {
                        sprachId,
                        warenrichtung,
                        mitAltdaten});
            // Reference cast of the first result to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheFolgeAuftragsartKonventionellAsync(string sprachId, string warenrichtung, bool mitAltdaten) {
            // Null userState overload forwarding all three arguments.
            this.Ixleria_SucheFolgeAuftragsartKonventionellAsync(sprachId, warenrichtung, mitAltdaten, null);
        }
        
        public void Ixleria_SucheFolgeAuftragsartKonventionellAsync(string sprachId, string warenrichtung, bool mitAltdaten, object userState) {
            // Created once and reused for follow-up order-type searches.
            if ((this.Ixleria_SucheFolgeAuftragsartKonventionellOperationCompleted == null)) {
                this.Ixleria_SucheFolgeAuftragsartKonventionellOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheFolgeAuftragsartKonventionellOperationCompleted);
            }
            // Non-blocking search. Completion is raised through
            // Ixleria_SucheFolgeAuftragsartKonventionellCompleted.
            this.InvokeAsync("Ixleria_SucheFolgeAuftragsartKonventionell", new object[] {
                        sprachId,
                        warenrichtung,
                        mitAltdaten}, this.Ixleria_SucheFolgeAuftragsartKonventionellOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheFolgeAuftragsartKonventionellOperationCompleted(object arg) {
            // An unhandled reply is lost.
            if ((this.Ixleria_SucheFolgeAuftragsartKonventionellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are kept in the typed event arguments for the handler to read.
                this.Ixleria_SucheFolgeAuftragsartKonventionellCompleted(this, new Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts handling-hint codes for a search object and a language id. Both are sent, in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountUmschlagshinweiscode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountUmschlagshinweiscode(SuchObjektDTO suchObjektDto, string sprachId) {
            // suchObjektDto first, sprachId second, as in the parameter list.
            object[] results = this.Invoke("Ixleria_CountUmschlagshinweiscode", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxing cast. The reply must be an int, or an InvalidCastException is raised here.
            return ((int)(results[0]));
        }
        
        public void Ixleria_CountUmschlagshinweiscodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Null userState overload.
            this.Ixleria_CountUmschlagshinweiscodeAsync(suchObjektDto, sprachId, null);
        }
        
        public void Ixleria_CountUmschlagshinweiscodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Cached callback for the handling-hint count. It is kept apart from the broker-code
            // count so both counts can run at once.
            if ((this.Ixleria_CountUmschlagshinweiscodeOperationCompleted == null)) {
                this.Ixleria_CountUmschlagshinweiscodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountUmschlagshinweiscodeOperationCompleted);
            }
            // Starts the count. The result arrives in Ixleria_CountUmschlagshinweiscodeCompleted.
            this.InvokeAsync("Ixleria_CountUmschlagshinweiscode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountUmschlagshinweiscodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountUmschlagshinweiscodeOperationCompleted(object arg) {
            // Discarded if no handler is attached.
            if ((this.Ixleria_CountUmschlagshinweiscodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, and the count is its first element.
                this.Ixleria_CountUmschlagshinweiscodeCompleted(this, new Ixleria_CountUmschlagshinweiscodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged handling-hint search. It takes a range like the broker-code page method, plus
        /// sprachId as the last argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheUmschlaghinweisCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId) {
            // Four arguments in signature order: search object, from, to, sprachId. The wrapper
            // element carries a child for each, named after the parameter.
            object[] results = this.Invoke("Ixleria_SucheUmschlaghinweisCode_page", new object[] {
                        umschlagcodeSuchDto,
                        from,
                        to,
                        sprachId});
            // The DataSet reply may be null, and the cast passes null through.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheUmschlaghinweisCode_pageAsync(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId) {
            // Forwards all four arguments with a null userState.
            this.Ixleria_SucheUmschlaghinweisCode_pageAsync(umschlagcodeSuchDto, from, to, sprachId, null);
        }
        
        public void Ixleria_SucheUmschlaghinweisCode_pageAsync(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId, object userState) {
            // Lazily created page callback, separate from the count callback for the same codes.
            if ((this.Ixleria_SucheUmschlaghinweisCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheUmschlaghinweisCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheUmschlaghinweisCode_pageOperationCompleted);
            }
            // Non-blocking page request. The userState of each page can be used to match replies
            // when several are in flight.
            this.InvokeAsync("Ixleria_SucheUmschlaghinweisCode_page", new object[] {
                        umschlagcodeSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheUmschlaghinweisCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheUmschlaghinweisCode_pageOperationCompleted(object arg) {
            // Page replies without a subscriber are dropped.
            if ((this.Ixleria_SucheUmschlaghinweisCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to the page-specific event arguments.
                this.Ixleria_SucheUmschlaghinweisCode_pageCompleted(this, new Ixleria_SucheUmschlaghinweisCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a code string. No value comes back, so a failed delete shows only as an
        /// exception or as Error in the async event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheUmschlaghinweisCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_LoescheUmschlaghinweisCode(string umschlaghinweisCode) {
            // Sends the code as the single wrapped element umschlaghinweisCode.
            this.Invoke("Ixleria_LoescheUmschlaghinweisCode", new object[] {
                        umschlaghinweisCode});
        }
        
        public void Ixleria_LoescheUmschlaghinweisCodeAsync(string umschlaghinweisCode) {
            // Null userState overload.
            this.Ixleria_LoescheUmschlaghinweisCodeAsync(umschlaghinweisCode, null);
        }
        
        public void Ixleria_LoescheUmschlaghinweisCodeAsync(string umschlaghinweisCode, object userState) {
            // Callback for the delete, built once and reused.
            if ((this.Ixleria_LoescheUmschlaghinweisCodeOperationCompleted == null)) {
                this.Ixleria_LoescheUmschlaghinweisCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheUmschlaghinweisCodeOperationCompleted);
            }
            // Returns before the server has deleted anything. The completed event reports the
            // outcome.
            this.InvokeAsync("Ixleria_LoescheUmschlaghinweisCode", new object[] {
                        umschlaghinweisCode}, this.Ixleria_LoescheUmschlaghinweisCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheUmschlaghinweisCodeOperationCompleted(object arg) {
            // A failed delete goes unreported when there is no subscriber.
            if ((this.Ixleria_LoescheUmschlaghinweisCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, since the delete returns nothing.
                this.Ixleria_LoescheUmschlaghinweisCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet for one code string. The content of the DataSet is decided by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUmschlaghinweisCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUmschlaghinweisCodeBezeichnungen(string code) {
            // The code is sent as an element named code.
            object[] results = this.Invoke("Ixleria_GetUmschlaghinweisCodeBezeichnungen", new object[] {
                        code});
            // A null reply passes through the cast as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetUmschlaghinweisCodeBezeichnungenAsync(string code) {
            // Null userState overload.
            this.Ixleria_GetUmschlaghinweisCodeBezeichnungenAsync(code, null);
        }
        
        public void Ixleria_GetUmschlaghinweisCodeBezeichnungenAsync(string code, object userState) {
            // Created on the first call and cached for later ones.
            if ((this.Ixleria_GetUmschlaghinweisCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetUmschlaghinweisCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUmschlaghinweisCodeBezeichnungenOperationCompleted);
            }
            // Starts the fetch. The DataSet arrives through
            // Ixleria_GetUmschlaghinweisCodeBezeichnungenCompleted.
            this.InvokeAsync("Ixleria_GetUmschlaghinweisCodeBezeichnungen", new object[] {
                        code}, this.Ixleria_GetUmschlaghinweisCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetUmschlaghinweisCodeBezeichnungenOperationCompleted(object arg) {
            // Dropped without a handler.
            if ((this.Ixleria_GetUmschlaghinweisCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed to the typed event arguments.
                this.Ixleria_GetUmschlaghinweisCodeBezeichnungenCompleted(this, new Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet as the argument. DataSet implements IXmlSerializable, so it writes
        /// its own XML into the bezeichnungenDataSet element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereUmschlaghinweisCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_SpeichereUmschlaghinweisCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
            // The caller keeps ownership of the DataSet passed in. This call returns nothing.
            this.Invoke("Ixleria_SpeichereUmschlaghinweisCodeBezeichnung", new object[] {
                        bezeichnungenDataSet});
        }
        
        public void Ixleria_SpeichereUmschlaghinweisCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet) {
            // Null userState overload.
            this.Ixleria_SpeichereUmschlaghinweisCodeBezeichnungAsync(bezeichnungenDataSet, null);
        }
        
        public void Ixleria_SpeichereUmschlaghinweisCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            // Cached save callback for this operation.
            if ((this.Ixleria_SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted == null)) {
                this.Ixleria_SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted);
            }
            // Non-blocking save. The DataSet should stay unchanged until the completed event
            // fires.
            this.InvokeAsync("Ixleria_SpeichereUmschlaghinweisCodeBezeichnung", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted(object arg) {
            // Without a subscriber, save errors are lost.
            if ((this.Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status only, because the save returns nothing.
                this.Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves one DTO object. XmlSerializer writes it under the element name umschlagDto.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereUmschlaghinweisCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void Ixleria_SpeichereUmschlaghinweisCodes(IXLERIAUmschlaghinweisCodeDTO umschlagDto) {
            // No return value. Errors surface as exceptions thrown from Invoke.
            this.Invoke("Ixleria_SpeichereUmschlaghinweisCodes", new object[] {
                        umschlagDto});
        }
        
        public void Ixleria_SpeichereUmschlaghinweisCodesAsync(IXLERIAUmschlaghinweisCodeDTO umschlagDto) {
            // Null userState overload.
            this.Ixleria_SpeichereUmschlaghinweisCodesAsync(umschlagDto, null);
        }
        
        public void Ixleria_SpeichereUmschlaghinweisCodesAsync(IXLERIAUmschlaghinweisCodeDTO umschlagDto, object userState) {
            // Callback created once and reused for every later save of this kind.
            if ((this.Ixleria_SpeichereUmschlaghinweisCodesOperationCompleted == null)) {
                this.Ixleria_SpeichereUmschlaghinweisCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereUmschlaghinweisCodesOperationCompleted);
            }
            // Starts the save asynchronously. The outcome comes through
            // Ixleria_SpeichereUmschlaghinweisCodesCompleted.
            this.InvokeAsync("Ixleria_SpeichereUmschlaghinweisCodes", new object[] {
                        umschlagDto}, this.Ixleria_SpeichereUmschlaghinweisCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereUmschlaghinweisCodesOperationCompleted(object arg) {
            // A failed save goes unnoticed if no handler is attached.
            if ((this.Ixleria_SpeichereUmschlaghinweisCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded.
                this.Ixleria_SpeichereUmschlaghinweisCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by search object and language id. The reply is a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUmschlaghinweisCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, string sprachId) {
            // Arguments in signature order: suchObjektDto, then sprachId.
            object[] results = this.Invoke("Ixleria_GetUmschlaghinweisCode", new object[] {
                        suchObjektDto,
                        sprachId});
            // Reference cast, so a null reply yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetUmschlaghinweisCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Null userState overload.
            this.Ixleria_GetUmschlaghinweisCodeAsync(suchObjektDto, sprachId, null);
        }
        
        public void Ixleria_GetUmschlaghinweisCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Lazily assigned callback for this lookup, reused on later calls.
            if ((this.Ixleria_GetUmschlaghinweisCodeOperationCompleted == null)) {
                this.Ixleria_GetUmschlaghinweisCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUmschlaghinweisCodeOperationCompleted);
            }
            // Starts the lookup. The cached callback receives the completion data for this call.
            this.InvokeAsync("Ixleria_GetUmschlaghinweisCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetUmschlaghinweisCodeOperationCompleted, userState);
        }
    }
}
