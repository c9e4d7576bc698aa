/*
 * Exposes operations of a remote SOAP service as client methods on ALPOWebService, built on
 * SoapHttpClientProtocol. Each operation has a blocking method that calls Invoke and either casts
 * the first result element to a DataSet or returns nothing. It also has a pair of Async overloads,
 * where the shorter one forwards with a null userState, and a private handler that turns the base
 * class's InvokeCompletedEventArgs into a typed Completed event. Each operation's
 * SendOrPostCallback is created on first asynchronous use and kept in a field for reuse. The name
 * string given to Invoke or InvokeAsync must match the method that carries the SoapDocumentMethod
 * attribute, and the argument array must follow that method's parameter order, because the base
 * class serializes arguments by position.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Ixleria_SucheSchuppenAsync(IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten, object userState) {
            // The delegate is created on the first asynchronous Ixleria_SucheSchuppen call and
            // stored, so later requests reuse the same callback instead of allocating a new one.
            if ((this.Ixleria_SucheSchuppenOperationCompleted == null)) {
                this.Ixleria_SucheSchuppenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheSchuppenOperationCompleted);
            }
            // Starts the request without blocking the caller. The base class captures the caller's
            // synchronization context and later posts the completion callback there, so a UI
            // caller gets the event on its own thread. userState identifies this call in the
            // completion event and for CancelAsync. A state object already in use by a pending
            // call is rejected by the base class.
            this.InvokeAsync("Ixleria_SucheSchuppen", new object[] {
                        schuppenSuchDto,
                        mitAltdaten}, this.Ixleria_SucheSchuppenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the Ixleria_SucheSchuppen request ends, whether it succeeded, failed or was
        /// cancelled, on the context captured when the call started.
        /// </summary>
        private void OnIxleria_SucheSchuppenOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a caller that
            // needs to see failures must subscribe before starting the call.
            if ((this.Ixleria_SucheSchuppenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // event args, and sender is this proxy instance, so a handler can tell which proxy
                // finished.
                this.Ixleria_SucheSchuppenCompleted(this, new Ixleria_SucheSchuppenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheSchuppen_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheSchuppen_page(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to) {
            // Blocks the calling thread until the response arrives, and a SOAP fault from the
            // server is thrown here as an exception. from and to are sent unchanged, so how they
            // bound the returned rows is decided by the service, and no check of their order or
            // sign happens on this side.
            object[] results = this.Invoke("Ixleria_SucheSchuppen_page", new object[] {
                        schuppenSuchDto,
                        from,
                        to});
            // Index 0 holds the operation's return value, which the base class has already
            // deserialized into the declared DataSet type; the cast only restores the static type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheSchuppen_pageAsync(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to) {
            // Forwards with a null userState, so the completion event cannot tell this call apart
            // from other calls started the same way.
            this.Ixleria_SucheSchuppen_pageAsync(schuppenSuchDto, from, to, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheSchuppen_pageAsync(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to, object userState) {
            // Each operation keeps its own callback field, so a _page completion is never sent to
            // the handler of the unpaged Ixleria_SucheSchuppen.
            if ((this.Ixleria_SucheSchuppen_pageOperationCompleted == null)) {
                this.Ixleria_SucheSchuppen_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheSchuppen_pageOperationCompleted);
            }
            // The array order schuppenSuchDto, from, to must match the signature of
            // Ixleria_SucheSchuppen_page. Swapping from and to here would silently send each value
            // in the other's place.
            this.InvokeAsync("Ixleria_SucheSchuppen_page", new object[] {
                        schuppenSuchDto,
                        from,
                        to}, this.Ixleria_SucheSchuppen_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Ixleria_SucheSchuppen_pageCompleted in the same way as the unpaged handler, but
        /// with event args of the _page type.
        /// </summary>
        private void OnIxleria_SucheSchuppen_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheSchuppen_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheSchuppen_pageCompleted(this, new Ixleria_SucheSchuppen_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheLaenderCode(IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten) {
            // With the wrapped parameter style, each argument becomes a child element of a request
            // wrapper named after the operation, in parameter order. For example, {landSuchDto,
            // "x", true} yields three children for landSuchDto, sprachId and mitAltdaten.
            object[] results = this.Invoke("Ixleria_SucheLaenderCode", new object[] {
                        landSuchDto,
                        sprachId,
                        mitAltdaten});
            // The deserialized country-code result is returned as the DataSet. Any server fault
            // was already thrown by Invoke, so reaching this line means a response was read.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCodeAsync(IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten) {
            // A null userState still lets the event fire, but handlers then receive null as
            // UserState for this call.
            this.Ixleria_SucheLaenderCodeAsync(landSuchDto, sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCodeAsync(IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten, object userState) {
            // This is the same lazy-once pattern as the other operations. The field is only
            // assigned when it is still null, so the delegate bound to
            // OnIxleria_SucheLaenderCodeOperationCompleted lasts for the proxy's lifetime.
            if ((this.Ixleria_SucheLaenderCodeOperationCompleted == null)) {
                this.Ixleria_SucheLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheLaenderCodeOperationCompleted);
            }
            // The order here is DTO, sprachId, mitAltdaten, which differs from the _page variant,
            // where sprachId comes last. Each array has to mirror its own method's signature.
            this.InvokeAsync("Ixleria_SucheLaenderCode", new object[] {
                        landSuchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheLaenderCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class through the SendOrPostCallback, not directly by user code. arg
        /// is the completion data the base class built for this request.
        /// </summary>
        private void OnIxleria_SucheLaenderCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheLaenderCodeCompleted != null)) {
                // The cast relies on InvokeAsync handing InvokeCompletedEventArgs to callbacks
                // registered through it. Calling this handler with any other object would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheLaenderCodeCompleted(this, new Ixleria_SucheLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheLaenderCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheLaenderCode_page(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId) {
            // sprachId is the fourth value here, after from and to. For example, a call with (dto,
            // 0, 50, "x") sends the children in that exact order, and the service sees 0 and 50 as
            // its paging bounds.
            object[] results = this.Invoke("Ixleria_SucheLaenderCode_page", new object[] {
                        landSuchDto,
                        from,
                        to,
                        sprachId});
            // The result is returned without further processing, so any row filtering or paging
            // comes only from the service.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCode_pageAsync(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId) {
            // Forwards to the five-argument overload with a null userState, keeping the two entry
            // points in step.
            this.Ixleria_SucheLaenderCode_pageAsync(landSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCode_pageAsync(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheLaenderCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheLaenderCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheLaenderCode_pageOperationCompleted);
            }
            // The four values are queued in signature order with the _page callback, so completion
            // arrives through OnIxleria_SucheLaenderCode_pageOperationCompleted and not the
            // unpaged handler.
            this.InvokeAsync("Ixleria_SucheLaenderCode_page", new object[] {
                        landSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheLaenderCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheLaenderCode_pageOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached. Otherwise Results
            // and Error for this paged call are discarded.
            if ((this.Ixleria_SucheLaenderCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheLaenderCode_pageCompleted(this, new Ixleria_SucheLaenderCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragartCode(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId) {
            // Takes a DTO and sprachId but no mitAltdaten flag, unlike the country and goods
            // lookups, so only two values go into the request.
            object[] results = this.Invoke("Ixleria_SucheAuftragartCode", new object[] {
                        auftrartSuchDto,
                        sprachId});
            // The first element of the two-parameter response is the DataSet for the Auftragart
            // lookup.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCodeAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId) {
            // Uses a null userState, as the other short overloads do.
            this.Ixleria_SucheAuftragartCodeAsync(auftrartSuchDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCodeAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId, object userState) {
            // The callback is created on the first asynchronous Ixleria_SucheAuftragartCode call
            // and reused on later calls.
            if ((this.Ixleria_SucheAuftragartCodeOperationCompleted == null)) {
                this.Ixleria_SucheAuftragartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragartCodeOperationCompleted);
            }
            // Argument order is auftrartSuchDto then sprachId. The completion is routed to
            // OnIxleria_SucheAuftragartCodeOperationCompleted.
            this.InvokeAsync("Ixleria_SucheAuftragartCode", new object[] {
                        auftrartSuchDto,
                        sprachId}, this.Ixleria_SucheAuftragartCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheAuftragartCodeOperationCompleted(object arg) {
            // Without subscribers the completed Auftragart lookup, including any failure, produces
            // no visible effect.
            if ((this.Ixleria_SucheAuftragartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragartCodeCompleted(this, new Ixleria_SucheAuftragartCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragartCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragartCode_page(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, string sprachId) {
            // The paged variant adds from and to between the DTO and sprachId. The array must keep
            // that four-value order to match the method signature.
            object[] results = this.Invoke("Ixleria_SucheAuftragartCode_page", new object[] {
                        auftrartSuchDto,
                        from,
                        to,
                        sprachId});
            // Returns the page received from the service. The number of rows is not checked
            // against the from and to bounds here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCode_pageAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheAuftragartCode_pageAsync(auftrartSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCode_pageAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, string sprachId, object userState) {
            // This field is separate from the one for the unpaged Auftragart lookup, so the two
            // asynchronous variants complete independently.
            if ((this.Ixleria_SucheAuftragartCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheAuftragartCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragartCode_pageOperationCompleted);
            }
            // Sends auftrartSuchDto, from, to and sprachId in signature order, with the caller's
            // userState kept for the completion event.
            this.InvokeAsync("Ixleria_SucheAuftragartCode_page", new object[] {
                        auftrartSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheAuftragartCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheAuftragartCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheAuftragartCode_pageCompleted != null)) {
                // The cast assumes the base class supplied InvokeCompletedEventArgs, which is what
                // InvokeAsync gives its completion callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragartCode_pageCompleted(this, new Ixleria_SucheAuftragartCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheIMDGCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten) {
            // This IMDG lookup takes the general SuchObjektDTO and mitAltdaten, with no sprachId,
            // so the request has exactly two child elements.
            object[] results = this.Invoke("Ixleria_SucheIMDGCode", new object[] {
                        imdgSuchDto,
                        mitAltdaten});
            // The DataSet cast is the only step after Invoke. A response of the wrong shape fails
            // during deserialization inside Invoke, before this line.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheIMDGCodeAsync(SuchObjektDTO imdgSuchDto, bool mitAltdaten) {
            // A null userState is passed, so concurrent calls started through this overload cannot
            // be told apart by state in their events.
            this.Ixleria_SucheIMDGCodeAsync(imdgSuchDto, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheIMDGCodeAsync(SuchObjektDTO imdgSuchDto, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheIMDGCodeOperationCompleted == null)) {
                this.Ixleria_SucheIMDGCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheIMDGCodeOperationCompleted);
            }
            // The completion for imdgSuchDto and mitAltdaten is posted back through
            // OnIxleria_SucheIMDGCodeOperationCompleted.
            this.InvokeAsync("Ixleria_SucheIMDGCode", new object[] {
                        imdgSuchDto,
                        mitAltdaten}, this.Ixleria_SucheIMDGCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheIMDGCodeOperationCompleted(object arg) {
            // Handlers attached after the call finished are not invoked for it. Only subscribers
            // present when the callback runs see the result.
            if ((this.Ixleria_SucheIMDGCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheIMDGCodeCompleted(this, new Ixleria_SucheIMDGCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheIMDGCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to) {
            // Paged IMDG lookup with three values, SuchObjektDTO then from then to. There is no
            // language parameter in either IMDG variant.
            object[] results = this.Invoke("Ixleria_SucheIMDGCode_page", new object[] {
                        imdgSuchDto,
                        from,
                        to});
            // Returns the deserialized page unchanged to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheIMDGCode_pageAsync(SuchObjektDTO imdgSuchDto, int from, int to) {
            this.Ixleria_SucheIMDGCode_pageAsync(imdgSuchDto, from, to, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheIMDGCode_pageAsync(SuchObjektDTO imdgSuchDto, int from, int to, object userState) {
            // A separate cached delegate for the paged IMDG call keeps its completion apart from
            // the unpaged one.
            if ((this.Ixleria_SucheIMDGCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheIMDGCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheIMDGCode_pageOperationCompleted);
            }
            // from and to follow the DTO in the array exactly as in the method signature. Passing
            // them in another order would shift which value the service reads as each bound.
            this.InvokeAsync("Ixleria_SucheIMDGCode_page", new object[] {
                        imdgSuchDto,
                        from,
                        to}, this.Ixleria_SucheIMDGCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheIMDGCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheIMDGCode_pageCompleted != null)) {
                // Unpacks the base class completion data so it can be re-raised as the typed IMDG
                // page event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheIMDGCode_pageCompleted(this, new Ixleria_SucheIMDGCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWarenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheWarenCode(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten) {
            // Goods-code lookup with three values in the order DTO, sprachId, mitAltdaten, the
            // same layout as the country lookup.
            object[] results = this.Invoke("Ixleria_SucheWarenCode", new object[] {
                        wareSuchDto,
                        sprachId,
                        mitAltdaten});
            // The goods-code DataSet is taken from index 0 of the single-element result array.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheWarenCodeAsync(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten) {
            // Delegates to the four-argument overload with null userState.
            this.Ixleria_SucheWarenCodeAsync(wareSuchDto, sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheWarenCodeAsync(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheWarenCodeOperationCompleted == null)) {
                this.Ixleria_SucheWarenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWarenCodeOperationCompleted);
            }
            // Sends wareSuchDto, sprachId and mitAltdaten, and uses the cached callback so the
            // typed WarenCode event is raised later.
            this.InvokeAsync("Ixleria_SucheWarenCode", new object[] {
                        wareSuchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheWarenCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWarenCodeOperationCompleted(object arg) {
            // Errors from the asynchronous goods-code search reach callers only through this
            // event's Error value, never as a thrown exception.
            if ((this.Ixleria_SucheWarenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheWarenCodeCompleted(this, new Ixleria_SucheWarenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWarenCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheWarenCode_page(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId) {
            // Four values, with sprachId moved after from and to, as in the other paged lookups
            // that take a language.
            object[] results = this.Invoke("Ixleria_SucheWarenCode_page", new object[] {
                        wareSuchDto,
                        from,
                        to,
                        sprachId});
            // Returns the requested page as delivered by the service.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheWarenCode_pageAsync(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheWarenCode_pageAsync(wareSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheWarenCode_pageAsync(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId, object userState) {
            // This is the first use of this callback field, and it is created once and then reused
            // for every paged goods-code request.
            if ((this.Ixleria_SucheWarenCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheWarenCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWarenCode_pageOperationCompleted);
            }
            // The four values go out in the same order as the blocking Ixleria_SucheWarenCode_page
            // call, so both paths send identical requests for identical input.
            this.InvokeAsync("Ixleria_SucheWarenCode_page", new object[] {
                        wareSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheWarenCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWarenCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheWarenCode_pageCompleted != null)) {
                // Casts arg back to the base class completion type before wrapping it in the
                // goods-code page event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheWarenCode_pageCompleted(this, new Ixleria_SucheWarenCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheVerkehrstraegerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheVerkehrstraegerCode(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten) {
            // Uses SuchObjektDTO together with sprachId and mitAltdaten, a combination no other
            // lookup here has.
            object[] results = this.Invoke("Ixleria_SucheVerkehrstraegerCode", new object[] {
                        verkehrstraegerSuchDto,
                        sprachId,
                        mitAltdaten});
            // The Verkehrstraeger search result is returned as the DataSet from the first result
            // element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheVerkehrstraegerCodeAsync(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten) {
            // A null userState is forwarded, matching the other short overloads.
            this.Ixleria_SucheVerkehrstraegerCodeAsync(verkehrstraegerSuchDto, sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheVerkehrstraegerCodeAsync(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheVerkehrstraegerCodeOperationCompleted == null)) {
                this.Ixleria_SucheVerkehrstraegerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheVerkehrstraegerCodeOperationCompleted);
            }
            // The three values are queued in signature order, and completion goes to
            // OnIxleria_SucheVerkehrstraegerCodeOperationCompleted.
            this.InvokeAsync("Ixleria_SucheVerkehrstraegerCode", new object[] {
                        verkehrstraegerSuchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheVerkehrstraegerCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheVerkehrstraegerCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheVerkehrstraegerCodeCompleted != null)) {
                // arg is only cast when a subscriber exists, so with no subscribers nothing is
                // unpacked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheVerkehrstraegerCodeCompleted(this, new Ixleria_SucheVerkehrstraegerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheVerkehrstraegerCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheVerkehrstraegerCode_page(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId) {
            // Paged form with verkehrstraegerSuchDto, from, to, sprachId. It has no mitAltdaten
            // flag, unlike the unpaged form.
            object[] results = this.Invoke("Ixleria_SucheVerkehrstraegerCode_page", new object[] {
                        verkehrstraegerSuchDto,
                        from,
                        to,
                        sprachId});
            // Returns the paged Verkehrstraeger DataSet unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheVerkehrstraegerCode_pageAsync(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheVerkehrstraegerCode_pageAsync(verkehrstraegerSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheVerkehrstraegerCode_pageAsync(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheVerkehrstraegerCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheVerkehrstraegerCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheVerkehrstraegerCode_pageOperationCompleted);
            }
            // Queues the paged request. Overlapping paged calls each need their own userState if
            // handlers must tell them apart.
            this.InvokeAsync("Ixleria_SucheVerkehrstraegerCode_page", new object[] {
                        verkehrstraegerSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheVerkehrstraegerCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheVerkehrstraegerCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheVerkehrstraegerCode_pageCompleted != null)) {
                // Unpacks Results, Error, Cancelled and UserState before re-raising them as the
                // typed page event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheVerkehrstraegerCode_pageCompleted(this, new Ixleria_SucheVerkehrstraegerCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheVerkehrstraegerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheVerkehrstraegerCode(string verkehrstraegerCode) {
            // This operation returns nothing. Success means only that Invoke returned without
            // throwing, and the result array is discarded.
            this.Invoke("Ixleria_LoescheVerkehrstraegerCode", new object[] {
                        verkehrstraegerCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheVerkehrstraegerCodeAsync(string verkehrstraegerCode) {
            // Deletion without a userState, so the completion event carries null as UserState.
            this.Ixleria_LoescheVerkehrstraegerCodeAsync(verkehrstraegerCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheVerkehrstraegerCodeAsync(string verkehrstraegerCode, object userState) {
            if ((this.Ixleria_LoescheVerkehrstraegerCodeOperationCompleted == null)) {
                this.Ixleria_LoescheVerkehrstraegerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheVerkehrstraegerCodeOperationCompleted);
            }
            // The single code string is the only argument sent in the delete request.
            this.InvokeAsync("Ixleria_LoescheVerkehrstraegerCode", new object[] {
                        verkehrstraegerCode}, this.Ixleria_LoescheVerkehrstraegerCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation has no return value, the event carries plain
        /// AsyncCompletedEventArgs with no Results.
        /// </summary>
        private void OnIxleria_LoescheVerkehrstraegerCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheVerkehrstraegerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on. A handler learns whether the
                // deletion succeeded solely from Error being null and Cancelled being false.
                this.Ixleria_LoescheVerkehrstraegerCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereVerkehrstraegerCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereVerkehrstraegerCodes(IXLERIAVerkehrstraegerDTO verkehrstraegerDto) {
            // Sends the whole verkehrstraegerDto as one argument. Like the delete operation it
            // returns nothing, so failures are reported only by exception.
            this.Invoke("Ixleria_SpeichereVerkehrstraegerCodes", new object[] {
                        verkehrstraegerDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerkehrstraegerCodesAsync(IXLERIAVerkehrstraegerDTO verkehrstraegerDto) {
            // Forwards to the two-argument overload with null userState.
            this.Ixleria_SpeichereVerkehrstraegerCodesAsync(verkehrstraegerDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerkehrstraegerCodesAsync(IXLERIAVerkehrstraegerDTO verkehrstraegerDto, object userState) {
            if ((this.Ixleria_SpeichereVerkehrstraegerCodesOperationCompleted == null)) {
                this.Ixleria_SpeichereVerkehrstraegerCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereVerkehrstraegerCodesOperationCompleted);
            }
            // Queues the save request, and completion comes back through
            // OnIxleria_SpeichereVerkehrstraegerCodesOperationCompleted.
            this.InvokeAsync("Ixleria_SpeichereVerkehrstraegerCodes", new object[] {
                        verkehrstraegerDto}, this.Ixleria_SpeichereVerkehrstraegerCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereVerkehrstraegerCodesOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereVerkehrstraegerCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler sees only Error, Cancelled and UserState because the save returns no
                // data.
                this.Ixleria_SpeichereVerkehrstraegerCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheSchiff(SuchObjektDTO schiffSuchDto) {
            // Blocking ship search with one SuchObjektDTO argument and no language, paging or
            // mitAltdaten parameter.
            object[] results = this.Invoke("Ixleria_SucheSchiff", new object[] {
                        schiffSuchDto});
            // Returns the ship search DataSet taken from the first element of the response.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
