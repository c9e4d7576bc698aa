/*
 * Client-side SOAP proxy operations that run counting queries, copy or create order headers, fetch
 * code lists as DataSets and save status changes on a remote web service, each offered as a
 * blocking call plus an event-based asynchronous pair. Each blocking method packs its arguments
 * into an object array in parameter order, passes it to the base class Invoke under the operation
 * name and, when the operation returns something, casts the first result element to the declared
 * type. Each asynchronous overload that takes userState lazily creates and caches a
 * SendOrPostCallback in a per-operation field, then starts InvokeAsync with it. That callback
 * later repackages the framework's InvokeCompletedEventArgs and raises the matching Completed
 * event if a handler is attached. The blocking methods carry a SoapHeader attribute, so the header
 * object held by ServiceAuthHeaderValue at call time is serialized with every such request.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the count without blocking; the outcome arrives through
        /// CountBHTLaenderCodeCompleted, raised on the synchronization context that was current
        /// when this method was called. With a UI context, that means handlers run on the UI
        /// thread.
        /// </summary>
        public void CountBHTLaenderCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // The delegate is built only on the first asynchronous call and then kept in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.CountBHTLaenderCodeOperationCompleted == null)) {
                this.CountBHTLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTLaenderCodeOperationCompleted);
            }
            // InvokeAsync looks up the SOAP metadata (action, namespaces, parameter layout) from
            // the proxy method with this exact name, so the string must match it. The array must
            // also follow that method's parameter order: index 0 the search object, index 1
            // Sprach_ID.
            this.InvokeAsync("CountBHTLaenderCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTLaenderCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the call ends. If no handler is attached, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnCountBHTLaenderCodeOperationCompleted(object arg) {
            if ((this.CountBHTLaenderCodeCompleted != null)) {
                // The base class hands its InvokeCompletedEventArgs to the callback as a plain
                // object, so it is cast back here to reach Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A SOAP fault or transport failure is not thrown here; it travels in Error, so
                // handlers must check Error and Cancelled before using the results.
                this.CountBHTLaenderCodeCompleted(this, new CountBHTLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped, literal document style: the request body is one element named after the
        /// operation in the request namespace, with one child element per parameter. The response
        /// is unwrapped the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTReedercode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTReedercode(SuchObjektDTO suchObjektDTO) {
            // Invoke blocks until the response has been parsed. A server fault surfaces as a
            // SoapException and network problems as a WebException, so callers see an exception
            // rather than a sentinel count.
            object[] results = this.Invoke("CountBHTReedercode", new object[] {
                        suchObjektDTO});
            // results[0] is the operation's return value. The unboxing cast expects the
            // deserializer to have produced an int; for example, a response element containing 17
            // yields the count 17.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions of overlapping calls
        /// cannot be told apart by their state object.
        /// </summary>
        public void CountBHTReedercodeAsync(SuchObjektDTO suchObjektDTO) {
            this.CountBHTReedercodeAsync(suchObjektDTO, null);
        }
        
        /// <summary>
        /// userState comes back untouched in the completed event args, which lets a caller match
        /// each completion to the call that started it. The same object can be given to CancelAsync
        /// to cancel that pending call.
        /// </summary>
        public void CountBHTReedercodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // The callback is cached on first use, as for the other operations, so repeated calls
            // share one delegate.
            if ((this.CountBHTReedercodeOperationCompleted == null)) {
                this.CountBHTReedercodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTReedercodeOperationCompleted);
            }
            // A single-element array, because the operation takes only the search object.
            this.InvokeAsync("CountBHTReedercode", new object[] {
                        suchObjektDTO}, this.CountBHTReedercodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CountBHTReedercodeCompleted only when a handler is attached; otherwise the
        /// finished call leaves no trace.
        /// </summary>
        private void OnCountBHTReedercodeOperationCompleted(object arg) {
            if ((this.CountBHTReedercodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTReedercodeCompleted(this, new CountBHTReedercodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same header and wrapped literal layout as the other count operations, but this
        /// operation takes no Sprach_ID argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTSchiff(SuchObjektDTO suchObjektDTO) {
            // Blocks the calling thread for the whole round trip, so on a UI thread the interface
            // freezes until the server answers; the Async overloads avoid that.
            object[] results = this.Invoke("CountBHTSchiff", new object[] {
                        suchObjektDTO});
            // The first result element is unboxed to int; a failure of the call throws from Invoke
            // before this line runs.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CountBHTSchiffAsync(SuchObjektDTO suchObjektDTO) {
            this.CountBHTSchiffAsync(suchObjektDTO, null);
        }
        
        /// <summary>
        /// Non-blocking variant whose result is delivered through CountBHTSchiffCompleted together
        /// with the supplied userState.
        /// </summary>
        public void CountBHTSchiffAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Lazy, one-time creation of the completion delegate kept in the field.
            if ((this.CountBHTSchiffOperationCompleted == null)) {
                this.CountBHTSchiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTSchiffOperationCompleted);
            }
            // The name given to InvokeAsync must equal the blocking method's name, because its
            // attributes supply the SOAP action and namespaces for this request.
            this.InvokeAsync("CountBHTSchiff", new object[] {
                        suchObjektDTO}, this.CountBHTSchiffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class completion into the operation-specific event and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnCountBHTSchiffOperationCompleted(object arg) {
            if ((this.CountBHTSchiffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender, so a handler shared by several proxy instances
                // can tell which one finished.
                this.CountBHTSchiffCompleted(this, new CountBHTSchiffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This count takes Sprach_ID, which is passed to the server unchanged, with no check or
        /// default applied in the proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTStatusCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTStatusCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // The serializer maps array positions to parameters, so the two values must stay in
            // declared order: search object first, then Sprach_ID.
            object[] results = this.Invoke("CountBHTStatusCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the returned count.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments and a null userState.
        /// </summary>
        public void CountBHTStatusCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTStatusCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the count reaches subscribers of
        /// CountBHTStatusCodeCompleted.
        /// </summary>
        public void CountBHTStatusCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // The callback is created once and reused.
            if ((this.CountBHTStatusCodeOperationCompleted == null)) {
                this.CountBHTStatusCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTStatusCodeOperationCompleted);
            }
            // Same two-element argument layout as the blocking call, plus the cached callback and
            // the caller's state.
            this.InvokeAsync("CountBHTStatusCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTStatusCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completed args from Results, Error, Cancelled and UserState, then
        /// raises the event if a handler is attached.
        /// </summary>
        private void OnCountBHTStatusCodeOperationCompleted(object arg) {
            if ((this.CountBHTStatusCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTStatusCodeCompleted(this, new CountBHTStatusCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument count; like every blocking method here, it carries the header held by
        /// ServiceAuthHeaderValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTSchuppencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTSchuppencode(SuchObjektDTO suchObjektDTO) {
            // Sends only the search object and waits for the reply.
            object[] results = this.Invoke("CountBHTSchuppencode", new object[] {
                        suchObjektDTO});
            // results[0] holds the count; faults were already thrown by Invoke.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no state object, so null is passed on.
        /// </summary>
        public void CountBHTSchuppencodeAsync(SuchObjektDTO suchObjektDTO) {
            this.CountBHTSchuppencodeAsync(suchObjektDTO, null);
        }
        
        /// <summary>
        /// Asynchronous start; overlapping calls should use distinct userState values if their
        /// completions must be told apart.
        /// </summary>
        public void CountBHTSchuppencodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // One-time delegate creation, reused by every later call of this operation.
            if ((this.CountBHTSchuppencodeOperationCompleted == null)) {
                this.CountBHTSchuppencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTSchuppencodeOperationCompleted);
            }
            // The operation name must match the blocking method so that InvokeAsync finds its SOAP
            // metadata.
            this.InvokeAsync("CountBHTSchuppencode", new object[] {
                        suchObjektDTO}, this.CountBHTSchuppencodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler wiring for CountBHTSchuppencodeCompleted; errors reach handlers only through
        /// Error in the event args.
        /// </summary>
        private void OnCountBHTSchuppencodeOperationCompleted(object arg) {
            if ((this.CountBHTSchuppencodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTSchuppencodeCompleted(this, new CountBHTSchuppencodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count that depends on Sprach_ID, sent as the second child element of the wrapped
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTVerkehrstraeger", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTVerkehrstraeger(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Argument order matters: the search object at index 0 and Sprach_ID at index 1.
            object[] results = this.Invoke("CountBHTVerkehrstraeger", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the integer result from the first response element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on.
        /// </summary>
        public void CountBHTVerkehrstraegerAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTVerkehrstraegerAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion is reported through CountBHTVerkehrstraegerCompleted.
        /// </summary>
        public void CountBHTVerkehrstraegerAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // The delegate field is filled on first use and never replaced afterwards.
            if ((this.CountBHTVerkehrstraegerOperationCompleted == null)) {
                this.CountBHTVerkehrstraegerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTVerkehrstraegerOperationCompleted);
            }
            // Same layout as the blocking call so that both paths serialize identically.
            this.InvokeAsync("CountBHTVerkehrstraeger", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTVerkehrstraegerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the generic completion and raises the event only when a subscriber exists.
        /// </summary>
        private void OnCountBHTVerkehrstraegerOperationCompleted(object arg) {
            if ((this.CountBHTVerkehrstraegerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTVerkehrstraegerCompleted(this, new CountBHTVerkehrstraegerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another count that takes Sprach_ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTWarencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTWarencode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Two arguments in declared order.
            object[] results = this.Invoke("CountBHTWarencode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The return value is the first and only element the proxy reads from the results.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null state.
        /// </summary>
        public void CountBHTWarencodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTWarencodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Starts the request and returns immediately; the count arrives through
        /// CountBHTWarencodeCompleted.
        /// </summary>
        public void CountBHTWarencodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Lazy creation of the reused callback.
            if ((this.CountBHTWarencodeOperationCompleted == null)) {
                this.CountBHTWarencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTWarencodeOperationCompleted);
            }
            // Arguments follow the order of the blocking method's parameters.
            this.InvokeAsync("CountBHTWarencode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTWarencodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers Results, Error, Cancelled and UserState to subscribers; nothing happens without
        /// one.
        /// </summary>
        private void OnCountBHTWarencodeOperationCompleted(object arg) {
            if ((this.CountBHTWarencodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountBHTWarencodeCompleted(this, new CountBHTWarencodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument count with no Sprach_ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountIMDGcode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountIMDGcode(SuchObjektDTO suchObjektDTO) {
            // Blocking call with just the search object.
            object[] results = this.Invoke("CountIMDGcode", new object[] {
                        suchObjektDTO});
            // Unboxes the returned count.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on.
        /// </summary>
        public void CountIMDGcodeAsync(SuchObjektDTO suchObjektDTO) {
            this.CountIMDGcodeAsync(suchObjektDTO, null);
        }
        
        /// <summary>
        /// Event-based asynchronous start for this count.
        /// </summary>
        public void CountIMDGcodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // The callback is created only once.
            if ((this.CountIMDGcodeOperationCompleted == null)) {
                this.CountIMDGcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountIMDGcodeOperationCompleted);
            }
            // The operation name string must equal the blocking method's name so the right SOAP
            // action is used.
            this.InvokeAsync("CountIMDGcode", new object[] {
                        suchObjektDTO}, this.CountIMDGcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CountIMDGcodeCompleted if a handler is attached.
        /// </summary>
        private void OnCountIMDGcodeOperationCompleted(object arg) {
            if ((this.CountIMDGcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CountIMDGcodeCompleted(this, new CountIMDGcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an order header DTO, so the response is deserialized into a new object graph
        /// rather than filling the argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/copyAuftragkopf_compled", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanbeViaskopfDTO copyAuftragkopf_compled(LanbeViaskopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer) {
            // Four arguments in declared order: the header DTO, the two strings and the user DTO;
            // reordering them would serialize values under the wrong elements or fail the
            // serializer's type check.
            object[] results = this.Invoke("copyAuftragkopf_compled", new object[] {
                        kopfdto,
                        sachbearbeiter,
                        telefon,
                        benutzer});
            // The result is a freshly deserialized LanbeViaskopfDTO, not the kopfdto passed in, so
            // callers must use the return value to see any changes made by the server.
            return ((LanbeViaskopfDTO)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void copyAuftragkopf_compledAsync(LanbeViaskopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer) {
            this.copyAuftragkopf_compledAsync(kopfdto, sachbearbeiter, telefon, benutzer, null);
        }
        
        /// <summary>
        /// Asynchronous form; the resulting header arrives in the completed event args instead of
        /// being returned.
        /// </summary>
        public void copyAuftragkopf_compledAsync(LanbeViaskopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.copyAuftragkopf_compledOperationCompleted == null)) {
                this.copyAuftragkopf_compledOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyAuftragkopf_compledOperationCompleted);
            }
            // Same four-element layout as the blocking call.
            this.InvokeAsync("copyAuftragkopf_compled", new object[] {
                        kopfdto,
                        sachbearbeiter,
                        telefon,
                        benutzer}, this.copyAuftragkopf_compledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results together with error and cancellation data into the operation's own
        /// completed args.
        /// </summary>
        private void OncopyAuftragkopf_compledOperationCompleted(object arg) {
            if ((this.copyAuftragkopf_compledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyAuftragkopf_compledCompleted(this, new copyAuftragkopf_compledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the existing header DTO and the logged-in user DTO, and receives a new header DTO
        /// built by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CreatePackauftrag_Folgeauftragskopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanbeViaskopfDTO CreatePackauftrag_Folgeauftragskopf(LanbeViaskopfDTO packAuftragskopfDTO, BenutzerDTO angemeldeterBenutzer) {
            // The header first, then the user, matching the parameter order.
            object[] results = this.Invoke("CreatePackauftrag_Folgeauftragskopf", new object[] {
                        packAuftragskopfDTO,
                        angemeldeterBenutzer});
            // The returned header is a new instance deserialized from the response; the argument
            // object is left as it was.
            return ((LanbeViaskopfDTO)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void CreatePackauftrag_FolgeauftragskopfAsync(LanbeViaskopfDTO packAuftragskopfDTO, BenutzerDTO angemeldeterBenutzer) {
            this.CreatePackauftrag_FolgeauftragskopfAsync(packAuftragskopfDTO, angemeldeterBenutzer, null);
        }
        
        /// <summary>
        /// Non-blocking creation; the new header reaches subscribers of
        /// CreatePackauftrag_FolgeauftragskopfCompleted.
        /// </summary>
        public void CreatePackauftrag_FolgeauftragskopfAsync(LanbeViaskopfDTO packAuftragskopfDTO, BenutzerDTO angemeldeterBenutzer, object userState) {
            // One-time callback creation.
            if ((this.CreatePackauftrag_FolgeauftragskopfOperationCompleted == null)) {
                this.CreatePackauftrag_FolgeauftragskopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePackauftrag_FolgeauftragskopfOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("CreatePackauftrag_Folgeauftragskopf", new object[] {
                        packAuftragskopfDTO,
                        angemeldeterBenutzer}, this.CreatePackauftrag_FolgeauftragskopfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event only when a handler is attached.
        /// </summary>
        private void OnCreatePackauftrag_FolgeauftragskopfOperationCompleted(object arg) {
            if ((this.CreatePackauftrag_FolgeauftragskopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePackauftrag_FolgeauftragskopfCompleted(this, new CreatePackauftrag_FolgeauftragskopfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a header DTO and an order-type DTO, and returns a header DTO deserialized from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CopyAuftragkopf_Absetzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanbeViaskopfDTO CopyAuftragkopf_Absetzer(LanbeViaskopfDTO anliefererAuftragskopfDTO, LanbeViasartDTO absetzerAuftragsartDTO) {
            // Header DTO at index 0, type DTO at index 1.
            object[] results = this.Invoke("CopyAuftragkopf_Absetzer", new object[] {
                        anliefererAuftragskopfDTO,
                        absetzerAuftragsartDTO});
            // Callers receive a new object and must use it rather than expecting the passed header
            // to change.
            return ((LanbeViaskopfDTO)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CopyAuftragkopf_AbsetzerAsync(LanbeViaskopfDTO anliefererAuftragskopfDTO, LanbeViasartDTO absetzerAuftragsartDTO) {
            this.CopyAuftragkopf_AbsetzerAsync(anliefererAuftragskopfDTO, absetzerAuftragsartDTO, null);
        }
        
        /// <summary>
        /// Asynchronous copy whose result arrives through CopyAuftragkopf_AbsetzerCompleted.
        /// </summary>
        public void CopyAuftragkopf_AbsetzerAsync(LanbeViaskopfDTO anliefererAuftragskopfDTO, LanbeViasartDTO absetzerAuftragsartDTO, object userState) {
            // The callback is created once and reused.
            if ((this.CopyAuftragkopf_AbsetzerOperationCompleted == null)) {
                this.CopyAuftragkopf_AbsetzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyAuftragkopf_AbsetzerOperationCompleted);
            }
            // Two-element array in the blocking method's order.
            this.InvokeAsync("CopyAuftragkopf_Absetzer", new object[] {
                        anliefererAuftragskopfDTO,
                        absetzerAuftragsartDTO}, this.CopyAuftragkopf_AbsetzerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached.
        /// </summary>
        private void OnCopyAuftragkopf_AbsetzerOperationCompleted(object arg) {
            if ((this.CopyAuftragkopf_AbsetzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyAuftragkopf_AbsetzerCompleted(this, new CopyAuftragkopf_AbsetzerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The boolean is the only input; the response is deserialized into a DataSet, including
        /// any schema the server sends with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMaklercodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMaklercodeListe(bool mitAltdaten) {
            // The bool is boxed into the array and serialized as the single child element of the
            // request.
            object[] results = this.Invoke("GetMaklercodeListe", new object[] {
                        mitAltdaten});
            // The cast expects the deserializer to have produced a DataSet from the first response
            // element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetMaklercodeListeAsync(bool mitAltdaten) {
            this.GetMaklercodeListeAsync(mitAltdaten, null);
        }
        
        /// <summary>
        /// Asynchronous list fetch; the DataSet is carried in the completed args.
        /// </summary>
        public void GetMaklercodeListeAsync(bool mitAltdaten, object userState) {
            // Lazy, one-time callback creation.
            if ((this.GetMaklercodeListeOperationCompleted == null)) {
                this.GetMaklercodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaklercodeListeOperationCompleted);
            }
            // Single-argument layout, identical to the blocking call.
            this.InvokeAsync("GetMaklercodeListe", new object[] {
                        mitAltdaten}, this.GetMaklercodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMaklercodeListeCompleted if a handler is attached.
        /// </summary>
        private void OnGetMaklercodeListeOperationCompleted(object arg) {
            if ((this.GetMaklercodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaklercodeListeCompleted(this, new GetMaklercodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List fetch keyed only by Sprach_ID, with the same header and wrapped layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTHafencodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTHafencodeListe(string Sprach_ID) {
            // Sprach_ID is sent as the only child element.
            object[] results = this.Invoke("GetBHTHafencodeListe", new object[] {
                        Sprach_ID});
            // Returns the DataSet deserialized from the first response element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetBHTHafencodeListeAsync(string Sprach_ID) {
            this.GetBHTHafencodeListeAsync(Sprach_ID, null);
        }
        
        /// <summary>
        /// Non-blocking list fetch.
        /// </summary>
        public void GetBHTHafencodeListeAsync(string Sprach_ID, object userState) {
            // The callback is built once.
            if ((this.GetBHTHafencodeListeOperationCompleted == null)) {
                this.GetBHTHafencodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTHafencodeListeOperationCompleted);
            }
            // The operation name must match the blocking method for the metadata lookup.
            this.InvokeAsync("GetBHTHafencodeListe", new object[] {
                        Sprach_ID}, this.GetBHTHafencodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion into the typed args and raises the event when subscribed.
        /// </summary>
        private void OnGetBHTHafencodeListeOperationCompleted(object arg) {
            if ((this.GetBHTHafencodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBHTHafencodeListeCompleted(this, new GetBHTHafencodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no return value: success means Invoke returned without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereAuftragstatus", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereAuftragstatus(LanbeViastatusDTO status) {
            // The results array is ignored because the operation returns nothing.
            this.Invoke("SpeichereAuftragstatus", new object[] {
                        status});
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void SpeichereAuftragstatusAsync(LanbeViastatusDTO status) {
            this.SpeichereAuftragstatusAsync(status, null);
        }
        
        /// <summary>
        /// Asynchronous save; completion reports only error, cancellation and user state.
        /// </summary>
        public void SpeichereAuftragstatusAsync(LanbeViastatusDTO status, object userState) {
            // The callback is created on first use.
            if ((this.SpeichereAuftragstatusOperationCompleted == null)) {
                this.SpeichereAuftragstatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereAuftragstatusOperationCompleted);
            }
            // Single-argument layout.
            this.InvokeAsync("SpeichereAuftragstatus", new object[] {
                        status}, this.SpeichereAuftragstatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// There is no result, so the plain AsyncCompletedEventArgs is enough to carry Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnSpeichereAuftragstatusOperationCompleted(object arg) {
            if ((this.SpeichereAuftragstatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereAuftragstatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order is the reverse of the other methods, which has no effect: both
        /// attributes apply the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/UpdateAuftragstatusKritisch", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void UpdateAuftragstatusKritisch(string aktion, LanbeViaskopfDTO auftragkopfDTO, int kritisch, string benutzer) {
            // Four arguments in declared order; kritisch is sent as whatever int the caller
            // supplies, with no range check in the proxy.
            this.Invoke("UpdateAuftragstatusKritisch", new object[] {
                        aktion,
                        auftragkopfDTO,
                        kritisch,
                        benutzer});
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void UpdateAuftragstatusKritischAsync(string aktion, LanbeViaskopfDTO auftragkopfDTO, int kritisch, string benutzer) {
            this.UpdateAuftragstatusKritischAsync(aktion, auftragkopfDTO, kritisch, benutzer, null);
        }
        
        /// <summary>
        /// Asynchronous update; only success, failure or cancellation is reported back.
        /// </summary>
        public void UpdateAuftragstatusKritischAsync(string aktion, LanbeViaskopfDTO auftragkopfDTO, int kritisch, string benutzer, object userState) {
            // One-time delegate creation.
            if ((this.UpdateAuftragstatusKritischOperationCompleted == null)) {
                this.UpdateAuftragstatusKritischOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuftragstatusKritischOperationCompleted);
            }
            // Same four-element order as the blocking call.
            this.InvokeAsync("UpdateAuftragstatusKritisch", new object[] {
                        aktion,
                        auftragkopfDTO,
                        kritisch,
                        benutzer}, this.UpdateAuftragstatusKritischOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs because there is no return value to deliver.
        /// </summary>
        private void OnUpdateAuftragstatusKritischOperationCompleted(object arg) {
            if ((this.UpdateAuftragstatusKritischCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAuftragstatusKritischCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a header ID string and returns an integer count.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAuftragsPosAnzahlOhneLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAuftragsPosAnzahlOhneLCLVerweis(string auftragskopfID) {
            // The ID is passed through unchanged; the proxy does no format or null check.
            object[] results = this.Invoke("GetAuftragsPosAnzahlOhneLCLVerweis", new object[] {
                        auftragskopfID});
            // Unboxes the count from the first result element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetAuftragsPosAnzahlOhneLCLVerweisAsync(string auftragskopfID) {
            this.GetAuftragsPosAnzahlOhneLCLVerweisAsync(auftragskopfID, null);
        }
        
        /// <summary>
        /// Asynchronous count; the result arrives through
        /// GetAuftragsPosAnzahlOhneLCLVerweisCompleted.
        /// </summary>
        public void GetAuftragsPosAnzahlOhneLCLVerweisAsync(string auftragskopfID, object userState) {
            // The callback is created once and reused.
            if ((this.GetAuftragsPosAnzahlOhneLCLVerweisOperationCompleted == null)) {
                this.GetAuftragsPosAnzahlOhneLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuftragsPosAnzahlOhneLCLVerweisOperationCompleted);
            }
            // Single-argument layout matching the blocking method.
            this.InvokeAsync("GetAuftragsPosAnzahlOhneLCLVerweis", new object[] {
                        auftragskopfID}, this.GetAuftragsPosAnzahlOhneLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event with the typed args only when a handler is attached.
        /// </summary>
        private void OnGetAuftragsPosAnzahlOhneLCLVerweisOperationCompleted(object arg) {
            if ((this.GetAuftragsPosAnzahlOhneLCLVerweisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuftragsPosAnzahlOhneLCLVerweisCompleted(this, new GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
