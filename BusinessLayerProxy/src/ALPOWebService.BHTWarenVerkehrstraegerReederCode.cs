/*
 * Client stubs for remote SOAP operations that search and page through code tables, save and
 * delete entries, and read or write a string value by Mandant_ID and Key. Each synchronous method
 * packs its arguments into an object array in signature order, passes it with the operation name
 * to Invoke, and casts the first element of the returned array to the declared type. Each pair of
 * Async overloads funnels into the one taking userState; that overload creates a
 * SendOrPostCallback the first time, starts InvokeAsync, and later routes completion through a
 * private handler that raises the matching public event. The only shared state is the
 * per-operation callback delegates and the ServiceAuthHeaderValue member, which is read on every
 * call.
 */
namespace BusinessLayerProxy.ALPO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event's UserState
        /// is null and cannot be used to tell overlapping calls of this operation apart.
        /// </summary>
        public void SucheBHTIMDGCodeAsync(SuchObjektDTO imdgSuchDTO, bool mitAltdaten) {
            this.SucheBHTIMDGCodeAsync(imdgSuchDTO, mitAltdaten, null);
        }

        /// <summary>
        /// Starts SucheBHTIMDGCode without blocking. InvokeAsync captures the
        /// SynchronizationContext current at the moment of this call. When the response or an error
        /// arrives, it posts the callback through that context, so a handler started from a UI
        /// thread runs back on that thread.
        /// </summary>
        public void SucheBHTIMDGCodeAsync(SuchObjektDTO imdgSuchDTO, bool mitAltdaten, object userState) {
            // The delegate is built only once, on the first asynchronous call, and the field then
            // holds it for every later call of this operation.
            if ((this.SucheBHTIMDGCodeOperationCompleted == null)) {
                this.SucheBHTIMDGCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTIMDGCodeOperationCompleted);
            }
            // The array positions are matched to the web method's parameters in declaration order,
            // so the order here must stay identical to the signature: search object first, then
            // mitAltdaten.
            this.InvokeAsync("SucheBHTIMDGCode", new object[] {
                        imdgSuchDTO,
                        mitAltdaten}, this.SucheBHTIMDGCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context after the call ends. If nothing is subscribed, the outcome
        /// is dropped without any signal, and that includes an error.
        /// </summary>
        private void OnSucheBHTIMDGCodeOperationCompleted(object arg) {
            if ((this.SucheBHTIMDGCodeCompleted != null)) {
                // The untyped argument from InvokeAsync is always an InvokeCompletedEventArgs, so
                // the cast recovers the results array, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTIMDGCodeCompleted(this, new SucheBHTIMDGCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is a document/literal wrapped binding. The arguments travel inside one element
        /// named after the operation, and each child element takes its name from a parameter.
        /// Renaming imdgSuchDTO, from or to in this signature therefore changes the XML the server
        /// receives. The SoapHeader attribute sends the current value of ServiceAuthHeaderValue as
        /// a header with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTIMDGCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTIMDGCode_page(SuchObjektDTO imdgSuchDTO, int from, int to) {
            // Invoke blocks until the response is parsed and throws on a SOAP fault or a transport
            // failure, so the cast below never runs for a failed call. The proxy passes from and
            // to through unchanged and does not check that they form a sensible range.
            object[] results = this.Invoke("SucheBHTIMDGCode_page", new object[] {
                        imdgSuchDTO,
                        from,
                        to});
            // The first element is the operation's return value. If it is null, the cast yields a
            // null DataSet rather than throwing.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void SucheBHTIMDGCode_pageAsync(SuchObjektDTO imdgSuchDTO, int from, int to) {
            this.SucheBHTIMDGCode_pageAsync(imdgSuchDTO, from, to, null);
        }

        /// <summary>
        /// Several page requests can be started without waiting for earlier ones. Giving each a
        /// distinct userState lets the completion handler tell which from/to window came back.
        /// </summary>
        public void SucheBHTIMDGCode_pageAsync(SuchObjektDTO imdgSuchDTO, int from, int to, object userState) {
            // The callback field for the paged search is separate from the one for the unpaged
            // search, so each operation raises only its own completed event.
            if ((this.SucheBHTIMDGCode_pageOperationCompleted == null)) {
                this.SucheBHTIMDGCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTIMDGCode_pageOperationCompleted);
            }
            // The argument order search object, from, to must match the parameter order of
            // SucheBHTIMDGCode_page.
            this.InvokeAsync("SucheBHTIMDGCode_page", new object[] {
                        imdgSuchDTO,
                        from,
                        to}, this.SucheBHTIMDGCode_pageOperationCompleted, userState);
        }

        /// <summary>
        /// The handler receives the DataSet inside the typed event args instead of as a return
        /// value. The results array is handed over as it arrived from the response.
        /// </summary>
        private void OnSucheBHTIMDGCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTIMDGCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTIMDGCode_pageCompleted(this, new SucheBHTIMDGCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Container code search. The request carries only the search object, with no from/to
        /// window and no mitAltdaten flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTContainerBauartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTContainerBauartCode(SuchObjektDTO contbauartSuchDTO) {
            // The one-element array must stay in step with the single parameter. Adding a
            // parameter to the signature without adding it here, or the other way round, would
            // misalign the serialized request.
            object[] results = this.Invoke("SucheBHTContainerBauartCode", new object[] {
                        contbauartSuchDTO});
            // Same return handling as the other searches: element 0 is cast to DataSet, and null
            // passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null userState overload for the container code search.
        /// </summary>
        public void SucheBHTContainerBauartCodeAsync(SuchObjektDTO contbauartSuchDTO) {
            this.SucheBHTContainerBauartCodeAsync(contbauartSuchDTO, null);
        }

        /// <summary>
        /// Callback creation is deferred until the first asynchronous container search and reused
        /// after that.
        /// </summary>
        public void SucheBHTContainerBauartCodeAsync(SuchObjektDTO contbauartSuchDTO, object userState) {
            if ((this.SucheBHTContainerBauartCodeOperationCompleted == null)) {
                this.SucheBHTContainerBauartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTContainerBauartCodeOperationCompleted);
            }
            this.InvokeAsync("SucheBHTContainerBauartCode", new object[] {
                        contbauartSuchDTO}, this.SucheBHTContainerBauartCodeOperationCompleted, userState);
        }

        /// <summary>
        /// When no handler is attached, completed container searches, including failed ones, are
        /// discarded.
        /// </summary>
        private void OnSucheBHTContainerBauartCodeOperationCompleted(object arg) {
            if ((this.SucheBHTContainerBauartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTContainerBauartCodeCompleted(this, new SucheBHTContainerBauartCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Paged container code search: the same search object plus the from and to bounds, which
        /// become the element names in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTContainerBauartCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTContainerBauartCode_page(SuchObjektDTO contbauartSuchDTO, int from, int to) {
            // Three elements, in the same order as the parameters: search object, from, to.
            object[] results = this.Invoke("SucheBHTContainerBauartCode_page", new object[] {
                        contbauartSuchDTO,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null userState overload for the paged container search.
        /// </summary>
        public void SucheBHTContainerBauartCode_pageAsync(SuchObjektDTO contbauartSuchDTO, int from, int to) {
            this.SucheBHTContainerBauartCode_pageAsync(contbauartSuchDTO, from, to, null);
        }

        /// <summary>
        /// Each asynchronous page request is dispatched through the shared callback for this
        /// operation and identified only by its userState.
        /// </summary>
        public void SucheBHTContainerBauartCode_pageAsync(SuchObjektDTO contbauartSuchDTO, int from, int to, object userState) {
            if ((this.SucheBHTContainerBauartCode_pageOperationCompleted == null)) {
                this.SucheBHTContainerBauartCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTContainerBauartCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheBHTContainerBauartCode_page", new object[] {
                        contbauartSuchDTO,
                        from,
                        to}, this.SucheBHTContainerBauartCode_pageOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the generic completion data into
        /// SucheBHTContainerBauartCode_pageCompletedEventArgs, which is what subscribers of this
        /// event receive.
        /// </summary>
        private void OnSucheBHTContainerBauartCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTContainerBauartCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTContainerBauartCode_pageCompleted(this, new SucheBHTContainerBauartCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Goods code search. It takes its own search type, BHTWarencodeSuchDTO, and adds Sprach_ID
        /// and mitAltdaten. The proxy fills in no default for Sprach_ID; a null string goes to the
        /// serializer as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTWarenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTWarenCode(BHTWarencodeSuchDTO wareSuchDTO, string Sprach_ID, bool mitAltdaten) {
            // Element order is search object, Sprach_ID, mitAltdaten, matching the signature.
            object[] results = this.Invoke("SucheBHTWarenCode", new object[] {
                        wareSuchDTO,
                        Sprach_ID,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null userState overload for the goods code search.
        /// </summary>
        public void SucheBHTWarenCodeAsync(BHTWarencodeSuchDTO wareSuchDTO, string Sprach_ID, bool mitAltdaten) {
            this.SucheBHTWarenCodeAsync(wareSuchDTO, Sprach_ID, mitAltdaten, null);
        }

        /// <summary>
        /// The delegate field for this operation is created on the first call. The argument array
        /// below must keep the same order as the synchronous call.
        /// </summary>
        public void SucheBHTWarenCodeAsync(BHTWarencodeSuchDTO wareSuchDTO, string Sprach_ID, bool mitAltdaten, object userState) {
            if ((this.SucheBHTWarenCodeOperationCompleted == null)) {
                this.SucheBHTWarenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTWarenCodeOperationCompleted);
            }
            this.InvokeAsync("SucheBHTWarenCode", new object[] {
                        wareSuchDTO,
                        Sprach_ID,
                        mitAltdaten}, this.SucheBHTWarenCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Only runs the typed event when a subscriber exists; the DataSet reaches it through the
        /// event args.
        /// </summary>
        private void OnSucheBHTWarenCodeOperationCompleted(object arg) {
            if ((this.SucheBHTWarenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTWarenCodeCompleted(this, new SucheBHTWarenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The paged goods search has no mitAltdaten flag. It also places Sprach_ID after from and
        /// to, while the unpaged form places Sprach_ID before its flag. The array below follows
        /// this signature, not the unpaged one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTWarenCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTWarenCode_page(BHTWarencodeSuchDTO wareSuchDTO, int from, int to, string Sprach_ID) {
            // Four elements: search object, from, to, Sprach_ID, in that order.
            object[] results = this.Invoke("SucheBHTWarenCode_page", new object[] {
                        wareSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null userState overload for the paged goods search.
        /// </summary>
        public void SucheBHTWarenCode_pageAsync(BHTWarencodeSuchDTO wareSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTWarenCode_pageAsync(wareSuchDTO, from, to, Sprach_ID, null);
        }

        /// <summary>
        /// Uses the same parameter order as the synchronous paged call, with Sprach_ID last before
        /// userState.
        /// </summary>
        public void SucheBHTWarenCode_pageAsync(BHTWarencodeSuchDTO wareSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheBHTWarenCode_pageOperationCompleted == null)) {
                this.SucheBHTWarenCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTWarenCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheBHTWarenCode_page", new object[] {
                        wareSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTWarenCode_pageOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results for SucheBHTWarenCode_pageCompleted. Without a subscriber, the page
        /// that arrived is lost.
        /// </summary>
        private void OnSucheBHTWarenCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTWarenCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTWarenCode_pageCompleted(this, new SucheBHTWarenCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single string identified by Mandant_ID and Key. Unlike the searches, its return
        /// type is string, so element 0 is cast to string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetEigenschaftWert", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string GetEigenschaftWert(string Mandant_ID, string Key) {
            // Two elements, Mandant_ID then Key. Swapping them would send each value under the
            // other's element name without any error at compile time.
            object[] results = this.Invoke("GetEigenschaftWert", new object[] {
                        Mandant_ID,
                        Key});
            // The cast passes a null element through as null, so callers cannot tell from the type
            // alone whether a value was found.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for reading a value.
        /// </summary>
        public void GetEigenschaftWertAsync(string Mandant_ID, string Key) {
            this.GetEigenschaftWertAsync(Mandant_ID, Key, null);
        }
        
        /// <summary>
        /// The read runs asynchronously, and its string result comes back only through
        /// GetEigenschaftWertCompleted.
        /// </summary>
        public void GetEigenschaftWertAsync(string Mandant_ID, string Key, object userState) {
            if ((this.GetEigenschaftWertOperationCompleted == null)) {
                this.GetEigenschaftWertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEigenschaftWertOperationCompleted);
            }
            this.InvokeAsync("GetEigenschaftWert", new object[] {
                        Mandant_ID,
                        Key}, this.GetEigenschaftWertOperationCompleted, userState);
        }
        
        /// <summary>
        /// The string result sits inside the results array that is handed to
        /// GetEigenschaftWertCompletedEventArgs.
        /// </summary>
        private void OnGetEigenschaftWertOperationCompleted(object arg) {
            if ((this.GetEigenschaftWertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEigenschaftWertCompleted(this, new GetEigenschaftWertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The server matches this operation by the name SucheBHTVerkehrtraegerCode as written, in
        /// both the action and the Invoke call. The delete and save operations spell their names
        /// with Verkehrstraeger. Each name has to stay exactly as it is for the call to reach its
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTVerkehrtraegerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTVerkehrtraegerCode(SuchObjektDTO verkehrstraegerSuchDTO, string Sprach_ID, bool mitAltdaten) {
            // The order search object, Sprach_ID, mitAltdaten is the same as in the goods search.
            object[] results = this.Invoke("SucheBHTVerkehrtraegerCode", new object[] {
                        verkehrstraegerSuchDTO,
                        Sprach_ID,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the carrier code search.
        /// </summary>
        public void SucheBHTVerkehrtraegerCodeAsync(SuchObjektDTO verkehrstraegerSuchDTO, string Sprach_ID, bool mitAltdaten) {
            this.SucheBHTVerkehrtraegerCodeAsync(verkehrstraegerSuchDTO, Sprach_ID, mitAltdaten, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then starts the request with the same three arguments
        /// as the synchronous form.
        /// </summary>
        public void SucheBHTVerkehrtraegerCodeAsync(SuchObjektDTO verkehrstraegerSuchDTO, string Sprach_ID, bool mitAltdaten, object userState) {
            if ((this.SucheBHTVerkehrtraegerCodeOperationCompleted == null)) {
                this.SucheBHTVerkehrtraegerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTVerkehrtraegerCodeOperationCompleted);
            }
            this.InvokeAsync("SucheBHTVerkehrtraegerCode", new object[] {
                        verkehrstraegerSuchDTO,
                        Sprach_ID,
                        mitAltdaten}, this.SucheBHTVerkehrtraegerCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If there is no subscriber, the result is discarded; otherwise it is forwarded as typed
        /// event args.
        /// </summary>
        private void OnSucheBHTVerkehrtraegerCodeOperationCompleted(object arg) {
            if ((this.SucheBHTVerkehrtraegerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTVerkehrtraegerCodeCompleted(this, new SucheBHTVerkehrtraegerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The paged carrier search drops mitAltdaten and moves Sprach_ID behind from and to, the
        /// same layout as the paged goods search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTVerkehrtraegerCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTVerkehrtraegerCode_page(SuchObjektDTO verkehrstraegerSuchDTO, int from, int to, string Sprach_ID) {
            // Four elements in signature order; Sprach_ID is last.
            object[] results = this.Invoke("SucheBHTVerkehrtraegerCode_page", new object[] {
                        verkehrstraegerSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the paged carrier search.
        /// </summary>
        public void SucheBHTVerkehrtraegerCode_pageAsync(SuchObjektDTO verkehrstraegerSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTVerkehrtraegerCode_pageAsync(verkehrstraegerSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <summary>
        /// Distinct userState values let pages that are requested together be matched to their
        /// responses.
        /// </summary>
        public void SucheBHTVerkehrtraegerCode_pageAsync(SuchObjektDTO verkehrstraegerSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheBHTVerkehrtraegerCode_pageOperationCompleted == null)) {
                this.SucheBHTVerkehrtraegerCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTVerkehrtraegerCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheBHTVerkehrtraegerCode_page", new object[] {
                        verkehrstraegerSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTVerkehrtraegerCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed page through SucheBHTVerkehrtraegerCode_pageCompleted when a
        /// handler exists.
        /// </summary>
        private void OnSucheBHTVerkehrtraegerCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTVerkehrtraegerCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTVerkehrtraegerCode_pageCompleted(this, new SucheBHTVerkehrtraegerCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by code string. There is no return value, so finishing without an exception is
        /// the only sign that the server accepted the delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTVerkehrstraegerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void LoescheBHTVerkehrstraegerCode(string verkehrstraeger_code) {
            // The array Invoke returns is ignored because the operation returns nothing.
            this.Invoke("LoescheBHTVerkehrstraegerCode", new object[] {
                        verkehrstraeger_code});
        }
        
        /// <summary>
        /// Null userState overload for the delete.
        /// </summary>
        public void LoescheBHTVerkehrstraegerCodeAsync(string verkehrstraeger_code) {
            this.LoescheBHTVerkehrstraegerCodeAsync(verkehrstraeger_code, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously; any error shows up only in the completion event's
        /// Error property.
        /// </summary>
        public void LoescheBHTVerkehrstraegerCodeAsync(string verkehrstraeger_code, object userState) {
            if ((this.LoescheBHTVerkehrstraegerCodeOperationCompleted == null)) {
                this.LoescheBHTVerkehrstraegerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTVerkehrstraegerCodeOperationCompleted);
            }
            this.InvokeAsync("LoescheBHTVerkehrstraegerCode", new object[] {
                        verkehrstraeger_code}, this.LoescheBHTVerkehrstraegerCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations raise the plain AsyncCompletedEventArgs, which carries only the error,
        /// the cancel flag and the user state; invokeArgs.Results is not used.
        /// </summary>
        private void OnLoescheBHTVerkehrstraegerCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTVerkehrstraegerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheBHTVerkehrstraegerCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes Wert under Mandant_ID and Key; it is the counterpart of GetEigenschaftWert and
        /// takes the same first two arguments in the same order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SetEigenschaftWert", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SetEigenschaftWert(string Mandant_ID, string Key, string Wert) {
            // Three elements, in the order Mandant_ID, Key, Wert. The result array is discarded.
            this.Invoke("SetEigenschaftWert", new object[] {
                        Mandant_ID,
                        Key,
                        Wert});
        }
        
        /// <summary>
        /// Null userState overload for writing a value.
        /// </summary>
        public void SetEigenschaftWertAsync(string Mandant_ID, string Key, string Wert) {
            this.SetEigenschaftWertAsync(Mandant_ID, Key, Wert, null);
        }
        
        /// <summary>
        /// The write is started asynchronously; success is signalled only by an event with a null
        /// Error.
        /// </summary>
        public void SetEigenschaftWertAsync(string Mandant_ID, string Key, string Wert, object userState) {
            if ((this.SetEigenschaftWertOperationCompleted == null)) {
                this.SetEigenschaftWertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEigenschaftWertOperationCompleted);
            }
            this.InvokeAsync("SetEigenschaftWert", new object[] {
                        Mandant_ID,
                        Key,
                        Wert}, this.SetEigenschaftWertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other void operations, it builds a plain AsyncCompletedEventArgs with no result
        /// payload.
        /// </summary>
        private void OnSetEigenschaftWertOperationCompleted(object arg) {
            if ((this.SetEigenschaftWertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEigenschaftWertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole DTO as the single wrapped parameter. Nothing comes back, so an exception
        /// is the only failure signal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTVerkehrstraegerCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTVerkehrstraegerCodes(BHTVerkehrstraegerDTO verkehrstraegerDTO) {
            // One element, holding the DTO; its serialized shape is whatever the serializer
            // produces for BHTVerkehrstraegerDTO.
            this.Invoke("SpeichereBHTVerkehrstraegerCodes", new object[] {
                        verkehrstraegerDTO});
        }
        
        /// <summary>
        /// Null userState overload for saving carrier codes.
        /// </summary>
        public void SpeichereBHTVerkehrstraegerCodesAsync(BHTVerkehrstraegerDTO verkehrstraegerDTO) {
            this.SpeichereBHTVerkehrstraegerCodesAsync(verkehrstraegerDTO, null);
        }
        
        /// <summary>
        /// The callback field is created on the first asynchronous save and reused for later saves.
        /// </summary>
        public void SpeichereBHTVerkehrstraegerCodesAsync(BHTVerkehrstraegerDTO verkehrstraegerDTO, object userState) {
            if ((this.SpeichereBHTVerkehrstraegerCodesOperationCompleted == null)) {
                this.SpeichereBHTVerkehrstraegerCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTVerkehrstraegerCodesOperationCompleted);
            }
            this.InvokeAsync("SpeichereBHTVerkehrstraegerCodes", new object[] {
                        verkehrstraegerDTO}, this.SpeichereBHTVerkehrstraegerCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancel flag and user state; a handler learns of a failed save only
        /// by checking Error.
        /// </summary>
        private void OnSpeichereBHTVerkehrstraegerCodesOperationCompleted(object arg) {
            if ((this.SpeichereBHTVerkehrstraegerCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBHTVerkehrstraegerCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shipowner code search. It takes only the search object, with no language or mitAltdaten
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTReederCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTReederCode(SuchObjektDTO reederSuchDTO) {
            // One element, which must match the single parameter.
            object[] results = this.Invoke("SucheBHTReederCode", new object[] {
                        reederSuchDTO});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the shipowner search.
        /// </summary>
        public void SucheBHTReederCodeAsync(SuchObjektDTO reederSuchDTO) {
            this.SucheBHTReederCodeAsync(reederSuchDTO, null);
        }
        
        /// <summary>
        /// Starts the shipowner search asynchronously through the lazily created callback.
        /// </summary>
        public void SucheBHTReederCodeAsync(SuchObjektDTO reederSuchDTO, object userState) {
            if ((this.SucheBHTReederCodeOperationCompleted == null)) {
                this.SucheBHTReederCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTReederCodeOperationCompleted);
            }
            this.InvokeAsync("SucheBHTReederCode", new object[] {
                        reederSuchDTO}, this.SucheBHTReederCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the returned DataSet is discarded.
        /// </summary>
        private void OnSucheBHTReederCodeOperationCompleted(object arg) {
            if ((this.SucheBHTReederCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTReederCodeCompleted(this, new SucheBHTReederCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged shipowner search: the search object plus from and to, with no Sprach_ID, unlike
        /// the paged goods and carrier searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTReederCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTReederCode_page(SuchObjektDTO reederSuchDTO, int from, int to) {
            // Three elements, in the order search object, from, to.
            object[] results = this.Invoke("SucheBHTReederCode_page", new object[] {
                        reederSuchDTO,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the paged shipowner search.
        /// </summary>
        public void SucheBHTReederCode_pageAsync(SuchObjektDTO reederSuchDTO, int from, int to) {
            this.SucheBHTReederCode_pageAsync(reederSuchDTO, from, to, null);
        }
        
        /// <summary>
        /// Several page requests may be outstanding at once; userState is the only way to pair each
        /// response with its request.
        /// </summary>
        public void SucheBHTReederCode_pageAsync(SuchObjektDTO reederSuchDTO, int from, int to, object userState) {
            if ((this.SucheBHTReederCode_pageOperationCompleted == null)) {
                this.SucheBHTReederCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTReederCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheBHTReederCode_page", new object[] {
                        reederSuchDTO,
                        from,
                        to}, this.SucheBHTReederCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed page in SucheBHTReederCode_pageCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSucheBHTReederCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTReederCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTReederCode_pageCompleted(this, new SucheBHTReederCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one shipowner entry by code string; success is signalled only by the absence of
        /// an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTReederCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void LoescheBHTReederCode(string reeder_code) {
            // The result array is not used because the operation has no return value.
            this.Invoke("LoescheBHTReederCode", new object[] {
                        reeder_code});
        }
        
        /// <summary>
        /// Null userState overload for the shipowner delete.
        /// </summary>
        public void LoescheBHTReederCodeAsync(string reeder_code) {
            this.LoescheBHTReederCodeAsync(reeder_code, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously; its outcome reaches callers only through
        /// LoescheBHTReederCodeCompleted.
        /// </summary>
        public void LoescheBHTReederCodeAsync(string reeder_code, object userState) {
            if ((this.LoescheBHTReederCodeOperationCompleted == null)) {
                this.LoescheBHTReederCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTReederCodeOperationCompleted);
            }
            this.InvokeAsync("LoescheBHTReederCode", new object[] {
                        reeder_code}, this.LoescheBHTReederCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the delete returns no data.
        /// </summary>
        private void OnLoescheBHTReederCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTReederCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheBHTReederCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves shipowner codes from the DTO and blocks until the server answers or an exception
        /// is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTReederCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTReederCodes(BHTReederCodeDTO reederDTO) {
            // Sends the DTO as the single wrapped argument and ignores the returned array.
            this.Invoke("SpeichereBHTReederCodes", new object[] {
                        reederDTO});
        }
    }
}
