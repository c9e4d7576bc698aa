/*
 * Exposes the remote web service's search and lookup operations as client methods, each of which
 * serializes its arguments into a document/literal SOAP request and returns the DataSet the
 * service sends back. Every operation has three entry points: a blocking method that calls the
 * base class Invoke, an Async overload that forwards a null user state, and an Async overload that
 * hands the request to InvokeAsync and returns at once. When an asynchronous call finishes, the
 * base class runs that operation's SendOrPostCallback, kept in a field, and the matching private
 * On…Completed method wraps the InvokeCompletedEventArgs in typed event arguments and raises the
 * operation's Completed event. Each callback field is created lazily on first asynchronous use and
 * then reused. Every request carries whatever the ServiceAuthHeaderValue member holds at call time
 * as a SOAP header.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Data;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute sends the member named ServiceAuthHeaderValue as a SOAP header; the
        /// second fixes the SOAPAction and the request and response namespaces. Literal with
        /// Wrapped means XmlSerializer writes each parameter as a child element named after that
        /// parameter, inside a wrapper named after the operation, so renaming a parameter changes
        /// the XML on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheStandort", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheStandort(StandortSuchDTO standortSuchDto) {
            // The string must equal this C# method's name, because the base class looks up the
            // attribute metadata by that name; renaming the method without the string fails only
            // at run time. Invoke blocks until the reply arrives, and a SOAP fault or transport
            // error is thrown straight to the caller because nothing here catches it.
            object[] results = this.Invoke("SucheStandort", new object[] {
                        standortSuchDto});
            // The return value is always the first element of the results array. A null DataSet
            // from the service comes back as null, since casting null never throws.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as user state, so two overlapping SucheStandort calls started this way
        /// cannot be told apart in the completed event.
        /// </summary>
        public void SucheStandortAsync(StandortSuchDTO standortSuchDto) {
            this.SucheStandortAsync(standortSuchDto, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. userState comes back unchanged in the completed
        /// event args and is the value CancelAsync takes to cancel this particular call.
        /// </summary>
        public void SucheStandortAsync(StandortSuchDTO standortSuchDto, object userState) {
            // The delegate is built only on the first asynchronous call and kept in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.SucheStandortOperationCompleted == null)) {
                this.SucheStandortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheStandortOperationCompleted);
            }
            // InvokeAsync returns immediately. The result, any exception and the cancellation flag
            // arrive later, only through the callback, which the base class posts to the
            // synchronization context current at this point, so a UI caller's handler runs on its
            // own thread.
            this.InvokeAsync("SucheStandort", new object[] {
                        standortSuchDto}, this.SucheStandortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the stored callback; arg carries the outcome that InvokeAsync collected for
        /// one SucheStandort request.
        /// </summary>
        private void OnSucheStandortOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a caller that
            // never hooks SucheStandortCompleted gets no sign that the call failed.
            if ((this.SucheStandortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Results holds
                // the returned values from the service, with the DataSet in the same first
                // position the synchronous path reads.
                this.SucheStandortCompleted(this, new SucheStandortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same search as SucheStandort, with from and to sent as two extra SOAP parameters. The
        /// server decides how it reads the range; no check is made here that either bound is
        /// non-negative or that from does not exceed to.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheStandort_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to) {
            // The array order must match the method's parameter order, because the base class
            // serializes parameters by position against the signature. Swapping from and to here
            // would swap them on the wire with no error.
            object[] results = this.Invoke("SucheStandort_page", new object[] {
                        standortSuchDto,
                        from,
                        to});
            // As with the unpaged search, only the DataSet return value comes back; the bounds are
            // inputs only.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The bounds are not echoed in the completed event args, so with a null user state
        /// overlapping page requests cannot be matched to their results.
        /// </summary>
        public void SucheStandort_pageAsync(StandortSuchDTO standortSuchDto, int from, int to) {
            this.SucheStandort_pageAsync(standortSuchDto, from, to, null);
        }
        
        /// <summary>
        /// To tell page responses apart while several are in flight, pass something such as the
        /// bounds as userState, since that object is the only caller data returned with the result.
        /// </summary>
        public void SucheStandort_pageAsync(StandortSuchDTO standortSuchDto, int from, int to, object userState) {
            // This callback field is separate from the unpaged search's, so the two operations
            // raise different events even though they take the same DTO type.
            if ((this.SucheStandort_pageOperationCompleted == null)) {
                this.SucheStandort_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheStandort_pageOperationCompleted);
            }
            // Same three values in the same order as the blocking call. The asynchronous path uses
            // the same metadata lookup by name, so this string must also stay equal to the method
            // name.
            this.InvokeAsync("SucheStandort_page", new object[] {
                        standortSuchDto,
                        from,
                        to}, this.SucheStandort_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheStandort_pageCompleted once for each finished page request, and only if at
        /// least one handler is attached at that moment.
        /// </summary>
        private void OnSucheStandort_pageOperationCompleted(object arg) {
            if ((this.SucheStandort_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheStandort_pageCompleted(this, new SucheStandort_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a bare string id rather than a search DTO. There is no null or empty check here,
        /// and the string goes to the service as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetNeusteLizenz", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNeusteLizenz(string standortId) {
            // The single id becomes the only child element of the request wrapper, named after the
            // parameter standortId.
            object[] results = this.Invoke("GetNeusteLizenz", new object[] {
                        standortId});
            // Whatever DataSet the service returns, including null, is handed back without
            // inspection.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state, which is fine when at most one GetNeusteLizenz request is
        /// outstanding at a time.
        /// </summary>
        public void GetNeusteLizenzAsync(string standortId) {
            this.GetNeusteLizenzAsync(standortId, null);
        }
        
        /// <summary>
        /// Same non-blocking pattern as the searches; the id reaches the completed handler only if
        /// the caller puts it into userState.
        /// </summary>
        public void GetNeusteLizenzAsync(string standortId, object userState) {
            // Lazily creates and stores the callback the first time an asynchronous
            // GetNeusteLizenz call is made.
            if ((this.GetNeusteLizenzOperationCompleted == null)) {
                this.GetNeusteLizenzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNeusteLizenzOperationCompleted);
            }
            // The operation name here must match the blocking method's name, for the same metadata
            // lookup reason.
            this.InvokeAsync("GetNeusteLizenz", new object[] {
                        standortId}, this.GetNeusteLizenzOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data into GetNeusteLizenzCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetNeusteLizenzOperationCompleted(object arg) {
            // A failed request with no handler attached leaves no trace anywhere in this class.
            if ((this.GetNeusteLizenzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNeusteLizenzCompleted(this, new GetNeusteLizenzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both ids are strings, so swapping arguments at a call site compiles fine and silently
        /// sends the ids under each other's element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerModulnamen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBenutzerModulnamen(string benutzerId, string standortId) {
            // benutzerId is serialized first and standortId second, matching the signature; this
            // order and the parameter names together fix the request layout.
            object[] results = this.Invoke("GetBenutzerModulnamen", new object[] {
                        benutzerId,
                        standortId});
            // The same cast as in the other operations; a null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// A null user state here means a handler cannot see which user or location a result
        /// belongs to.
        /// </summary>
        public void GetBenutzerModulnamenAsync(string benutzerId, string standortId) {
            this.GetBenutzerModulnamenAsync(benutzerId, standortId, null);
        }
        
        /// <summary>
        /// Passing the two ids, or an object holding them, as userState is the way to recover them
        /// in GetBenutzerModulnamenCompleted.
        /// </summary>
        public void GetBenutzerModulnamenAsync(string benutzerId, string standortId, object userState) {
            // Created once per client instance and shared by every later asynchronous
            // GetBenutzerModulnamen call.
            if ((this.GetBenutzerModulnamenOperationCompleted == null)) {
                this.GetBenutzerModulnamenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerModulnamenOperationCompleted);
            }
            // Same two strings in the same order as the blocking version.
            this.InvokeAsync("GetBenutzerModulnamen", new object[] {
                        benutzerId,
                        standortId}, this.GetBenutzerModulnamenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome to GetBenutzerModulnamenCompleted with the caller's userState
        /// attached.
        /// </summary>
        private void OnGetBenutzerModulnamenOperationCompleted(object arg) {
            // Checked before building the event args, so nothing is allocated when there are no
            // subscribers.
            if ((this.GetBenutzerModulnamenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerModulnamenCompleted(this, new GetBenutzerModulnamenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as SucheStandort, with an AbteilungSuchDTO. XmlSerializer writes that
        /// type's public members into the request, so changing the type changes the message sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheAbteilung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto) {
            // The DTO reference is serialized at call time; changing it afterwards does not affect
            // a request that has already been sent.
            object[] results = this.Invoke("SucheAbteilung", new object[] {
                        abteilungSuchDto});
            // Returns the service's DataSet unchanged and adds no rows or tables of its own.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with user state, passing null.
        /// </summary>
        public void SucheAbteilungAsync(AbteilungSuchDTO abteilungSuchDto) {
            this.SucheAbteilungAsync(abteilungSuchDto, null);
        }
        
        /// <summary>
        /// Returns before the request completes; the result comes only through
        /// SucheAbteilungCompleted.
        /// </summary>
        public void SucheAbteilungAsync(AbteilungSuchDTO abteilungSuchDto, object userState) {
            // Each operation keeps its own callback field, so completing one never raises another
            // operation's event.
            if ((this.SucheAbteilungOperationCompleted == null)) {
                this.SucheAbteilungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheAbteilungOperationCompleted);
            }
            // The name string and the array contents must line up with SucheAbteilung's signature.
            this.InvokeAsync("SucheAbteilung", new object[] {
                        abteilungSuchDto}, this.SucheAbteilungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the asynchronous outcome of SucheAbteilung for its event subscribers.
        /// </summary>
        private void OnSucheAbteilungOperationCompleted(object arg) {
            if ((this.SucheAbteilungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed through rather than thrown, so handlers must check it before
                // reading the result.
                this.SucheAbteilungCompleted(this, new SucheAbteilungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of SucheAbteilung; from and to go to the server unchecked, just as in the
        /// other _page methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheAbteilung_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to) {
            // The DTO first, then from, then to, the same order as the parameters.
            object[] results = this.Invoke("SucheAbteilung_page", new object[] {
                        abteilungSuchDto,
                        from,
                        to});
            // A page with no rows still arrives as whatever DataSet the service sends; this code
            // does not turn it into null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The null user state leaves page requests indistinguishable in the completed event.
        /// </summary>
        public void SucheAbteilung_pageAsync(AbteilungSuchDTO abteilungSuchDto, int from, int to) {
            this.SucheAbteilung_pageAsync(abteilungSuchDto, from, to, null);
        }
        
        /// <summary>
        /// Supply userState when several pages are requested at once, so each result can be tied to
        /// its range.
        /// </summary>
        public void SucheAbteilung_pageAsync(AbteilungSuchDTO abteilungSuchDto, int from, int to, object userState) {
            // Lazily creates the paged callback, which is independent of the unpaged
            // SucheAbteilung one.
            if ((this.SucheAbteilung_pageOperationCompleted == null)) {
                this.SucheAbteilung_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheAbteilung_pageOperationCompleted);
            }
            // Must stay in step with the blocking SucheAbteilung_page call in both name and
            // argument order.
            this.InvokeAsync("SucheAbteilung_page", new object[] {
                        abteilungSuchDto,
                        from,
                        to}, this.SucheAbteilung_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheAbteilung_pageCompleted for a finished page request, if anyone is listening.
        /// </summary>
        private void OnSucheAbteilung_pageOperationCompleted(object arg) {
            if ((this.SucheAbteilung_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheAbteilung_pageCompleted(this, new SucheAbteilung_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SuchObjektDTO is also the parameter type of SucheModul and SucheRollen, so the same
        /// search object can be sent to any of the three; which of its members each operation uses
        /// is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheMandanten", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheMandanten(SuchObjektDTO suchObjektDto) {
            // Blocking call; the thread waits here for the whole round trip.
            object[] results = this.Invoke("SucheMandanten", new object[] {
                        suchObjektDto});
            // A null reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with user state, passing null.
        /// </summary>
        public void SucheMandantenAsync(SuchObjektDTO suchObjektDto) {
            this.SucheMandantenAsync(suchObjektDto, null);
        }
        
        /// <summary>
        /// userState is handed back in SucheMandantenCompleted and identifies the call for
        /// CancelAsync.
        /// </summary>
        public void SucheMandantenAsync(SuchObjektDTO suchObjektDto, object userState) {
            // The first asynchronous SucheMandanten call creates the callback; later calls find it
            // already set.
            if ((this.SucheMandantenOperationCompleted == null)) {
                this.SucheMandantenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheMandantenOperationCompleted);
            }
            // Same operation name and argument as the blocking SucheMandanten.
            this.InvokeAsync("SucheMandanten", new object[] {
                        suchObjektDto}, this.SucheMandantenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data for SucheMandanten into its typed event args.
        /// </summary>
        private void OnSucheMandantenOperationCompleted(object arg) {
            if ((this.SucheMandantenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when the call was cancelled through CancelAsync, in which case
                // there is no result to read.
                this.SucheMandantenCompleted(this, new SucheMandantenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged SucheMandanten; the bounds are passed through without validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheMandanten_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to) {
            // The position of each value in this array decides how it is serialized, so keep it
            // equal to the parameter order.
            object[] results = this.Invoke("SucheMandanten_page", new object[] {
                        suchObjektDto,
                        from,
                        to});
            // Returns the page as a DataSet, or null if the service sends none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload without user state.
        /// </summary>
        public void SucheMandanten_pageAsync(SuchObjektDTO suchObjektDto, int from, int to) {
            this.SucheMandanten_pageAsync(suchObjektDto, from, to, null);
        }
        
        /// <summary>
        /// Non-blocking; the page arrives through SucheMandanten_pageCompleted.
        /// </summary>
        public void SucheMandanten_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, object userState) {
            // Callback created on first use and reused by later page requests.
            if ((this.SucheMandanten_pageOperationCompleted == null)) {
                this.SucheMandanten_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheMandanten_pageOperationCompleted);
            }
            // Mirrors the blocking call's name and three arguments.
            this.InvokeAsync("SucheMandanten_page", new object[] {
                        suchObjektDto,
                        from,
                        to}, this.SucheMandanten_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheMandanten_pageCompleted only when a handler exists.
        /// </summary>
        private void OnSucheMandanten_pageOperationCompleted(object arg) {
            if ((this.SucheMandanten_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheMandanten_pageCompleted(this, new SucheMandanten_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike GetNeusteLizenz, which takes a single string id, this search sends a whole
        /// LizenzSuchDTO.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLizenz", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto) {
            // Any exception from the service propagates out of this method unchanged.
            object[] results = this.Invoke("SucheLizenz", new object[] {
                        lizenzSuchDto});
            // Hands back the service's DataSet as it is.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as user state.
        /// </summary>
        public void SucheLizenzAsync(LizenzSuchDTO lizenzSuchDto) {
            this.SucheLizenzAsync(lizenzSuchDto, null);
        }
        
        /// <summary>
        /// Returns at once; any error shows up in the Error property of the event args, not as a
        /// thrown exception.
        /// </summary>
        public void SucheLizenzAsync(LizenzSuchDTO lizenzSuchDto, object userState) {
            // Lazily creates the SucheLizenz callback.
            if ((this.SucheLizenzOperationCompleted == null)) {
                this.SucheLizenzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLizenzOperationCompleted);
            }
            // Same name string and DTO as the blocking SucheLizenz.
            this.InvokeAsync("SucheLizenz", new object[] {
                        lizenzSuchDto}, this.SucheLizenzOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the asynchronous SucheLizenz outcome into SucheLizenzCompletedEventArgs.
        /// </summary>
        private void OnSucheLizenzOperationCompleted(object arg) {
            if ((this.SucheLizenzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this client instance.
                this.SucheLizenzCompleted(this, new SucheLizenzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged SucheLizenz; from and to are sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLizenz_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to) {
            // Argument order matches the signature: DTO, from, to.
            object[] results = this.Invoke("SucheLizenz_page", new object[] {
                        lizenzSuchDto,
                        from,
                        to});
            // Returns the requested page as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state; a handler cannot see which range a result belongs to.
        /// </summary>
        public void SucheLizenz_pageAsync(LizenzSuchDTO lizenzSuchDto, int from, int to) {
            this.SucheLizenz_pageAsync(lizenzSuchDto, from, to, null);
        }
        
        /// <summary>
        /// Pass the range or another marker as userState to match results to requests.
        /// </summary>
        public void SucheLizenz_pageAsync(LizenzSuchDTO lizenzSuchDto, int from, int to, object userState) {
            // First paged asynchronous call creates the callback; later ones reuse it.
            if ((this.SucheLizenz_pageOperationCompleted == null)) {
                this.SucheLizenz_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLizenz_pageOperationCompleted);
            }
            // Must match SucheLizenz_page in name and argument order.
            this.InvokeAsync("SucheLizenz_page", new object[] {
                        lizenzSuchDto,
                        from,
                        to}, this.SucheLizenz_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheLizenz_pageCompleted when a handler is attached.
        /// </summary>
        private void OnSucheLizenz_pageOperationCompleted(object arg) {
            if ((this.SucheLizenz_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLizenz_pageCompleted(this, new SucheLizenz_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a BenutzerSuchDTO and returns the matching rows as a DataSet, with the usual
        /// authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto) {
            // Blocks until the reply is in.
            object[] results = this.Invoke("SucheBenutzer", new object[] {
                        benutzerSuchDto});
            // A null reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void SucheBenutzerAsync(BenutzerSuchDTO benutzerSuchDto) {
            this.SucheBenutzerAsync(benutzerSuchDto, null);
        }
        
        /// <summary>
        /// The user state object is echoed back unchanged in SucheBenutzerCompleted.
        /// </summary>
        public void SucheBenutzerAsync(BenutzerSuchDTO benutzerSuchDto, object userState) {
            // The callback is created on first use.
            if ((this.SucheBenutzerOperationCompleted == null)) {
                this.SucheBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBenutzerOperationCompleted);
            }
            // Same name and argument as the blocking version.
            this.InvokeAsync("SucheBenutzer", new object[] {
                        benutzerSuchDto}, this.SucheBenutzerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the SucheBenutzer completion data for event subscribers.
        /// </summary>
        private void OnSucheBenutzerOperationCompleted(object arg) {
            if ((this.SucheBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before using the result.
                this.SucheBenutzerCompleted(this, new SucheBenutzerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged SucheBenutzer with unchecked from and to.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBenutzer_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to) {
            // Positional serialization; keep this order equal to the parameter order.
            object[] results = this.Invoke("SucheBenutzer_page", new object[] {
                        benutzerSuchDto,
                        from,
                        to});
            // Returns the page DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload without user state.
        /// </summary>
        public void SucheBenutzer_pageAsync(BenutzerSuchDTO benutzerSuchDto, int from, int to) {
            this.SucheBenutzer_pageAsync(benutzerSuchDto, from, to, null);
        }
        
        /// <summary>
        /// Returns at once; the page arrives later through the event.
        /// </summary>
        public void SucheBenutzer_pageAsync(BenutzerSuchDTO benutzerSuchDto, int from, int to, object userState) {
            // Lazily creates the paged callback.
            if ((this.SucheBenutzer_pageOperationCompleted == null)) {
                this.SucheBenutzer_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBenutzer_pageOperationCompleted);
            }
            // Mirrors the blocking paged call.
            this.InvokeAsync("SucheBenutzer_page", new object[] {
                        benutzerSuchDto,
                        from,
                        to}, this.SucheBenutzer_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheBenutzer_pageCompleted if subscribed.
        /// </summary>
        private void OnSucheBenutzer_pageOperationCompleted(object arg) {
            if ((this.SucheBenutzer_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBenutzer_pageCompleted(this, new SucheBenutzer_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ProfilSuchDTO; the pattern is the same as the other searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheProfil", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheProfil(ProfilSuchDTO profilSuchDto) {
            // Synchronous round trip to the service.
            object[] results = this.Invoke("SucheProfil", new object[] {
                        profilSuchDto});
            // Returns the DataSet as received.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void SucheProfilAsync(ProfilSuchDTO profilSuchDto) {
            this.SucheProfilAsync(profilSuchDto, null);
        }
        
        /// <summary>
        /// Non-blocking; the outcome goes to SucheProfilCompleted.
        /// </summary>
        public void SucheProfilAsync(ProfilSuchDTO profilSuchDto, object userState) {
            // The callback is built once and reused.
            if ((this.SucheProfilOperationCompleted == null)) {
                this.SucheProfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheProfilOperationCompleted);
            }
            // Same name and argument as SucheProfil.
            this.InvokeAsync("SucheProfil", new object[] {
                        profilSuchDto}, this.SucheProfilOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the asynchronous SucheProfil outcome.
        /// </summary>
        private void OnSucheProfilOperationCompleted(object arg) {
            if ((this.SucheProfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState reach the handler unchanged.
                this.SucheProfilCompleted(this, new SucheProfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged SucheProfil; the bounds are forwarded as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheProfil_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to) {
            // Order: DTO, from, to, as in the signature.
            object[] results = this.Invoke("SucheProfil_page", new object[] {
                        profilSuchDto,
                        from,
                        to});
            // Returns the page DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SucheProfil_pageAsync(ProfilSuchDTO profilSuchDto, int from, int to) {
            this.SucheProfil_pageAsync(profilSuchDto, from, to, null);
        }
        
        /// <summary>
        /// Use userState to tell concurrent page requests apart.
        /// </summary>
        public void SucheProfil_pageAsync(ProfilSuchDTO profilSuchDto, int from, int to, object userState) {
            // The paged callback is created on first use.
            if ((this.SucheProfil_pageOperationCompleted == null)) {
                this.SucheProfil_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheProfil_pageOperationCompleted);
            }
            // Keep in step with the blocking SucheProfil_page.
            this.InvokeAsync("SucheProfil_page", new object[] {
                        profilSuchDto,
                        from,
                        to}, this.SucheProfil_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheProfil_pageCompleted when handled.
        /// </summary>
        private void OnSucheProfil_pageOperationCompleted(object arg) {
            if ((this.SucheProfil_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheProfil_pageCompleted(this, new SucheProfil_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the shared SuchObjektDTO, like SucheMandanten and SucheRollen.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheModul", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheModul(SuchObjektDTO suchObjektDto) {
            // Blocking call through the base class.
            object[] results = this.Invoke("SucheModul", new object[] {
                        suchObjektDto});
            // A null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void SucheModulAsync(SuchObjektDTO suchObjektDto) {
            this.SucheModulAsync(suchObjektDto, null);
        }
        
        /// <summary>
        /// Returns immediately; the result comes through SucheModulCompleted.
        /// </summary>
        public void SucheModulAsync(SuchObjektDTO suchObjektDto, object userState) {
            // Lazily created callback for SucheModul.
            if ((this.SucheModulOperationCompleted == null)) {
                this.SucheModulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheModulOperationCompleted);
            }
            // Same name and argument as the blocking call.
            this.InvokeAsync("SucheModul", new object[] {
                        suchObjektDto}, this.SucheModulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SucheModulCompletedEventArgs from the base class data.
        /// </summary>
        private void OnSucheModulOperationCompleted(object arg) {
            if ((this.SucheModulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the synchronization context captured when the call began.
                this.SucheModulCompleted(this, new SucheModulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DTO parameter here is spelled suchObjektDTO, and with the Wrapped style that
        /// spelling becomes the child element name, so this request carries a different element
        /// name from SucheMandanten_page.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheModul_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheModul_page(SuchObjektDTO suchObjektDTO, int from, int to) {
            // The DTO first, then from, then to.
            object[] results = this.Invoke("SucheModul_page", new object[] {
                        suchObjektDTO,
                        from,
                        to});
            // Returns the page DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void SucheModul_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to) {
            this.SucheModul_pageAsync(suchObjektDTO, from, to, null);
        }
        
        /// <summary>
        /// The parameter spelling here does not affect the message, because the XML layout comes
        /// from the attributed blocking method.
        /// </summary>
        public void SucheModul_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, object userState) {
            // Created on first use, like every other callback field here.
            if ((this.SucheModul_pageOperationCompleted == null)) {
                this.SucheModul_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheModul_pageOperationCompleted);
            }
            // Must match SucheModul_page in name and argument order.
            this.InvokeAsync("SucheModul_page", new object[] {
                        suchObjektDTO,
                        from,
                        to}, this.SucheModul_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheModul_pageCompleted if a handler is attached.
        /// </summary>
        private void OnSucheModul_pageOperationCompleted(object arg) {
            if ((this.SucheModul_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheModul_pageCompleted(this, new SucheModul_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only search in this class without a _page counterpart, so it always asks for the
        /// full result in one DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheRollen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheRollen(SuchObjektDTO suchObjektDTO) {
            // Blocks until the roles DataSet or an exception comes back.
            object[] results = this.Invoke("SucheRollen", new object[] {
                        suchObjektDTO});
            // Returns the service's DataSet unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void SucheRollenAsync(SuchObjektDTO suchObjektDTO) {
            this.SucheRollenAsync(suchObjektDTO, null);
        }
        
        /// <summary>
        /// Non-blocking; the outcome goes to SucheRollenCompleted.
        /// </summary>
        public void SucheRollenAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // The callback is created once per client instance.
            if ((this.SucheRollenOperationCompleted == null)) {
                this.SucheRollenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheRollenOperationCompleted);
            }
            // Same name string and DTO as the blocking SucheRollen.
            this.InvokeAsync("SucheRollen", new object[] {
                        suchObjektDTO}, this.SucheRollenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the completion relays; like the others, it does nothing when there are no
        /// subscribers.
        /// </summary>
        private void OnSucheRollenOperationCompleted(object arg) {
            if ((this.SucheRollenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged to the
                // SucheRollenCompleted handlers.
                this.SucheRollenCompleted(this, new SucheRollenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
