/*
 * Client-side proxy calls to a remote SOAP service over HTTP, one set of members per operation.
 * Each operation has a blocking method, which packs its arguments into an object array in
 * parameter order, calls Invoke and casts element 0 of the reply to the declared return type. Each
 * also has an asynchronous pair: the short overload forwards a null user state, and the long one
 * lazily creates a shared SendOrPostCallback field and hands it to InvokeAsync. When the call
 * finishes, the matching private On…OperationCompleted method turns the base-class
 * InvokeCompletedEventArgs into a typed event-args object and raises the public Completed event,
 * if anyone subscribed.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutKategorieListeAsync(string sprachId, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls of
            // this operation reuse one delegate instead of allocating a new one each time.
            if ((this.Ixleria_GetGefahrgutKategorieListeOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutKategorieListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutKategorieListeOperationCompleted);
            }
            // InvokeAsync finds the operation by this string, so it must match a method of this
            // class that carries the SOAP attributes; renaming one without the other breaks the
            // call. The single argument is sent as the only part of the wrapped request.
            this.InvokeAsync("Ixleria_GetGefahrgutKategorieListe", new object[] {
                        sprachId}, this.Ixleria_GetGefahrgutKategorieListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback stored above. It is posted to the synchronization
        /// context that was current when InvokeAsync started, so a UI caller gets it on its own
        /// thread.
        /// </summary>
        private void OnIxleria_GetGefahrgutKategorieListeOperationCompleted(object arg) {
            // With no subscriber, the result, any error and the cancel flag are dropped without
            // notice; nothing is thrown to the caller.
            if ((this.Ixleria_GetGefahrgutKategorieListeCompleted != null)) {
                // The base class always passes its own InvokeCompletedEventArgs here, so this cast
                // holds for every callback this class queues.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args; a
                // subscriber should check Error and Cancelled before reading the result.
                this.Ixleria_GetGefahrgutKategorieListeCompleted(this, new Ixleria_GetGefahrgutKategorieListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetHafen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetHafen(string unCode) {
            // Blocks the calling thread until the reply arrives or the timeout of the protocol
            // runs out; a SOAP fault or HTTP failure surfaces as an exception here. The header
            // attribute makes the ServiceAuthHeaderValue member travel as a SOAP header with the
            // request.
            object[] results = this.Invoke("Ixleria_GetHafen", new object[] {
                        unCode});
            // Element 0 of the result array is the return value; with no out parameters the array
            // holds just this one item. An absent DataSet in the reply comes back as null from
            // this cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenAsync(string unCode) {
            // Passing null as user state lets several calls run at the same time, but their
            // completions cannot then be told apart by UserState.
            this.Ixleria_GetHafenAsync(unCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenAsync(string unCode, object userState) {
            // Lazily creates the shared completion delegate for GetHafen; every later async call
            // reuses this same field.
            if ((this.Ixleria_GetHafenOperationCompleted == null)) {
                this.Ixleria_GetHafenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetHafenOperationCompleted);
            }
            // A non-null userState acts as the key of the pending call; reusing one that is still
            // outstanding makes InvokeAsync throw, so callers need a fresh object per concurrent
            // call.
            this.InvokeAsync("Ixleria_GetHafen", new object[] {
                        unCode}, this.Ixleria_GetHafenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetHafen, reached only through the delegate stored in its
        /// OperationCompleted field.
        /// </summary>
        private void OnIxleria_GetHafenOperationCompleted(object arg) {
            // Skips raising when no handler is attached, so an unobserved failure leaves no trace.
            if ((this.Ixleria_GetHafenCompleted != null)) {
                // The cast is safe only because InvokeAsync is the sole source of this argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array; the DataSet sits at index 0 when the
                // call succeeded.
                this.Ixleria_GetHafenCompleted(this, new Ixleria_GetHafenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetlastStatuskopf_byAuftragId", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAStatuskopfDTO Ixleria_GetlastStatuskopf_byAuftragId(string auftragId) {
            // Sends auftragId as the only element of the wrapped request and waits for the reply,
            // with the auth header attached as in the other operations.
            object[] results = this.Invoke("Ixleria_GetlastStatuskopf_byAuftragId", new object[] {
                        auftragId});
            // The reply is deserialized into an IXLERIAStatuskopfDTO; the XmlInclude on the class
            // lets ObjectDTO-derived types in the reply be recognised by the serializer.
            return ((IXLERIAStatuskopfDTO)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetlastStatuskopf_byAuftragIdAsync(string auftragId) {
            // Forwards with a null user state, which suits a single outstanding call.
            this.Ixleria_GetlastStatuskopf_byAuftragIdAsync(auftragId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetlastStatuskopf_byAuftragIdAsync(string auftragId, object userState) {
            // Same lazy set-up as the other operations: the delegate is made once and kept for the
            // life of this proxy.
            if ((this.Ixleria_GetlastStatuskopf_byAuftragIdOperationCompleted == null)) {
                this.Ixleria_GetlastStatuskopf_byAuftragIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetlastStatuskopf_byAuftragIdOperationCompleted);
            }
            // The async call reuses the SOAP action and header settings of the blocking method of
            // the same name, found through the string.
            this.InvokeAsync("Ixleria_GetlastStatuskopf_byAuftragId", new object[] {
                        auftragId}, this.Ixleria_GetlastStatuskopf_byAuftragIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context once the status-header call finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OnIxleria_GetlastStatuskopf_byAuftragIdOperationCompleted(object arg) {
            // Reads the event field once for the check and once for the call; a handler removed in
            // between on another thread would make the call hit null.
            if ((this.Ixleria_GetlastStatuskopf_byAuftragIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed; in that case the typed result must not
                // be relied on.
                this.Ixleria_GetlastStatuskopf_byAuftragIdCompleted(this, new Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZoll_stat_WarennummerListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZoll_stat_WarennummerListe(string sprachId, bool mitAltdaten) {
            // Two values travel in this order: sprachId first, then mitAltdaten; the array order
            // must follow the parameter order of the method, because the serializer maps them by
            // position.
            object[] results = this.Invoke("Ixleria_GetZoll_stat_WarennummerListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // A missing DataSet in the reply yields null here rather than an exception, so callers
            // should test the result before use.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZoll_stat_WarennummerListeAsync(string sprachId, bool mitAltdaten) {
            // Keeps the two-argument call shape and adds a null user state as the third argument.
            this.Ixleria_GetZoll_stat_WarennummerListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZoll_stat_WarennummerListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // Fills the completion delegate for this list operation on first use only.
            if ((this.Ixleria_GetZoll_stat_WarennummerListeOperationCompleted == null)) {
                this.Ixleria_GetZoll_stat_WarennummerListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZoll_stat_WarennummerListeOperationCompleted);
            }
            // The bool travels boxed in the object array and is written as an XML boolean in the
            // request.
            this.InvokeAsync("Ixleria_GetZoll_stat_WarennummerListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetZoll_stat_WarennummerListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the typed event for this list operation.
        /// </summary>
        private void OnIxleria_GetZoll_stat_WarennummerListeOperationCompleted(object arg) {
            // No subscriber means the returned DataSet is simply discarded.
            if ((this.Ixleria_GetZoll_stat_WarennummerListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through unchanged, so a caller can match the event to the
                // call that started it.
                this.Ixleria_GetZoll_stat_WarennummerListeCompleted(this, new Ixleria_GetZoll_stat_WarennummerListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetIMDGbyIMDGUN", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetIMDGbyIMDGUN(string imdgCode, string unNr) {
            // Both codes are sent as strings in the given order: imdgCode, then unNr. Null strings
            // are passed on to the serializer as they are.
            object[] results = this.Invoke("Ixleria_GetIMDGbyIMDGUN", new object[] {
                        imdgCode,
                        unNr});
            // Casts element 0 of the results to a DataSet; a reply without one yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetIMDGbyIMDGUNAsync(string imdgCode, string unNr) {
            // Shorthand for the three-argument form with no user state.
            this.Ixleria_GetIMDGbyIMDGUNAsync(imdgCode, unNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetIMDGbyIMDGUNAsync(string imdgCode, string unNr, object userState) {
            // The delegate field is shared across calls, so it is created at most once per proxy
            // instance.
            if ((this.Ixleria_GetIMDGbyIMDGUNOperationCompleted == null)) {
                this.Ixleria_GetIMDGbyIMDGUNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetIMDGbyIMDGUNOperationCompleted);
            }
            // Two string parameters are wrapped with the completion delegate and the caller's
            // state in one queued request.
            this.InvokeAsync("Ixleria_GetIMDGbyIMDGUN", new object[] {
                        imdgCode,
                        unNr}, this.Ixleria_GetIMDGbyIMDGUNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the IMDG lookup, run on the context that was captured when the call
        /// started.
        /// </summary>
        private void OnIxleria_GetIMDGbyIMDGUNOperationCompleted(object arg) {
            // Silently does nothing when no handler is attached.
            if ((this.Ixleria_GetIMDGbyIMDGUNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the four values the base class delivers.
                this.Ixleria_GetIMDGbyIMDGUNCompleted(this, new Ixleria_GetIMDGbyIMDGUNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetVerpackungscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetVerpackungscodeListe(string sprachId, bool mitAltdaten) {
            // Same shape as the other list calls: language id and the mitAltdaten flag, sent in
            // that order.
            object[] results = this.Invoke("Ixleria_GetVerpackungscodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // element 0 of results is the DataSet; its tables are whatever the service returned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungscodeListeAsync(string sprachId, bool mitAltdaten) {
            // A null user state is fine for one call at a time; for parallel calls use the longer
            // overload with distinct state objects.
            this.Ixleria_GetVerpackungscodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungscodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // One delegate per operation, created lazily and stored for reuse.
            if ((this.Ixleria_GetVerpackungscodeListeOperationCompleted == null)) {
                this.Ixleria_GetVerpackungscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetVerpackungscodeListeOperationCompleted);
            }
            // Queues the request and returns at once; the result arrives only through the
            // Completed event.
            this.InvokeAsync("Ixleria_GetVerpackungscodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetVerpackungscodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the raw completion into the event for the packaging code list.
        /// </summary>
        private void OnIxleria_GetVerpackungscodeListeOperationCompleted(object arg) {
            // Guard prevents a NullReferenceException when nobody listens.
            if ((this.Ixleria_GetVerpackungscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was cancelled through CancelAsync with this user
                // state.
                this.Ixleria_GetVerpackungscodeListeCompleted(this, new Ixleria_GetVerpackungscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUSPcodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUSPcodeListe(string sprachId, bool mitAltdaten) {
            // Blocking call; the header member is attached by the SOAP header attribute on the
            // method.
            object[] results = this.Invoke("Ixleria_GetUSPcodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // Returns the DataSet from element 0, or null if the reply carried none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPcodeListeAsync(string sprachId, bool mitAltdaten) {
            // Delegates to the overload that takes a user state, passing null.
            this.Ixleria_GetUSPcodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPcodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // Lazy creation keeps construction of the proxy cheap: delegates exist only for
            // operations actually called asynchronously.
            if ((this.Ixleria_GetUSPcodeListeOperationCompleted == null)) {
                this.Ixleria_GetUSPcodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUSPcodeListeOperationCompleted);
            }
            // Parameters are packed in declaration order, matching the blocking method of the same
            // name.
            this.InvokeAsync("Ixleria_GetUSPcodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetUSPcodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the USP code list.
        /// </summary>
        private void OnIxleria_GetUSPcodeListeOperationCompleted(object arg) {
            // Raised only if a handler exists; otherwise the outcome is lost.
            if ((this.Ixleria_GetUSPcodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array; element 0 holds the DataSet.
                this.Ixleria_GetUSPcodeListeCompleted(this, new Ixleria_GetUSPcodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUmschlaghinweiscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetUmschlaghinweiscodeListe(string sprachId, bool mitAltdaten) {
            // Sends sprachId and mitAltdaten in that order and blocks until the response is
            // parsed.
            object[] results = this.Invoke("Ixleria_GetUmschlaghinweiscodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // The cast to DataSet cannot fail for a well-formed reply because the declared return
            // type drives deserialization.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUmschlaghinweiscodeListeAsync(string sprachId, bool mitAltdaten) {
            // Forwards to the full overload with no user state.
            this.Ixleria_GetUmschlaghinweiscodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUmschlaghinweiscodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // Stores the completion delegate the first time this async method is used.
            if ((this.Ixleria_GetUmschlaghinweiscodeListeOperationCompleted == null)) {
                this.Ixleria_GetUmschlaghinweiscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUmschlaghinweiscodeListeOperationCompleted);
            }
            // The operation name string must stay in step with the method name, since it is the
            // lookup key for the SOAP metadata.
            this.InvokeAsync("Ixleria_GetUmschlaghinweiscodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetUmschlaghinweiscodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises the typed event for the handling-note code list.
        /// </summary>
        private void OnIxleria_GetUmschlaghinweiscodeListeOperationCompleted(object arg) {
            // Guard keeps the raise from running when no subscriber is attached.
            if ((this.Ixleria_GetUmschlaghinweiscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through as the base class reported them.
                this.Ixleria_GetUmschlaghinweiscodeListeCompleted(this, new Ixleria_GetUmschlaghinweiscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollversandstatusListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollversandstatusListe(string sprachId, bool mitAltdaten) {
            // Blocking call with two arguments in fixed order; a transport failure throws here
            // instead of returning.
            object[] results = this.Invoke("Ixleria_GetZollversandstatusListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // Returns element 0 as a DataSet; null is possible when the reply is empty.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollversandstatusListeAsync(string sprachId, bool mitAltdaten) {
            // Adds a null user state and calls the longer overload.
            this.Ixleria_GetZollversandstatusListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollversandstatusListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // Creates the completion delegate once and reuses it on every later call.
            if ((this.Ixleria_GetZollversandstatusListeOperationCompleted == null)) {
                this.Ixleria_GetZollversandstatusListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollversandstatusListeOperationCompleted);
            }
            // Queues the request with the shared delegate; the user state travels with it and
            // comes back in the event args.
            this.InvokeAsync("Ixleria_GetZollversandstatusListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetZollversandstatusListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the customs transit status list to the public event.
        /// </summary>
        private void OnIxleria_GetZollversandstatusListeOperationCompleted(object arg) {
            // Nothing happens when the event has no handler.
            if ((this.Ixleria_GetZollversandstatusListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built fresh for each completion.
                this.Ixleria_GetZollversandstatusListeCompleted(this, new Ixleria_GetZollversandstatusListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragartKonventionell", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_GetAuftragartKonventionell(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten) {
            // Three values go out in order: sprachId, the kopfdto object, then mitAltdaten; the
            // DTO is serialized as XML, so it must be serializable by XmlSerializer.
            object[] results = this.Invoke("Ixleria_GetAuftragartKonventionell", new object[] {
                        sprachId,
                        kopfdto,
                        mitAltdaten});
            // element 0 of results is cast to DataSet; a reply without one gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartKonventionellAsync(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten) {
            // Passes all three arguments through and adds a null user state.
            this.Ixleria_GetAuftragartKonventionellAsync(sprachId, kopfdto, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartKonventionellAsync(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten, object userState) {
            // Lazily builds the delegate for this three-parameter operation.
            if ((this.Ixleria_GetAuftragartKonventionellOperationCompleted == null)) {
                this.Ixleria_GetAuftragartKonventionellOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragartKonventionellOperationCompleted);
            }
            // The kopfdto instance is placed in the argument array by reference and serialized
            // when the request is written.
            this.InvokeAsync("Ixleria_GetAuftragartKonventionell", new object[] {
                        sprachId,
                        kopfdto,
                        mitAltdaten}, this.Ixleria_GetAuftragartKonventionellOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the conventional order-type lookup.
        /// </summary>
        private void OnIxleria_GetAuftragartKonventionellOperationCompleted(object arg) {
            // Raises only when a handler is attached.
            if ((this.Ixleria_GetAuftragartKonventionellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw values to the typed args without inspecting the result.
                this.Ixleria_GetAuftragartKonventionellCompleted(this, new Ixleria_GetAuftragartKonventionellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountAuftragart", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int Ixleria_CountAuftragart(SuchObjektDTO suchObjektDto, string sprachId) {
            // Count query: the search object goes first, then sprachId. The service returns a
            // single integer.
            object[] results = this.Invoke("Ixleria_CountAuftragart", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxes element 0 to int; the reply value must be a boxed int for this cast to
            // succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountAuftragartAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Calls the user-state overload with null.
            this.Ixleria_CountAuftragartAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountAuftragartAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Stores the delegate for CountAuftragart on first async use.
            if ((this.Ixleria_CountAuftragartOperationCompleted == null)) {
                this.Ixleria_CountAuftragartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountAuftragartOperationCompleted);
            }
            // The search object and language id are queued in the same order as in the blocking
            // call.
            this.InvokeAsync("Ixleria_CountAuftragart", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountAuftragartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the order-type count.
        /// </summary>
        private void OnIxleria_CountAuftragartOperationCompleted(object arg) {
            // Without a subscriber the count is discarded.
            if ((this.Ixleria_CountAuftragartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count sits boxed at index 0 of Results inside the typed args.
                this.Ixleria_CountAuftragartCompleted(this, new Ixleria_CountAuftragartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int Ixleria_CountLaenderCode(SuchObjektDTO suchObjektDto, string sprachId) {
            // Same pattern as the other count calls: a search object plus language id in, one int
            // out.
            object[] results = this.Invoke("Ixleria_CountLaenderCode", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxes the int count from element 0 of the results.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountLaenderCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards with a null user state.
            this.Ixleria_CountLaenderCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountLaenderCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Creates the completion delegate for the country-code count on first use.
            if ((this.Ixleria_CountLaenderCodeOperationCompleted == null)) {
                this.Ixleria_CountLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountLaenderCodeOperationCompleted);
            }
            // The request is queued and this method returns at once without waiting.
            this.InvokeAsync("Ixleria_CountLaenderCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountLaenderCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the country-code count.
        /// </summary>
        private void OnIxleria_CountLaenderCodeOperationCompleted(object arg) {
            // Skips raising when no handler exists.
            if ((this.Ixleria_CountLaenderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState from the original call is handed back unchanged.
                this.Ixleria_CountLaenderCodeCompleted(this, new Ixleria_CountLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountSchiff(SuchObjektDTO suchObjektDto) {
            // Takes only the search object, with no language id, unlike the Auftragart and
            // LaenderCode counts.
            object[] results = this.Invoke("Ixleria_CountSchiff", new object[] {
                        suchObjektDto});
            // Unboxes element 0 as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountSchiffAsync(SuchObjektDTO suchObjektDto) {
            // One-argument shorthand that adds a null user state.
            this.Ixleria_CountSchiffAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountSchiffAsync(SuchObjektDTO suchObjektDto, object userState) {
            // Lazy creation of the shared delegate for the ship count.
            if ((this.Ixleria_CountSchiffOperationCompleted == null)) {
                this.Ixleria_CountSchiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountSchiffOperationCompleted);
            }
            // The single search object is the only element of the argument array.
            this.InvokeAsync("Ixleria_CountSchiff", new object[] {
                        suchObjektDto}, this.Ixleria_CountSchiffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the ship count.
        /// </summary>
        private void OnIxleria_CountSchiffOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.Ixleria_CountSchiffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the remote call failed; the count is then not valid.
                this.Ixleria_CountSchiffCompleted(this, new Ixleria_CountSchiffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountSchuppencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountSchuppencode(SuchObjektDTO suchObjektDto) {
            // Single-argument count: the search object is sent alone.
            object[] results = this.Invoke("Ixleria_CountSchuppencode", new object[] {
                        suchObjektDto});
            // Unboxes the integer count from the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountSchuppencodeAsync(SuchObjektDTO suchObjektDto) {
            // Forwards with a null user state.
            this.Ixleria_CountSchuppencodeAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountSchuppencodeAsync(SuchObjektDTO suchObjektDto, object userState) {
            // Delegate built on first use and kept for reuse.
            if ((this.Ixleria_CountSchuppencodeOperationCompleted == null)) {
                this.Ixleria_CountSchuppencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountSchuppencodeOperationCompleted);
            }
            // Queues the count request with the caller's state object.
            this.InvokeAsync("Ixleria_CountSchuppencode", new object[] {
                        suchObjektDto}, this.Ixleria_CountSchuppencodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the Schuppencode count.
        /// </summary>
        private void OnIxleria_CountSchuppencodeOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.Ixleria_CountSchuppencodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args are created from the base-class completion values.
                this.Ixleria_CountSchuppencodeCompleted(this, new Ixleria_CountSchuppencodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountVerkehrstraeger", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountVerkehrstraeger(SuchObjektDTO suchObjektDto, string sprachId) {
            // Count call taking the search object and language id in that order.
            object[] results = this.Invoke("Ixleria_CountVerkehrstraeger", new object[] {
                        suchObjektDto,
                        sprachId});
            // Returns element 0 unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountVerkehrstraegerAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Adds a null user state and forwards.
            this.Ixleria_CountVerkehrstraegerAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountVerkehrstraegerAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Completion delegate for this count, created only once.
            if ((this.Ixleria_CountVerkehrstraegerOperationCompleted == null)) {
                this.Ixleria_CountVerkehrstraegerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountVerkehrstraegerOperationCompleted);
            }
            // Both arguments go out in declared order with the shared completion delegate.
            this.InvokeAsync("Ixleria_CountVerkehrstraeger", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountVerkehrstraegerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of the Verkehrstraeger count.
        /// </summary>
        private void OnIxleria_CountVerkehrstraegerOperationCompleted(object arg) {
            // Raises only when someone subscribed.
            if ((this.Ixleria_CountVerkehrstraegerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed count stays in Results at index 0 inside the typed args.
                this.Ixleria_CountVerkehrstraegerCompleted(this, new Ixleria_CountVerkehrstraegerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountWarencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int Ixleria_CountWarencode(SuchObjektDTO suchObjektDto, string sprachId) {
            // Sends the search object and language id, waiting for a single int back.
            object[] results = this.Invoke("Ixleria_CountWarencode", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxes the count from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountWarencodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards with a null user state.
            this.Ixleria_CountWarencodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountWarencodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // Creates the completion delegate for the Warencode count the first time it is needed.
            if ((this.Ixleria_CountWarencodeOperationCompleted == null)) {
                this.Ixleria_CountWarencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountWarencodeOperationCompleted);
            }
            // Queues the request; the result is delivered through the delegate stored in the field
            // above.
            this.InvokeAsync("Ixleria_CountWarencode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountWarencodeOperationCompleted, userState);
        }
    }
}
