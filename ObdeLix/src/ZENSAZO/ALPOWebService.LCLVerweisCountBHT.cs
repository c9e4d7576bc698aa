/*
 * Calls remote SOAP operations through the request and response handling of
 * SoapHttpClientProtocol; they take strings, a DTO, a DataSet or a search object, and return
 * nothing, a bool, a DataSet or an int count. Each operation has up to three entry points. A
 * blocking method hands the operation name and an argument array to Invoke and unboxes element 0
 * of the reply. A short Async overload forwards a null userState to a full Async overload, which
 * creates a SendOrPostCallback once, keeps it in a per-operation field and passes it to
 * InvokeAsync. When the call ends, the base class runs the private On…Completed handler, which
 * wraps the outcome in event args and raises the matching …Completed event only if something
 * subscribed. Every blocking method shown carries a SoapHeader binding to ServiceAuthHeaderValue,
 * so that member is read when a call is made and must be set beforehand.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetLCLVerweisAsync(string auftragposID) {
            // Passes null as userState, so a handler receives UserState null and cannot tell
            // overlapping GetLCLVerweis calls started this way apart by their state object.
            this.GetLCLVerweisAsync(auftragposID, null);
        }
        
        /// <remarks/>
        public void GetLCLVerweisAsync(string auftragposID, object userState) {
            // The callback delegate is built only on the first async call and then kept in
            // GetLCLVerweisOperationCompleted, so later calls reuse the same delegate instead of
            // allocating one per request.
            if ((this.GetLCLVerweisOperationCompleted == null)) {
                this.GetLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLCLVerweisOperationCompleted);
            }
            // InvokeAsync returns at once. The name string selects the SOAP metadata of the method
            // of this class with that exact name, and the array must follow that method's
            // parameter order. When the call ends, the stored callback is posted with an
            // InvokeCompletedEventArgs through the synchronization context captured at start, so a
            // UI caller gets its completion on its own thread.
            this.InvokeAsync("GetLCLVerweis", new object[] {
                        auftragposID}, this.GetLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished GetLCLVerweis call, whether it succeeded, failed or was
        /// cancelled; failures arrive inside arg as Error rather than as a thrown exception.
        /// </summary>
        private void OnGetLCLVerweisOperationCompleted(object arg) {
            // With no subscriber, the results and any Error are dropped without a trace, so a call
            // started before a handler is attached reports nothing.
            if ((this.GetLCLVerweisCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the deserialized reply values alongside Error, Cancelled and the
                // caller's UserState; a handler should check Error and Cancelled before reading
                // the result, since Results is not meaningful after a failure.
                this.GetLCLVerweisCompleted(this, new GetLCLVerweisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/ExistiertLCLVerweisOhneStorno", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExistiertLCLVerweisOhneStorno(string bHTRef, string kopfnr) {
            // Invoke blocks the calling thread until the reply arrives. It writes bHTRef and
            // kopfnr, in that order, as child elements of the wrapped request and adds the
            // ServiceAuthHeaderValue header. A SOAP fault surfaces as a thrown SoapException and a
            // transport failure as a WebException, so nothing is returned in those cases.
            object[] results = this.Invoke("ExistiertLCLVerweisOhneStorno", new object[] {
                        bHTRef,
                        kopfnr});
            // Element 0 of the reply array is the operation's return value; out or ref values
            // would follow it, and this signature has none. The cast unboxes the bool the
            // serializer produced for the declared return type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExistiertLCLVerweisOhneStornoAsync(string bHTRef, string kopfnr) {
            // Forwards with a null userState. Both async overloads end in the same InvokeAsync
            // call, so they differ only in the state object handed back to the handler.
            this.ExistiertLCLVerweisOhneStornoAsync(bHTRef, kopfnr, null);
        }
        
        /// <remarks/>
        public void ExistiertLCLVerweisOhneStornoAsync(string bHTRef, string kopfnr, object userState) {
            // ExistiertLCLVerweisOhneStornoOperationCompleted is assigned only while it is null,
            // so the first async call fixes the delegate used by every later one on this instance.
            if ((this.ExistiertLCLVerweisOhneStornoOperationCompleted == null)) {
                this.ExistiertLCLVerweisOhneStornoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExistiertLCLVerweisOhneStornoOperationCompleted);
            }
            // The two strings go in the same order as in the blocking method. The wrapped request
            // maps array positions to parameter names, so swapping them would send bHTRef in the
            // kopfnr element and the reverse.
            this.InvokeAsync("ExistiertLCLVerweisOhneStorno", new object[] {
                        bHTRef,
                        kopfnr}, this.ExistiertLCLVerweisOhneStornoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the bool check; it mirrors the blocking method except that errors
        /// reach the caller through event args instead of exceptions.
        /// </summary>
        private void OnExistiertLCLVerweisOhneStornoOperationCompleted(object arg) {
            // Unsubscribed completions are discarded, including a true or false answer the service
            // did return.
            if ((this.ExistiertLCLVerweisOhneStornoCompleted != null)) {
                // Unwraps the base-class outcome so its four parts can be copied into the
                // operation's own event args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over unchanged, so its element 0 is the boxed bool the service
                // sent, valid only when Error is null and Cancelled is false.
                this.ExistiertLCLVerweisOhneStornoCompleted(this, new ExistiertLCLVerweisOhneStornoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLCLVerweis) {
            // The operation returns nothing, yet Invoke still waits for the reply, so this method
            // returns only after the server answered and throws on a fault. XmlSerializer writes
            // paramLCLVerweis as the single wrapped element, so only its public readable and
            // writable members are transmitted.
            this.Invoke("SpeichereLCLVerweis", new object[] {
                        paramLCLVerweis});
        }
        
        /// <remarks/>
        public void SpeichereLCLVerweisAsync(BHTLCLVerweisDTO paramLCLVerweis) {
            // Forwards to the full overload with a null userState; a handler of such calls gets
            // UserState null.
            this.SpeichereLCLVerweisAsync(paramLCLVerweis, null);
        }
        
        /// <remarks/>
        public void SpeichereLCLVerweisAsync(BHTLCLVerweisDTO paramLCLVerweis, object userState) {
            // The delegate for SpeichereLCLVerweis completions is created once and stored, the
            // same lazy pattern as the other operations.
            if ((this.SpeichereLCLVerweisOperationCompleted == null)) {
                this.SpeichereLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereLCLVerweisOperationCompleted);
            }
            // Sends the DTO under the operation name with a capital S; the lookup is
            // case-sensitive, so this string decides between the DTO operation and the DataSet one
            // further down.
            this.InvokeAsync("SpeichereLCLVerweis", new object[] {
                        paramLCLVerweis}, this.SpeichereLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async save of the DTO; there is no return value to pass on.
        /// </summary>
        private void OnSpeichereLCLVerweisOperationCompleted(object arg) {
            // Without a subscriber, even a failed save goes unreported, because Error is only
            // visible through the event.
            if ((this.SpeichereLCLVerweisCompleted != null)) {
                // Cast to reach Error, Cancelled and UserState; Results is not used for this
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the operation has no return value; a
                // handler learns success only from Error being null and Cancelled being false.
                this.SpeichereLCLVerweisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/speichereLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void speichereLCLVerweis(System.Data.DataSet lCLVerweisDS) {
            // Differs from SpeichereLCLVerweis only in the case of its first letter and takes a
            // DataSet instead of a DTO; the SOAP action and the name used for lookup differ the
            // same way. The DataSet is written as XML together with its schema, so its tables and
            // columns travel with the data.
            this.Invoke("speichereLCLVerweis", new object[] {
                        lCLVerweisDS});
        }
        
        /// <remarks/>
        public void speichereLCLVerweisAsync(System.Data.DataSet lCLVerweisDS) {
            // Forwards with a null userState to the DataSet overload below.
            this.speichereLCLVerweisAsync(lCLVerweisDS, null);
        }
        
        /// <remarks/>
        public void speichereLCLVerweisAsync(System.Data.DataSet lCLVerweisDS, object userState) {
            // Keeps its own delegate field, separate from the one for the capital-S operation, so
            // completions of the two save operations never share a handler.
            if ((this.speichereLCLVerweisOperationCompleted == null)) {
                this.speichereLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnspeichereLCLVerweisOperationCompleted);
            }
            // The lower-case name must match this class's lower-case method exactly; writing it
            // with a capital S would route the DataSet to the DTO operation instead.
            this.InvokeAsync("speichereLCLVerweis", new object[] {
                        lCLVerweisDS}, this.speichereLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the DataSet save; like the DTO save it carries no result.
        /// </summary>
        private void OnspeichereLCLVerweisOperationCompleted(object arg) {
            // Returns silently when speichereLCLVerweisCompleted has no subscriber, which also
            // hides any Error.
            if ((this.speichereLCLVerweisCompleted != null)) {
                // Unwraps the base-class outcome; only Error, Cancelled and UserState are used
                // below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises plain AsyncCompletedEventArgs, so subscribers of the two save events
                // receive the same args type and must tell them apart by the event they attached
                // to.
                this.speichereLCLVerweisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheLCLVerweis(string lCLVerweisID) {
            // Sends only lCLVerweisID and waits for the reply; there is nothing to read from the
            // returned array, so success means no exception was thrown.
            this.Invoke("LoescheLCLVerweis", new object[] {
                        lCLVerweisID});
        }
        
        /// <remarks/>
        public void LoescheLCLVerweisAsync(string lCLVerweisID) {
            // Forwards with a null userState, so concurrent deletions started this way cannot be
            // told apart in the handler by their state.
            this.LoescheLCLVerweisAsync(lCLVerweisID, null);
        }
        
        /// <remarks/>
        public void LoescheLCLVerweisAsync(string lCLVerweisID, object userState) {
            // First async deletion creates the delegate; later ones reuse the stored one.
            if ((this.LoescheLCLVerweisOperationCompleted == null)) {
                this.LoescheLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheLCLVerweisOperationCompleted);
            }
            // The id goes as the single wrapped element under the operation name that matches the
            // blocking method above.
            this.InvokeAsync("LoescheLCLVerweis", new object[] {
                        lCLVerweisID}, this.LoescheLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an async deletion, including failures reported by the service.
        /// </summary>
        private void OnLoescheLCLVerweisOperationCompleted(object arg) {
            // No subscriber means the deletion result, good or bad, is discarded.
            if ((this.LoescheLCLVerweisCompleted != null)) {
                // Cast to read the base-class outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the deletion has no return value.
                this.LoescheLCLVerweisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLCLVerweis(SuchObjektDTO suchObjektDTO) {
            // Sends the search object and blocks until the reply; the service returns a DataSet,
            // which the serializer rebuilds from the XML schema and rows in the reply.
            object[] results = this.Invoke("SucheLCLVerweis", new object[] {
                        suchObjektDTO});
            // A reference cast lets null through, so a reply without a data set yields null here
            // rather than an exception; callers should check before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLCLVerweisAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.SucheLCLVerweisAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void SucheLCLVerweisAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Lazily creates the delegate for search completions and keeps it in
            // SucheLCLVerweisOperationCompleted.
            if ((this.SucheLCLVerweisOperationCompleted == null)) {
                this.SucheLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLCLVerweisOperationCompleted);
            }
            // The search object is the only argument and is serialized from its public members, as
            // in the blocking call.
            this.InvokeAsync("SucheLCLVerweis", new object[] {
                        suchObjektDTO}, this.SucheLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the search; it passes the DataSet on through typed event args.
        /// </summary>
        private void OnSucheLCLVerweisOperationCompleted(object arg) {
            // Without a subscriber the returned DataSet is discarded.
            if ((this.SucheLCLVerweisCompleted != null)) {
                // Cast to reach Results along with the status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SucheLCLVerweisCompletedEventArgs receives Results, whose element 0 is the
                // DataSet (possibly null) when the call succeeded.
                this.SucheLCLVerweisCompleted(this, new SucheLCLVerweisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountLanbeViasart", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountLanbeViasart(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // One of the count operations that also sends Sprach_ID; the search object goes first
            // and the language id second, matching the parameter order of this method.
            object[] results = this.Invoke("CountLanbeViasart", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The serializer produces a boxed int for the declared int return type, so unboxing it
            // here succeeds; for example, a reply carrying 42 makes this method return 42.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountLanbeViasartAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards both arguments and a null userState.
            this.CountLanbeViasartAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountLanbeViasartAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Stores the delegate for CountLanbeViasart completions on the first async call.
            if ((this.CountLanbeViasartOperationCompleted == null)) {
                this.CountLanbeViasartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountLanbeViasartOperationCompleted);
            }
            // Keeps the same two-argument order as the blocking method; InvokeAsync maps positions
            // to the wrapped parameter names.
            this.InvokeAsync("CountLanbeViasart", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountLanbeViasartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the count once the async call ends.
        /// </summary>
        private void OnCountLanbeViasartOperationCompleted(object arg) {
            // Unsubscribed completions drop the count.
            if ((this.CountLanbeViasartCompleted != null)) {
                // Cast to reach the reply values and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over unchanged; its element 0 is the boxed count when Error is
                // null.
                this.CountLanbeViasartCompleted(this, new CountLanbeViasartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTContainerbauart", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountBHTContainerbauart(SuchObjektDTO suchObjektDTO) {
            // Count operation that sends only the search object, with no language id; otherwise it
            // follows the same blocking Invoke path as the other counts.
            object[] results = this.Invoke("CountBHTContainerbauart", new object[] {
                        suchObjektDTO});
            // Unboxes the count from element 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTContainerbauartAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.CountBHTContainerbauartAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountBHTContainerbauartAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Delegate for CountBHTContainerbauart completions, created on first use.
            if ((this.CountBHTContainerbauartOperationCompleted == null)) {
                this.CountBHTContainerbauartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTContainerbauartOperationCompleted);
            }
            // Single-argument request matching the blocking method.
            this.InvokeAsync("CountBHTContainerbauart", new object[] {
                        suchObjektDTO}, this.CountBHTContainerbauartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTContainerbauartOperationCompleted(object arg) {
            // Returns without effect when no handler is attached.
            if ((this.CountBHTContainerbauartCompleted != null)) {
                // Cast to read the base-class outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results so the handler can read the count after checking Error and
                // Cancelled.
                this.CountBHTContainerbauartCompleted(this, new CountBHTContainerbauartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTISOCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTISOCode(SuchObjektDTO suchObjektDTO) {
            // Sends only the search object and blocks until the count comes back.
            object[] results = this.Invoke("CountBHTISOCode", new object[] {
                        suchObjektDTO});
            // Element 0 holds the boxed int count.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTISOCodeAsync(SuchObjektDTO suchObjektDTO) {
            // For example, two calls of this overload made before either completes both reach the
            // handler with UserState null.
            this.CountBHTISOCodeAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountBHTISOCodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // The first async call creates and stores the delegate.
            if ((this.CountBHTISOCodeOperationCompleted == null)) {
                this.CountBHTISOCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTISOCodeOperationCompleted);
            }
            // Request with the search object as its only element.
            this.InvokeAsync("CountBHTISOCode", new object[] {
                        suchObjektDTO}, this.CountBHTISOCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for CountBHTISOCode.
        /// </summary>
        private void OnCountBHTISOCodeOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.CountBHTISOCodeCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to
                // CountBHTISOCodeCompletedEventArgs.
                this.CountBHTISOCodeCompleted(this, new CountBHTISOCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTLaenderCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Sends the search object plus Sprach_ID, in that order, and blocks until the reply.
            object[] results = this.Invoke("CountBHTLaenderCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the count from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTLaenderCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards both arguments with a null userState.
            this.CountBHTLaenderCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountBHTLaenderCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Stores the delegate for CountBHTLaenderCode completions on first use.
            if ((this.CountBHTLaenderCodeOperationCompleted == null)) {
                this.CountBHTLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTLaenderCodeOperationCompleted);
            }
            // Argument order matches the blocking method: search object, then language id.
            this.InvokeAsync("CountBHTLaenderCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTLaenderCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTLaenderCodeOperationCompleted(object arg) {
            // Drops the result when nothing subscribed.
            if ((this.CountBHTLaenderCodeCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on; element 0 is the count when the call succeeded.
                this.CountBHTLaenderCodeCompleted(this, new CountBHTLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTReedercode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTReedercode(SuchObjektDTO suchObjektDTO) {
            // Count operation with the search object as its only argument.
            object[] results = this.Invoke("CountBHTReedercode", new object[] {
                        suchObjektDTO});
            // Element 0 of the reply is the boxed count.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTReedercodeAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.CountBHTReedercodeAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountBHTReedercodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Delegate for CountBHTReedercode completions, created only while the field is null.
            if ((this.CountBHTReedercodeOperationCompleted == null)) {
                this.CountBHTReedercodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTReedercodeOperationCompleted);
            }
            // Single-argument request, same as the blocking call.
            this.InvokeAsync("CountBHTReedercode", new object[] {
                        suchObjektDTO}, this.CountBHTReedercodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTReedercodeOperationCompleted(object arg) {
            // Unsubscribed completions are ignored.
            if ((this.CountBHTReedercodeCompleted != null)) {
                // Cast to reach Results and status.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged to the typed event args.
                this.CountBHTReedercodeCompleted(this, new CountBHTReedercodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountBHTSchiff(SuchObjektDTO suchObjektDTO) {
            // Sends the search object alone and waits for the count.
            object[] results = this.Invoke("CountBHTSchiff", new object[] {
                        suchObjektDTO});
            // Unboxes the int at element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTSchiffAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.CountBHTSchiffAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountBHTSchiffAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Delegate for CountBHTSchiff completions, created once.
            if ((this.CountBHTSchiffOperationCompleted == null)) {
                this.CountBHTSchiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTSchiffOperationCompleted);
            }
            // Request with the search object as its only element.
            this.InvokeAsync("CountBHTSchiff", new object[] {
                        suchObjektDTO}, this.CountBHTSchiffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTSchiffOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.CountBHTSchiffCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results and status to CountBHTSchiffCompletedEventArgs.
                this.CountBHTSchiffCompleted(this, new CountBHTSchiffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTStatusCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTStatusCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Sends the search object and Sprach_ID, in that order.
            object[] results = this.Invoke("CountBHTStatusCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the count from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTStatusCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards both arguments with a null userState.
            this.CountBHTStatusCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountBHTStatusCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Delegate for CountBHTStatusCode completions, created on first use.
            if ((this.CountBHTStatusCodeOperationCompleted == null)) {
                this.CountBHTStatusCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTStatusCodeOperationCompleted);
            }
            // Same argument order as the blocking method.
            this.InvokeAsync("CountBHTStatusCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTStatusCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTStatusCodeOperationCompleted(object arg) {
            // Ignored when no handler is attached.
            if ((this.CountBHTStatusCodeCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the handler can read the count.
                this.CountBHTStatusCodeCompleted(this, new CountBHTStatusCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTSchuppencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTSchuppencode(SuchObjektDTO suchObjektDTO) {
            // Count operation taking only the search object.
            object[] results = this.Invoke("CountBHTSchuppencode", new object[] {
                        suchObjektDTO});
            // Element 0 holds the boxed count.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTSchuppencodeAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.CountBHTSchuppencodeAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountBHTSchuppencodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Delegate for CountBHTSchuppencode completions, created once.
            if ((this.CountBHTSchuppencodeOperationCompleted == null)) {
                this.CountBHTSchuppencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTSchuppencodeOperationCompleted);
            }
            // Single-argument request.
            this.InvokeAsync("CountBHTSchuppencode", new object[] {
                        suchObjektDTO}, this.CountBHTSchuppencodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTSchuppencodeOperationCompleted(object arg) {
            // No subscriber means the count is dropped.
            if ((this.CountBHTSchuppencodeCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed to the typed event args unchanged.
                this.CountBHTSchuppencodeCompleted(this, new CountBHTSchuppencodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTVerkehrstraeger", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountBHTVerkehrstraeger(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Sends the search object and Sprach_ID, in that order, and blocks.
            object[] results = this.Invoke("CountBHTVerkehrstraeger", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the count from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTVerkehrstraegerAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards both arguments with a null userState.
            this.CountBHTVerkehrstraegerAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountBHTVerkehrstraegerAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Delegate for CountBHTVerkehrstraeger completions, created on first use.
            if ((this.CountBHTVerkehrstraegerOperationCompleted == null)) {
                this.CountBHTVerkehrstraegerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTVerkehrstraegerOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("CountBHTVerkehrstraeger", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTVerkehrstraegerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTVerkehrstraegerOperationCompleted(object arg) {
            // Ignored when nothing subscribed.
            if ((this.CountBHTVerkehrstraegerCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results and status to the typed event args.
                this.CountBHTVerkehrstraegerCompleted(this, new CountBHTVerkehrstraegerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTWarencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTWarencode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Sends the search object and Sprach_ID, in that order.
            object[] results = this.Invoke("CountBHTWarencode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the count from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTWarencodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards both arguments with a null userState.
            this.CountBHTWarencodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountBHTWarencodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Delegate for CountBHTWarencode completions, created once.
            if ((this.CountBHTWarencodeOperationCompleted == null)) {
                this.CountBHTWarencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTWarencodeOperationCompleted);
            }
            // Same two-argument order as the blocking call.
            this.InvokeAsync("CountBHTWarencode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTWarencodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountBHTWarencodeOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.CountBHTWarencodeCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged.
                this.CountBHTWarencodeCompleted(this, new CountBHTWarencodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountIMDGcode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountIMDGcode(SuchObjektDTO suchObjektDTO) {
            // Count operation taking only the search object; it follows the same blocking path,
            // with the same SoapException and WebException behaviour as the other operations.
            object[] results = this.Invoke("CountIMDGcode", new object[] {
                        suchObjektDTO});
            // Unboxes the count from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountIMDGcodeAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.CountIMDGcodeAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountIMDGcodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Delegate for CountIMDGcode completions, created only while the field is null.
            if ((this.CountIMDGcodeOperationCompleted == null)) {
                this.CountIMDGcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountIMDGcodeOperationCompleted);
            }
            // Single-argument request matching the blocking method.
            this.InvokeAsync("CountIMDGcode", new object[] {
                        suchObjektDTO}, this.CountIMDGcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for this count.
        /// </summary>
        private void OnCountIMDGcodeOperationCompleted(object arg) {
            // Without a subscriber the count and any Error are discarded.
            if ((this.CountIMDGcodeCompleted != null)) {
                // Cast to read the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to
                // CountIMDGcodeCompletedEventArgs; element 0 of Results is the count when the call
                // succeeded.
                this.CountIMDGcodeCompleted(this, new CountIMDGcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
