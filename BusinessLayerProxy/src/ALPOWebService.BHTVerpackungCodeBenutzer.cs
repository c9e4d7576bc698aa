/*
 * Forwards calls to a remote SOAP service. Each operation has a blocking method that passes its
 * arguments to the base class's Invoke and casts the first returned element. Each also has a pair
 * of Async overloads that pass the same arguments to InvokeAsync and report back through a
 * Completed event. The async path creates one SendOrPostCallback per operation on first use, keeps
 * it in a field on the proxy and reuses it; that callback repackages the base class's
 * InvokeCompletedEventArgs into a typed event argument. Every operation sends the SOAP header held
 * in the ServiceAuthHeaderValue member, so set that member before any call.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action URI and the request and response namespaces must match what the service
        /// publishes. Literal use with Wrapped style puts the arguments inside one wrapper element
        /// named after the operation, and names each child element after the C# parameter. Renaming
        /// suchObjektDTO or Sprach_ID therefore changes the XML sent, not just the source.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountBHTUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must
            // equal the C# method name. The call blocks until the response arrives. A SOAP fault
            // from the server comes back as a SoapException on this thread. Array entries bind to
            // the parameters by position.
            object[] results = this.Invoke("CountBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The response holds a single return value, so it is element 0, and it is unboxed here
            // to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as user state, so a Completed handler receives null UserState and cannot
        /// tell overlapping calls apart that way.
        /// </summary>
        public void CountBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTUSPCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        public void CountBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // The callback delegate is created on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.CountBHTUSPCodeOperationCompleted == null)) {
                this.CountBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTUSPCodeOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the stored callback is posted
            // to the synchronization context that was current when this call started, and
            // userState travels with it unchanged.
            this.InvokeAsync("CountBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTUSPCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the callback registered above. If nobody has subscribed to
        /// CountBHTUSPCodeCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OnCountBHTUSPCodeOperationCompleted(object arg) {
            if ((this.CountBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied from the base class's
                // argument, which InvokeAsync always supplies as an InvokeCompletedEventArgs, into
                // the operation-specific argument type that handlers receive.
                this.CountBHTUSPCodeCompleted(this, new CountBHTUSPCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The underscore suffix is part of both the action URI and the Invoke name below; all
        /// three must stay identical if the operation is renamed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTUSPCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTUSPCode_page(SuchObjektDTO uspSuchDTO, int from, int to, string Sprach_ID) {
            // The four values go out in parameter order. For example, from = 0, to = 24 and
            // Sprach_ID = "de" produce the array {uspSuchDTO, 0, 24, "de"}. Swapping the two
            // integers here would put to's value under the from element.
            object[] results = this.Invoke("SucheBHTUSPCode_page", new object[] {
                        uspSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            // The DataSet is rebuilt from the XML the server returns, so its tables and columns
            // are whatever the server put in them; nothing here checks their layout.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Same call as the overload below with a null user state.
        /// </summary>
        public void SucheBHTUSPCode_pageAsync(SuchObjektDTO uspSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTUSPCode_pageAsync(uspSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern of the other async overloads; the field is specific to
        /// this operation, so completions of different operations never mix.
        /// </summary>
        public void SucheBHTUSPCode_pageAsync(SuchObjektDTO uspSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheBHTUSPCode_pageOperationCompleted == null)) {
                this.SucheBHTUSPCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTUSPCode_pageOperationCompleted);
            }
            // The argument order must match the synchronous overload above, because both map
            // positionally onto the same method metadata.
            this.InvokeAsync("SucheBHTUSPCode_page", new object[] {
                        uspSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTUSPCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument is cast without a type check; it is only ever invoked through the delegate
        /// that InvokeAsync calls with an InvokeCompletedEventArgs.
        /// </summary>
        private void OnSucheBHTUSPCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTUSPCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should inspect Error and Cancelled before reading the result from the
                // typed argument.
                this.SucheBHTUSPCode_pageCompleted(this, new SucheBHTUSPCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order does not matter; this method carries the same header and SOAP binding
        /// settings as its neighbours.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTVerpackungCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTVerpackungCode_page(SuchObjektDTO packungSuchDTO, int from, int to, string Sprach_ID) {
            // Sent as {packungSuchDTO, from, to, Sprach_ID}, in the same order as the paged search
            // above.
            object[] results = this.Invoke("SucheBHTVerpackungCode_page", new object[] {
                        packungSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            // The first response element is cast straight to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheBHTVerpackungCode_pageAsync(SuchObjektDTO packungSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTVerpackungCode_pageAsync(packungSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <summary>
        /// The userState object is handed back unchanged in the Completed event, so a caller can
        /// tag each request.
        /// </summary>
        public void SucheBHTVerpackungCode_pageAsync(SuchObjektDTO packungSuchDTO, int from, int to, string Sprach_ID, object userState) {
            // Creation happens only once per proxy instance; later async calls for this operation
            // skip this branch.
            if ((this.SucheBHTVerpackungCode_pageOperationCompleted == null)) {
                this.SucheBHTVerpackungCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTVerpackungCode_pageOperationCompleted);
            }
            // Starts the request without waiting; the DataSet arrives later through
            // SucheBHTVerpackungCode_pageCompleted.
            this.InvokeAsync("SucheBHTVerpackungCode_page", new object[] {
                        packungSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTVerpackungCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, a failed or cancelled call leaves no trace.
        /// </summary>
        private void OnSucheBHTVerpackungCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTVerpackungCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTVerpackungCode_pageCompleted(this, new SucheBHTVerpackungCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Blocks like the other synchronous calls; the integer is read from element 0 below.
            object[] results = this.Invoke("CountBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the single returned value.
            return ((int)(results[0]));
        }
        
        public void CountBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTVerpackungCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// The three-argument overload does the actual work; the two-argument one forwards here.
        /// </summary>
        public void CountBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.CountBHTVerpackungCodeOperationCompleted == null)) {
                this.CountBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTVerpackungCodeOperationCompleted);
            }
            // The operation name string must match the synchronous method, because InvokeAsync
            // resolves metadata the same way as Invoke.
            this.InvokeAsync("CountBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTVerpackungCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CountBHTVerpackungCodeCompleted with a typed argument built from the base class's
        /// results.
        /// </summary>
        private void OnCountBHTVerpackungCodeOperationCompleted(object arg) {
            if ((this.CountBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTVerpackungCodeCompleted(this, new CountBHTVerpackungCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute sends ServiceAuthHeaderValue with this request, like every other
        /// operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTVerpackungCode(string bht_code) {
            // The object array Invoke returns is ignored because the response carries no value; a
            // server fault still surfaces as an exception here.
            this.Invoke("LoescheBHTVerpackungCode", new object[] {
                        bht_code});
        }
        
        public void LoescheBHTVerpackungCodeAsync(string bht_code) {
            this.LoescheBHTVerpackungCodeAsync(bht_code, null);
        }
        
        /// <summary>
        /// Completion is reported through LoescheBHTVerpackungCodeCompleted, which carries no
        /// result because the operation has none.
        /// </summary>
        public void LoescheBHTVerpackungCodeAsync(string bht_code, object userState) {
            if ((this.LoescheBHTVerpackungCodeOperationCompleted == null)) {
                this.LoescheBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTVerpackungCodeOperationCompleted);
            }
            // The single string goes out as the bht_code element of the wrapped request.
            this.InvokeAsync("LoescheBHTVerpackungCode", new object[] {
                        bht_code}, this.LoescheBHTVerpackungCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler, a failure of this asynchronous call goes unreported.
        /// </summary>
        private void OnLoescheBHTVerpackungCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation returns nothing;
                // handlers only get Error, Cancelled and UserState.
                this.LoescheBHTVerpackungCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTVerpackungCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTVerpackungCodeBezeichnungen(string bht_code) {
            // One string argument, bound to the bht_code element of the request.
            object[] results = this.Invoke("GetBHTVerpackungCodeBezeichnungen", new object[] {
                        bht_code});
            // Returns the first response element as a DataSet; its table shape is decided by the
            // server.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBHTVerpackungCodeBezeichnungenAsync(string bht_code) {
            this.GetBHTVerpackungCodeBezeichnungenAsync(bht_code, null);
        }
        
        /// <summary>
        /// Same shape as the other single-argument async overloads: lazy callback, then InvokeAsync
        /// with the caller's state.
        /// </summary>
        public void GetBHTVerpackungCodeBezeichnungenAsync(string bht_code, object userState) {
            if ((this.GetBHTVerpackungCodeBezeichnungenOperationCompleted == null)) {
                this.GetBHTVerpackungCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTVerpackungCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("GetBHTVerpackungCodeBezeichnungen", new object[] {
                        bht_code}, this.GetBHTVerpackungCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetBHTVerpackungCodeBezeichnungenCompleted if anyone listens.
        /// </summary>
        private void OnGetBHTVerpackungCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.GetBHTVerpackungCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBHTVerpackungCodeBezeichnungenCompleted(this, new GetBHTVerpackungCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action here is SpeichereBHTVerpackungCodeBezeichnung, while the parameter is a whole
        /// DataSet rather than single values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTVerpackungCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTVerpackungCodeBezeichnung(System.Data.DataSet BezeichnungenDataSet) {
            // The DataSet is serialized into the request with its schema and a diffgram, so
            // per-row states and original values reach the server along with the current values.
            // Nothing is returned.
            this.Invoke("SpeichereBHTVerpackungCodeBezeichnung", new object[] {
                        BezeichnungenDataSet});
        }
        
        public void SpeichereBHTVerpackungCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet) {
            this.SpeichereBHTVerpackungCodeBezeichnungAsync(BezeichnungenDataSet, null);
        }
        
        /// <summary>
        /// The async variant sends the same DataSet. A caller who changes it before completion
        /// works with the same instance the call was given.
        /// </summary>
        public void SpeichereBHTVerpackungCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            if ((this.SpeichereBHTVerpackungCodeBezeichnungOperationCompleted == null)) {
                this.SpeichereBHTVerpackungCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTVerpackungCodeBezeichnungOperationCompleted);
            }
            // Arguments are packed the same way as in the synchronous overload.
            this.InvokeAsync("SpeichereBHTVerpackungCodeBezeichnung", new object[] {
                        BezeichnungenDataSet}, this.SpeichereBHTVerpackungCodeBezeichnungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, as for the other operation without a return value.
        /// </summary>
        private void OnSpeichereBHTVerpackungCodeBezeichnungOperationCompleted(object arg) {
            if ((this.SpeichereBHTVerpackungCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBHTVerpackungCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerByLogin", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BenutzerDTO GetBenutzerByLogin(string login) {
            // Only the login string is sent; the auth header from ServiceAuthHeaderValue
            // accompanies it.
            object[] results = this.Invoke("GetBenutzerByLogin", new object[] {
                        login});
            // Casts the first response element to the DTO type; a response with no value element
            // would leave it null.
            return ((BenutzerDTO)(results[0]));
        }
        
        public void GetBenutzerByLoginAsync(string login) {
            this.GetBenutzerByLoginAsync(login, null);
        }
        
        /// <summary>
        /// The typed GetBenutzerByLoginCompleted event carries the DTO back to the handler.
        /// </summary>
        public void GetBenutzerByLoginAsync(string login, object userState) {
            if ((this.GetBenutzerByLoginOperationCompleted == null)) {
                this.GetBenutzerByLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerByLoginOperationCompleted);
            }
            // Sent as {login} in the wrapped request.
            this.InvokeAsync("GetBenutzerByLogin", new object[] {
                        login}, this.GetBenutzerByLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when no handler is subscribed.
        /// </summary>
        private void OnGetBenutzerByLoginOperationCompleted(object arg) {
            if ((this.GetBenutzerByLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerByLoginCompleted(this, new GetBenutzerByLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BenutzerDTO GetBenutzer(string login, string passwort) {
            // The two strings are sent as {login, passwort}; their order must follow the parameter
            // list.
            object[] results = this.Invoke("GetBenutzer", new object[] {
                        login,
                        passwort});
            // Returns the first response element cast to BenutzerDTO.
            return ((BenutzerDTO)(results[0]));
        }
        
        public void GetBenutzerAsync(string login, string passwort) {
            this.GetBenutzerAsync(login, passwort, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the other async overloads, but sends both
        /// strings.
        /// </summary>
        public void GetBenutzerAsync(string login, string passwort, object userState) {
            if ((this.GetBenutzerOperationCompleted == null)) {
                this.GetBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerOperationCompleted);
            }
            this.InvokeAsync("GetBenutzer", new object[] {
                        login,
                        passwort}, this.GetBenutzerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes through GetBenutzerCompleted with a typed argument.
        /// </summary>
        private void OnGetBenutzerOperationCompleted(object arg) {
            if ((this.GetBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerCompleted(this, new GetBenutzerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetRollenName", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string GetRollenName(string rollenId) {
            // Sent as {rollenId}.
            object[] results = this.Invoke("GetRollenName", new object[] {
                        rollenId});
            // Cast of the first response element to string.
            return ((string)(results[0]));
        }
        
        public void GetRollenNameAsync(string rollenId) {
            this.GetRollenNameAsync(rollenId, null);
        }
        
        /// <summary>
        /// Callback is created on first use and then reused for this operation.
        /// </summary>
        public void GetRollenNameAsync(string rollenId, object userState) {
            if ((this.GetRollenNameOperationCompleted == null)) {
                this.GetRollenNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRollenNameOperationCompleted);
            }
            this.InvokeAsync("GetRollenName", new object[] {
                        rollenId}, this.GetRollenNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results to GetRollenNameCompleted.
        /// </summary>
        private void OnGetRollenNameOperationCompleted(object arg) {
            if ((this.GetRollenNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRollenNameCompleted(this, new GetRollenNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetSprachID", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string GetSprachID(string spracheName) {
            // Sent as {spracheName}.
            object[] results = this.Invoke("GetSprachID", new object[] {
                        spracheName});
            // Returns the first response element as a string.
            return ((string)(results[0]));
        }
        
        public void GetSprachIDAsync(string spracheName) {
            this.GetSprachIDAsync(spracheName, null);
        }
        
        /// <summary>
        /// The async call uses the same operation name string as the blocking call.
        /// </summary>
        public void GetSprachIDAsync(string spracheName, object userState) {
            if ((this.GetSprachIDOperationCompleted == null)) {
                this.GetSprachIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSprachIDOperationCompleted);
            }
            this.InvokeAsync("GetSprachID", new object[] {
                        spracheName}, this.GetSprachIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers attached to GetSprachIDCompleted receive the outcome.
        /// </summary>
        private void OnGetSprachIDOperationCompleted(object arg) {
            if ((this.GetSprachIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSprachIDCompleted(this, new GetSprachIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetRollenListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetRollenListe() {
            // The operation takes no parameters, so an empty array is passed. The wrapper element
            // is still sent, just without children.
            object[] results = this.Invoke("GetRollenListe", new object[0]);
            // Returns the first response element as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetRollenListeAsync() {
            this.GetRollenListeAsync(null);
        }
        
        /// <summary>
        /// Only userState varies between calls, since no operation arguments exist.
        /// </summary>
        public void GetRollenListeAsync(object userState) {
            if ((this.GetRollenListeOperationCompleted == null)) {
                this.GetRollenListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRollenListeOperationCompleted);
            }
            // An empty argument array here as well, matching the synchronous overload.
            this.InvokeAsync("GetRollenListe", new object[0], this.GetRollenListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRollenListeCompleted if subscribed.
        /// </summary>
        private void OnGetRollenListeOperationCompleted(object arg) {
            if ((this.GetRollenListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRollenListeCompleted(this, new GetRollenListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerModule", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBenutzerModule(string benutzerId) {
            // Sent as {benutzerId}.
            object[] results = this.Invoke("GetBenutzerModule", new object[] {
                        benutzerId});
            // Returns the first response element as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBenutzerModuleAsync(string benutzerId) {
            this.GetBenutzerModuleAsync(benutzerId, null);
        }
        
        /// <summary>
        /// Lazy callback creation, then a non-blocking start.
        /// </summary>
        public void GetBenutzerModuleAsync(string benutzerId, object userState) {
            if ((this.GetBenutzerModuleOperationCompleted == null)) {
                this.GetBenutzerModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerModuleOperationCompleted);
            }
            this.InvokeAsync("GetBenutzerModule", new object[] {
                        benutzerId}, this.GetBenutzerModuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetBenutzerModuleCompleted.
        /// </summary>
        private void OnGetBenutzerModuleOperationCompleted(object arg) {
            if ((this.GetBenutzerModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerModuleCompleted(this, new GetBenutzerModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetStandortListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetStandortListe(string mandantID) {
            // Sent as {mandantID}. The capital D in the parameter name becomes the element name on
            // the wire.
            object[] results = this.Invoke("GetStandortListe", new object[] {
                        mandantID});
            // Returns the first response element as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetStandortListeAsync(string mandantID) {
            this.GetStandortListeAsync(mandantID, null);
        }
        
        /// <summary>
        /// Same pattern as the other single-argument async overloads.
        /// </summary>
        public void GetStandortListeAsync(string mandantID, object userState) {
            if ((this.GetStandortListeOperationCompleted == null)) {
                this.GetStandortListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandortListeOperationCompleted);
            }
            this.InvokeAsync("GetStandortListe", new object[] {
                        mandantID}, this.GetStandortListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetStandortListeCompleted.
        /// </summary>
        private void OnGetStandortListeOperationCompleted(object arg) {
            if ((this.GetStandortListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandortListeCompleted(this, new GetStandortListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetLizenzenNaheAblaufdatum", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string GetLizenzenNaheAblaufdatum(string mandantId, int tage) {
            // For example, mandantId = "M1" and tage = 30 are sent as {"M1", 30}, with tage
            // written as an integer element.
            object[] results = this.Invoke("GetLizenzenNaheAblaufdatum", new object[] {
                        mandantId,
                        tage});
            // The single string result is returned as-is; any structure inside it is up to the
            // server.
            return ((string)(results[0]));
        }
        
        public void GetLizenzenNaheAblaufdatumAsync(string mandantId, int tage) {
            this.GetLizenzenNaheAblaufdatumAsync(mandantId, tage, null);
        }
        
        /// <summary>
        /// The integer argument is boxed into the object array just as in the blocking call.
        /// </summary>
        public void GetLizenzenNaheAblaufdatumAsync(string mandantId, int tage, object userState) {
            if ((this.GetLizenzenNaheAblaufdatumOperationCompleted == null)) {
                this.GetLizenzenNaheAblaufdatumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLizenzenNaheAblaufdatumOperationCompleted);
            }
            // Sends {mandantId, tage} without waiting for the reply.
            this.InvokeAsync("GetLizenzenNaheAblaufdatum", new object[] {
                        mandantId,
                        tage}, this.GetLizenzenNaheAblaufdatumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetLizenzenNaheAblaufdatumCompleted if anyone listens.
        /// </summary>
        private void OnGetLizenzenNaheAblaufdatumOperationCompleted(object arg) {
            if ((this.GetLizenzenNaheAblaufdatumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLizenzenNaheAblaufdatumCompleted(this, new GetLizenzenNaheAblaufdatumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetSprachenListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetSprachenListe() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetSprachenListe", new object[0]);
            // Returns the first response element as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSprachenListeAsync() {
            this.GetSprachenListeAsync(null);
        }
        
        /// <summary>
        /// Only the caller's state object is passed along.
        /// </summary>
        public void GetSprachenListeAsync(object userState) {
            if ((this.GetSprachenListeOperationCompleted == null)) {
                this.GetSprachenListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSprachenListeOperationCompleted);
            }
            this.InvokeAsync("GetSprachenListe", new object[0], this.GetSprachenListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetSprachenListeCompleted.
        /// </summary>
        private void OnGetSprachenListeOperationCompleted(object arg) {
            if ((this.GetSprachenListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSprachenListeCompleted(this, new GetSprachenListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMandantenListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMandantenListe() {
            // No parameters, as with the other parameterless list operations.
            object[] results = this.Invoke("GetMandantenListe", new object[0]);
            // Returns the first response element as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMandantenListeAsync() {
            this.GetMandantenListeAsync(null);
        }
        
        /// <summary>
        /// The callback field for this operation is filled on the first async call.
        /// </summary>
        public void GetMandantenListeAsync(object userState) {
            if ((this.GetMandantenListeOperationCompleted == null)) {
                this.GetMandantenListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandantenListeOperationCompleted);
            }
            this.InvokeAsync("GetMandantenListe", new object[0], this.GetMandantenListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetMandantenListeCompleted. Without a handler, the DataSet and any error are
        /// discarded.
        /// </summary>
        private void OnGetMandantenListeOperationCompleted(object arg) {
            if ((this.GetMandantenListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandantenListeCompleted(this, new GetMandantenListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
