/*
 * Client calls for a set of SOAP web service operations: some send a DTO or a code string and
 * return nothing, and the rest run searches that return a DataSet, several with a paged variant
 * taking from and to. Each synchronous method packs its arguments, in signature order, into an
 * object array for Invoke; those with a return value cast the first result to DataSet. Each Async
 * pair works the same way: the short overload passes a null userState to the full overload. The
 * full overload lazily creates a SendOrPostCallback in a field and hands it to InvokeAsync. That
 * callback later raises the matching Completed event. Every operation sends the
 * ServiceAuthHeaderValue member as a SOAP header, and SucheBHTIMDGCode is offered here only as a
 * synchronous call.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Threading;
    using System.Xml.Serialization;
    using DataAccessLayer;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the serializer read the class member named
        /// ServiceAuthHeaderValue at call time and write it into the SOAP envelope header, so
        /// whatever that member holds when the call starts is what the service receives.
        /// Document/literal with the Wrapped style means the request body is one element named
        /// after the operation, in the request namespace, with one child element per parameter. The
        /// element name comes from the parameter name, so renaming BauartDTO changes the message
        /// the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTContainerBartartCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTContainerBartartCodes(BHTContainerBauartDTO BauartDTO) {
            // Invoke finds this method's metadata by the name given and maps the array to the
            // parameters by position, so the array order must match the signature. A SOAP fault or
            // transport error is thrown here as an exception. The returned array is ignored
            // because the operation declares no result.
            this.Invoke("SpeichereBHTContainerBartartCodes", new object[] {
                        BauartDTO});
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, so a completion raised for this call
        /// cannot be told apart by its UserState from other calls also started with null.
        /// </summary>
        public void SpeichereBHTContainerBartartCodesAsync(BHTContainerBauartDTO BauartDTO) {
            this.SpeichereBHTContainerBartartCodesAsync(BauartDTO, null);
        }
        
        public void SpeichereBHTContainerBartartCodesAsync(BHTContainerBauartDTO BauartDTO, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.SpeichereBHTContainerBartartCodesOperationCompleted == null)) {
                this.SpeichereBHTContainerBartartCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTContainerBartartCodesOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange finishes or fails, the stored
            // callback is posted with an InvokeCompletedEventArgs, through the synchronization
            // context captured at this call, such as a UI thread, when one exists.
            this.InvokeAsync("SpeichereBHTContainerBartartCodes", new object[] {
                        BauartDTO}, this.SpeichereBHTContainerBartartCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async SaveBHT call finishes and converts the framework's argument into
        /// the public event's form. Because the operation returns nothing, only Error, Cancelled
        /// and UserState are passed on.
        /// </summary>
        private void OnSpeichereBHTContainerBartartCodesOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed
            // asynchronous save goes unnoticed unless a handler is attached before the call
            // completes.
            if ((this.SpeichereBHTContainerBartartCodesCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBHTContainerBartartCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same header and binding rules apply as for the save operation above: the bauart_code
        /// parameter name becomes the child element name in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTContainerBartartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTContainerBartartCode(string bauart_code) {
            // A null bauart_code is still placed in the array. How the serializer writes it, and
            // how the service treats it, is decided outside this method.
            this.Invoke("LoescheBHTContainerBartartCode", new object[] {
                        bauart_code});
        }
        
        public void LoescheBHTContainerBartartCodeAsync(string bauart_code) {
            this.LoescheBHTContainerBartartCodeAsync(bauart_code, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other Async methods: the field is filled on the first
        /// call and shared by every later call of this operation on this proxy instance.
        /// </summary>
        public void LoescheBHTContainerBartartCodeAsync(string bauart_code, object userState) {
            if ((this.LoescheBHTContainerBartartCodeOperationCompleted == null)) {
                this.LoescheBHTContainerBartartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTContainerBartartCodeOperationCompleted);
            }
            this.InvokeAsync("LoescheBHTContainerBartartCode", new object[] {
                        bauart_code}, this.LoescheBHTContainerBartartCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only the error, cancellation and user state, because this operation has no
        /// result to pass on.
        /// </summary>
        private void OnLoescheBHTContainerBartartCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTContainerBartartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheBHTContainerBartartCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapped request element is empty apart from the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTWarenCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTWarenCodes() {
            // new object[0] matches the empty parameter list. Passing null instead would not fit
            // the positional mapping that Invoke expects.
            object[] results = this.Invoke("GetBHTWarenCodes", new object[0]);
            // results[0] holds the deserialized return value of the wrapped response. If the
            // service returns no DataSet content, the cast of null yields null rather than
            // throwing, so callers should check the result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBHTWarenCodesAsync() {
            this.GetBHTWarenCodesAsync(null);
        }
        
        /// <summary>
        /// The empty argument array mirrors the synchronous call. userState travels unchanged to
        /// the completion event for matching results to requests.
        /// </summary>
        public void GetBHTWarenCodesAsync(object userState) {
            if ((this.GetBHTWarenCodesOperationCompleted == null)) {
                this.GetBHTWarenCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTWarenCodesOperationCompleted);
            }
            this.InvokeAsync("GetBHTWarenCodes", new object[0], this.GetBHTWarenCodesOperationCompleted, userState);
        }
        
        private void OnGetBHTWarenCodesOperationCompleted(object arg) {
            if ((this.GetBHTWarenCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this uses a dedicated EventArgs type that receives
                // invokeArgs.Results, so a handler can reach the returned DataSet from the first
                // result slot.
                this.GetBHTWarenCodesCompleted(this, new GetBHTWarenCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name warenDTO becomes the element name inside the wrapped
        /// SpeichereBHTWarenCodes request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTWarenCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTWarenCodes(BHTWarencodeDTO warenDTO) {
            // Synchronous: blocks until the response arrives or an exception is thrown. There is
            // no return value to read.
            this.Invoke("SpeichereBHTWarenCodes", new object[] {
                        warenDTO});
        }
        
        public void SpeichereBHTWarenCodesAsync(BHTWarencodeDTO warenDTO) {
            this.SpeichereBHTWarenCodesAsync(warenDTO, null);
        }
        
        /// <summary>
        /// Starts the call in the background and returns immediately. Errors come back only as the
        /// Error property of the completion event, never as an exception from this method.
        /// </summary>
        public void SpeichereBHTWarenCodesAsync(BHTWarencodeDTO warenDTO, object userState) {
            if ((this.SpeichereBHTWarenCodesOperationCompleted == null)) {
                this.SpeichereBHTWarenCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTWarenCodesOperationCompleted);
            }
            this.InvokeAsync("SpeichereBHTWarenCodes", new object[] {
                        warenDTO}, this.SpeichereBHTWarenCodesOperationCompleted, userState);
        }
        
        private void OnSpeichereBHTWarenCodesOperationCompleted(object arg) {
            if ((this.SpeichereBHTWarenCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBHTWarenCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name here is spelled LoescheBHTwarenCode, with a lowercase w. The name in
        /// Invoke, the action URI and the method name all have to stay in step for the call to be
        /// matched.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTwarenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTwarenCode(string waren_code) {
            // waren_code is the only element in the wrapped request, and any failure surfaces as
            // an exception from Invoke.
            this.Invoke("LoescheBHTwarenCode", new object[] {
                        waren_code});
        }
        
        public void LoescheBHTwarenCodeAsync(string waren_code) {
            this.LoescheBHTwarenCodeAsync(waren_code, null);
        }
        
        public void LoescheBHTwarenCodeAsync(string waren_code, object userState) {
            if ((this.LoescheBHTwarenCodeOperationCompleted == null)) {
                this.LoescheBHTwarenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTwarenCodeOperationCompleted);
            }
            this.InvokeAsync("LoescheBHTwarenCode", new object[] {
                        waren_code}, this.LoescheBHTwarenCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same forwarding as the other void operations: no Results are passed, only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnLoescheBHTwarenCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTwarenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheBHTwarenCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a search DTO plus a boolean flag, and each is serialized as its own child element
        /// under that parameter's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheSchuppen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheSchuppen(BHTSchuppenSuchDTO schuppenSuchDTO, bool mitAltdaten) {
            // Example: SucheSchuppen(dto, true) builds {dto, true}. The bool is boxed into the
            // array and written as the mitAltdaten element with value true, after the
            // schuppenSuchDTO element, following the array order.
            object[] results = this.Invoke("SucheSchuppen", new object[] {
                        schuppenSuchDTO,
                        mitAltdaten});
            // The returned DataSet carries whatever tables and schema the service put in the
            // response. This method does no further shaping.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheSchuppenAsync(BHTSchuppenSuchDTO schuppenSuchDTO, bool mitAltdaten) {
            this.SucheSchuppenAsync(schuppenSuchDTO, mitAltdaten, null);
        }
        
        /// <summary>
        /// Both search arguments are captured in the array at call time. Changing the DTO object
        /// after this call returns may or may not affect the sent request, depending on when
        /// serialization runs, so leave it untouched until completion.
        /// </summary>
        public void SucheSchuppenAsync(BHTSchuppenSuchDTO schuppenSuchDTO, bool mitAltdaten, object userState) {
            if ((this.SucheSchuppenOperationCompleted == null)) {
                this.SucheSchuppenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheSchuppenOperationCompleted);
            }
            this.InvokeAsync("SucheSchuppen", new object[] {
                        schuppenSuchDTO,
                        mitAltdaten}, this.SucheSchuppenOperationCompleted, userState);
        }
        
        /// <summary>
        /// The specific EventArgs type receives the raw Results array, and reading the DataSet from
        /// it is left to that type.
        /// </summary>
        private void OnSucheSchuppenOperationCompleted(object arg) {
            if ((this.SucheSchuppenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheSchuppenCompleted(this, new SucheSchuppenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of the shed search: it takes from and to instead of the mitAltdaten flag, so
        /// the two calls are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheSchuppen_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheSchuppen_page(BHTSchuppenSuchDTO schuppenSuchDTO, int from, int to) {
            // Example: SucheSchuppen_page(dto, 0, 49) sends {dto, 0, 49}, written as the
            // schuppenSuchDTO, from and to elements in that order. Whether the bounds are
            // inclusive or zero-based is decided by the service.
            object[] results = this.Invoke("SucheSchuppen_page", new object[] {
                        schuppenSuchDTO,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheSchuppen_pageAsync(BHTSchuppenSuchDTO schuppenSuchDTO, int from, int to) {
            this.SucheSchuppen_pageAsync(schuppenSuchDTO, from, to, null);
        }
        
        /// <summary>
        /// The paging bounds are boxed into the argument array, and no range check is made on the
        /// client, so from greater than to is sent as is.
        /// </summary>
        public void SucheSchuppen_pageAsync(BHTSchuppenSuchDTO schuppenSuchDTO, int from, int to, object userState) {
            if ((this.SucheSchuppen_pageOperationCompleted == null)) {
                this.SucheSchuppen_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheSchuppen_pageOperationCompleted);
            }
            this.InvokeAsync("SucheSchuppen_page", new object[] {
                        schuppenSuchDTO,
                        from,
                        to}, this.SucheSchuppen_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the page result through its own EventArgs type, kept separate from the
        /// non-paged search event so handlers for the two do not mix.
        /// </summary>
        private void OnSucheSchuppen_pageOperationCompleted(object arg) {
            if ((this.SucheSchuppen_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheSchuppen_pageCompleted(this, new SucheSchuppen_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the general SuchObjektDTO, which SucheBHTIMDGCode below also takes, rather than a
        /// search type of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheIsoCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheIsoCode(SuchObjektDTO isoSuchDTO) {
            // A single-element array for the single isoSuchDTO parameter.
            object[] results = this.Invoke("SucheIsoCode", new object[] {
                        isoSuchDTO});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheIsoCodeAsync(SuchObjektDTO isoSuchDTO) {
            this.SucheIsoCodeAsync(isoSuchDTO, null);
        }
        
        /// <summary>
        /// Lazily creates and stores the ISO search callback, then starts the call with the
        /// caller's userState.
        /// </summary>
        public void SucheIsoCodeAsync(SuchObjektDTO isoSuchDTO, object userState) {
            if ((this.SucheIsoCodeOperationCompleted == null)) {
                this.SucheIsoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheIsoCodeOperationCompleted);
            }
            this.InvokeAsync("SucheIsoCode", new object[] {
                        isoSuchDTO}, this.SucheIsoCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to the ISO-search EventArgs only when a
        /// handler is attached.
        /// </summary>
        private void OnSucheIsoCodeOperationCompleted(object arg) {
            if ((this.SucheIsoCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheIsoCodeCompleted(this, new SucheIsoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged ISO search: the same DTO as SucheIsoCode followed by from and to.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheIsoCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheIsoCode_page(SuchObjektDTO isoSuchDTO, int from, int to) {
            // The order {isoSuchDTO, from, to} must match the signature for Invoke's positional
            // mapping.
            object[] results = this.Invoke("SucheIsoCode_page", new object[] {
                        isoSuchDTO,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheIsoCode_pageAsync(SuchObjektDTO isoSuchDTO, int from, int to) {
            this.SucheIsoCode_pageAsync(isoSuchDTO, from, to, null);
        }
        
        /// <summary>
        /// Starts the paged ISO search asynchronously, and the result arrives through
        /// SucheIsoCode_pageCompleted.
        /// </summary>
        public void SucheIsoCode_pageAsync(SuchObjektDTO isoSuchDTO, int from, int to, object userState) {
            if ((this.SucheIsoCode_pageOperationCompleted == null)) {
                this.SucheIsoCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheIsoCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheIsoCode_page", new object[] {
                        isoSuchDTO,
                        from,
                        to}, this.SucheIsoCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged ISO event with the raw Results array, skipped when no handler is
        /// attached.
        /// </summary>
        private void OnSucheIsoCode_pageOperationCompleted(object arg) {
            if ((this.SucheIsoCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheIsoCode_pageCompleted(this, new SucheIsoCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Country search taking the DTO, a Sprach_ID string and the mitAltdaten flag, in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLaenderCode(BHTLandSuchDTO landSuchDTO, string Sprach_ID, bool mitAltdaten) {
            // Example: SucheLaenderCode(dto, "x", false) sends {dto, "x", false}, in the order
            // landSuchDTO, Sprach_ID, mitAltdaten.
            object[] results = this.Invoke("SucheLaenderCode", new object[] {
                        landSuchDTO,
                        Sprach_ID,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheLaenderCodeAsync(BHTLandSuchDTO landSuchDTO, string Sprach_ID, bool mitAltdaten) {
            this.SucheLaenderCodeAsync(landSuchDTO, Sprach_ID, mitAltdaten, null);
        }
        
        /// <summary>
        /// Passes all three search values plus userState. The callback field is created once and
        /// reused.
        /// </summary>
        public void SucheLaenderCodeAsync(BHTLandSuchDTO landSuchDTO, string Sprach_ID, bool mitAltdaten, object userState) {
            if ((this.SucheLaenderCodeOperationCompleted == null)) {
                this.SucheLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLaenderCodeOperationCompleted);
            }
            this.InvokeAsync("SucheLaenderCode", new object[] {
                        landSuchDTO,
                        Sprach_ID,
                        mitAltdaten}, this.SucheLaenderCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the country search result through its dedicated EventArgs type when a handler
        /// is subscribed.
        /// </summary>
        private void OnSucheLaenderCodeOperationCompleted(object arg) {
            if ((this.SucheLaenderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLaenderCodeCompleted(this, new SucheLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The paged variant orders its parameters differently from the non-paged one (from and to
        /// come before Sprach_ID) and drops mitAltdaten, so callers switching between the two must
        /// reorder their arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLaenderCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLaenderCode_page(BHTLandSuchDTO landSuchDTO, int from, int to, string Sprach_ID) {
            // The array follows this method's own order {landSuchDTO, from, to, Sprach_ID}, not
            // the order of SucheLaenderCode.
            object[] results = this.Invoke("SucheLaenderCode_page", new object[] {
                        landSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheLaenderCode_pageAsync(BHTLandSuchDTO landSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheLaenderCode_pageAsync(landSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <summary>
        /// Keeps the same parameter order as the synchronous paged call when building the
        /// InvokeAsync array.
        /// </summary>
        public void SucheLaenderCode_pageAsync(BHTLandSuchDTO landSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheLaenderCode_pageOperationCompleted == null)) {
                this.SucheLaenderCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLaenderCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheLaenderCode_page", new object[] {
                        landSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheLaenderCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged country event with the response Results. Without a subscriber, any
        /// error is lost.
        /// </summary>
        private void OnSucheLaenderCode_pageOperationCompleted(object arg) {
            if ((this.SucheLaenderCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLaenderCode_pageCompleted(this, new SucheLaenderCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DTO parameter is named auftrartSuchDTO, and that name, not the DTO type name, is the
        /// element name the wrapped request uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCode(LanbeViasartSuchDTO auftrartSuchDTO, string Sprach_ID) {
            // Sends {auftrartSuchDTO, Sprach_ID}. This search has no mitAltdaten flag.
            object[] results = this.Invoke("SucheLanbeViasartCode", new object[] {
                        auftrartSuchDTO,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheLanbeViasartCodeAsync(LanbeViasartSuchDTO auftrartSuchDTO, string Sprach_ID) {
            this.SucheLanbeViasartCodeAsync(auftrartSuchDTO, Sprach_ID, null);
        }
        
        /// <summary>
        /// Lazily builds the callback for this search and starts the call with the given userState.
        /// </summary>
        public void SucheLanbeViasartCodeAsync(LanbeViasartSuchDTO auftrartSuchDTO, string Sprach_ID, object userState) {
            if ((this.SucheLanbeViasartCodeOperationCompleted == null)) {
                this.SucheLanbeViasartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCodeOperationCompleted);
            }
            this.InvokeAsync("SucheLanbeViasartCode", new object[] {
                        auftrartSuchDTO,
                        Sprach_ID}, this.SucheLanbeViasartCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the search outcome, including Results, to SucheLanbeViasartCodeCompleted
        /// handlers.
        /// </summary>
        private void OnSucheLanbeViasartCodeOperationCompleted(object arg) {
            if ((this.SucheLanbeViasartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLanbeViasartCodeCompleted(this, new SucheLanbeViasartCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of the search above, adding from and to between the DTO and Sprach_ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCode_page(LanbeViasartSuchDTO auftrartSuchDTO, int from, int to, string Sprach_ID) {
            // Example: (dto, 10, 19, "x") builds {dto, 10, 19, "x"} in signature order for the
            // positional mapping.
            object[] results = this.Invoke("SucheLanbeViasartCode_page", new object[] {
                        auftrartSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheLanbeViasartCode_pageAsync(LanbeViasartSuchDTO auftrartSuchDTO, int from, int to, string Sprach_ID) {
            this.SucheLanbeViasartCode_pageAsync(auftrartSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <summary>
        /// Asynchronous paged search, and its completion goes to
        /// SucheLanbeViasartCode_pageCompleted.
        /// </summary>
        public void SucheLanbeViasartCode_pageAsync(LanbeViasartSuchDTO auftrartSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheLanbeViasartCode_pageOperationCompleted == null)) {
                this.SucheLanbeViasartCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCode_pageOperationCompleted);
            }
            this.InvokeAsync("SucheLanbeViasartCode_page", new object[] {
                        auftrartSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheLanbeViasartCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the paged search results via the dedicated EventArgs type when a handler
        /// exists.
        /// </summary>
        private void OnSucheLanbeViasartCode_pageOperationCompleted(object arg) {
            if ((this.SucheLanbeViasartCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLanbeViasartCode_pageCompleted(this, new SucheLanbeViasartCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs no search DTO: only Sprach_ID and two flags, lcl and mitAltdaten, are sent as
        /// elements under those names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCodeContainer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCodeContainer(string Sprach_ID, bool lcl, bool mitAltdaten) {
            // Two boolean values sit next to each other in the array, so swapping lcl and
            // mitAltdaten would compile but send the wrong values.
            object[] results = this.Invoke("SucheLanbeViasartCodeContainer", new object[] {
                        Sprach_ID,
                        lcl,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheLanbeViasartCodeContainerAsync(string Sprach_ID, bool lcl, bool mitAltdaten) {
            this.SucheLanbeViasartCodeContainerAsync(Sprach_ID, lcl, mitAltdaten, null);
        }
        
        /// <summary>
        /// Same three values plus userState. The callback field is filled on the first call only.
        /// </summary>
        public void SucheLanbeViasartCodeContainerAsync(string Sprach_ID, bool lcl, bool mitAltdaten, object userState) {
            if ((this.SucheLanbeViasartCodeContainerOperationCompleted == null)) {
                this.SucheLanbeViasartCodeContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCodeContainerOperationCompleted);
            }
            this.InvokeAsync("SucheLanbeViasartCodeContainer", new object[] {
                        Sprach_ID,
                        lcl,
                        mitAltdaten}, this.SucheLanbeViasartCodeContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the container-search event with Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnSucheLanbeViasartCodeContainerOperationCompleted(object arg) {
            if ((this.SucheLanbeViasartCodeContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLanbeViasartCodeContainerCompleted(this, new SucheLanbeViasartCodeContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The paged container search puts from and to first, keeps lcl and drops mitAltdaten,
        /// unlike the non-paged call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCodeContainer_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCodeContainer_page(int from, int to, string Sprach_ID, bool lcl) {
            // Builds {from, to, Sprach_ID, lcl}, matching this signature's order rather than the
            // non-paged one.
            object[] results = this.Invoke("SucheLanbeViasartCodeContainer_page", new object[] {
                        from,
                        to,
                        Sprach_ID,
                        lcl});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheLanbeViasartCodeContainer_pageAsync(int from, int to, string Sprach_ID, bool lcl) {
            this.SucheLanbeViasartCodeContainer_pageAsync(from, to, Sprach_ID, lcl, null);
        }
        
        /// <summary>
        /// Starts the paged container search, and the result comes back through
        /// SucheLanbeViasartCode_pageCompleted's sibling event for container pages.
        /// </summary>
        public void SucheLanbeViasartCodeContainer_pageAsync(int from, int to, string Sprach_ID, bool lcl, object userState) {
            if ((this.SucheLanbeViasartCodeContainer_pageOperationCompleted == null)) {
                this.SucheLanbeViasartCodeContainer_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCodeContainer_pageOperationCompleted);
            }
            this.InvokeAsync("SucheLanbeViasartCodeContainer_page", new object[] {
                        from,
                        to,
                        Sprach_ID,
                        lcl}, this.SucheLanbeViasartCodeContainer_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the paged container results to subscribers. Nothing is raised if no handler is
        /// attached.
        /// </summary>
        private void OnSucheLanbeViasartCodeContainer_pageOperationCompleted(object arg) {
            if ((this.SucheLanbeViasartCodeContainer_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLanbeViasartCodeContainer_pageCompleted(this, new SucheLanbeViasartCodeContainer_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the general SuchObjektDTO, as SucheIsoCode does, plus the mitAltdaten flag, and
        /// exists here only as a blocking call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTIMDGCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTIMDGCode(SuchObjektDTO imdgSuchDTO, bool mitAltdaten) {
            // Sends {imdgSuchDTO, mitAltdaten}. Any SOAP fault is thrown from Invoke to the
            // caller.
            object[] results = this.Invoke("SucheBHTIMDGCode", new object[] {
                        imdgSuchDTO,
                        mitAltdaten});
            // As with the other searches, a missing result yields a null DataSet instead of an
            // exception.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
