/*
 * Client-side SOAP calls for operations on packaging codes, BHTHafenCode records, order position
 * counts and related lookups. Most operations come in a blocking form and an event-based
 * asynchronous form. The blocking methods pass an operation name and a positional argument array
 * to the base class Invoke, wait for the response, and cast its first result element to the
 * declared return type. The asynchronous methods create one SendOrPostCallback per operation on
 * first use, keep it in a per-operation field, and hand it to InvokeAsync. When the call ends, the
 * base class posts that callback, which repackages the InvokeCompletedEventArgs into an
 * operation-specific event and raises it if anyone subscribed. Every blocking method here has the
 * SoapHeader attribute, so the ServiceAuthHeaderValue member is sent with each request.
 */
namespace BusinessLayerProxy.ALPO {
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Asynchronous form of GetVerpackungscodeListeASuma. It returns at once and reports its
        /// outcome only through the GetVerpackungscodeListeASumaCompleted event, so a caller who
        /// needs the result must subscribe before calling.
        /// </summary>
        public void GetVerpackungscodeListeASumaAsync(string sprachId, bool mitAltdaten, object userState) {
            // The delegate is built only on the first asynchronous call of this operation and is
            // reused by every later call on the same proxy instance. A null check is enough
            // because the field is only ever assigned this one delegate.
            if ((this.GetVerpackungscodeListeASumaOperationCompleted == null)) {
                this.GetVerpackungscodeListeASumaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVerpackungscodeListeASumaOperationCompleted);
            }
            // The argument array is positional: InvokeAsync serialises it against the parameter
            // list of the proxy method with this name, so sprachId must stay first and mitAltdaten
            // second. userState travels unchanged to the completed event and can be passed to
            // CancelAsync to cancel this call.
            this.InvokeAsync("GetVerpackungscodeListeASuma", new object[] {
                        sprachId,
                        mitAltdaten}, this.GetVerpackungscodeListeASumaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts the completion, on the synchronization context captured
        /// when the call started, for example the UI thread of a forms application.
        /// </summary>
        private void OnGetVerpackungscodeListeASumaOperationCompleted(object arg) {
            // With no subscriber the result, any error and the cancellation flag are dropped
            // silently, and nothing is thrown anywhere.
            if ((this.GetVerpackungscodeListeASumaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args. A failed call arrives here with Error set instead of as a thrown
                // exception.
                this.GetVerpackungscodeListeASumaCompleted(this, new GetVerpackungscodeListeASumaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy write the value held in its
        /// ServiceAuthHeaderValue member into the SOAP header of each request of this method. That
        /// member therefore has to be set before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(string auftragskopfId) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault returned
            // by the server surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos", new object[] {
                        auftragskopfId});
            // The return value is the first element of the response array, and the cast unboxes it
            // straight to int. A response that does not deserialise to an int fails at this line.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; it forwards null, so the completed event's UserState is
        /// null for calls made this way.
        /// </summary>
        public void GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosAsync(string auftragskopfId) {
            this.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosAsync(auftragskopfId, null);
        }
        
        public void GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosAsync(string auftragskopfId, object userState) {
            // The delegate is created lazily once per proxy instance, the same pattern as every
            // other operation in this class.
            if ((this.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosOperationCompleted == null)) {
                this.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosOperationCompleted);
            }
            // auftragskopfId is the only element of the argument array. The completion arrives
            // through GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompleted, whose args carry
            // the int result produced by the service.
            this.InvokeAsync("GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos", new object[] {
                        auftragskopfId}, this.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosOperationCompleted, userState);
        }
        
        private void OnGetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosOperationCompleted(object arg) {
            // No subscriber means the count returned by the service is discarded without notice.
            if ((this.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unchanged; reading the int out of it is
                // left to the event args class.
                this.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompleted(this, new GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals, and concatenating the empty second part
        /// leaves the action unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID" +
            "", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(string auftragkopfId) {
            // Blocking call with the single id string; the name passed to Invoke must match this
            // method's own name so the base class can find the SOAP attributes above it.
            object[] results = this.Invoke("GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID", new object[] {
                        auftragkopfId});
            // As with the other count operations, the int arrives boxed in the first result slot
            // and is unboxed here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, which the completed event then reports back as is.
        /// </summary>
        public void GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDAsync(string auftragkopfId) {
            this.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDAsync(auftragkopfId, null);
        }
        
        public void GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDAsync(string auftragkopfId, object userState) {
            // The delegate is built on first use and kept for every later asynchronous call of
            // this operation.
            if ((this.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDOperationCompleted == null)) {
                this.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDOperationCompleted);
            }
            // The id is sent as the only argument, and completion is routed to the handler below
            // through the stored delegate.
            this.InvokeAsync("GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID", new object[] {
                        auftragkopfId}, this.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDOperationCompleted, userState);
        }
        
        private void OnGetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the results array, the error, the cancellation flag and the
                // user state; the int count is read from that array.
                this.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDCompleted(this, new GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Save operation with no return value; its request and response namespace and literal
        /// wrapped style match the other operations, so the request body is an element named after
        /// the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTVerpackungCode(BHTVerpackungCodeDTO verpackungDTO) {
            // The result array is ignored because the operation returns nothing. The DTO is
            // serialised with XmlSerializer, so only its public read/write members reach the
            // service.
            this.Invoke("SpeichereBHTVerpackungCode", new object[] {
                        verpackungDTO});
        }
        
        /// <summary>
        /// Forwards with a null userState; the caller learns of success or failure only through
        /// SpeichereBHTVerpackungCodeCompleted.
        /// </summary>
        public void SpeichereBHTVerpackungCodeAsync(BHTVerpackungCodeDTO verpackungDTO) {
            this.SpeichereBHTVerpackungCodeAsync(verpackungDTO, null);
        }
        
        public void SpeichereBHTVerpackungCodeAsync(BHTVerpackungCodeDTO verpackungDTO, object userState) {
            // One delegate per proxy instance, created on the first asynchronous save.
            if ((this.SpeichereBHTVerpackungCodeOperationCompleted == null)) {
                this.SpeichereBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTVerpackungCodeOperationCompleted);
            }
            // The DTO is placed into the argument array by reference. Its state at the moment the
            // base class serialises the request is what gets sent.
            this.InvokeAsync("SpeichereBHTVerpackungCode", new object[] {
                        verpackungDTO}, this.SpeichereBHTVerpackungCodeOperationCompleted, userState);
        }
        
        private void OnSpeichereBHTVerpackungCodeOperationCompleted(object arg) {
            // Without subscribers a failed save goes unnoticed, because the error exists only
            // inside the event args.
            if ((this.SpeichereBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations use plain AsyncCompletedEventArgs, since there are no results to
                // carry, only error, cancellation and user state.
                this.SpeichereBHTVerpackungCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Argument order is fixed: the search object first, then the language id, matching the
            // parameter list above.
            object[] results = this.Invoke("GetBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Overload that passes null as user state.
            this.GetBHTVerpackungCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        public void GetBHTVerpackungCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // The completion delegate is built once and reused by every later
            // GetBHTVerpackungCodeAsync call.
            if ((this.GetBHTVerpackungCodeOperationCompleted == null)) {
                this.GetBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTVerpackungCodeOperationCompleted);
            }
            // The same two arguments as the blocking form, in the same order, plus the completion
            // delegate and user state.
            this.InvokeAsync("GetBHTVerpackungCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetBHTVerpackungCodeOperationCompleted, userState);
        }
        
        private void OnGetBHTVerpackungCodeOperationCompleted(object arg) {
            // Raises GetBHTVerpackungCodeCompleted only when it has handlers; otherwise the
            // returned DataSet is discarded.
            if ((this.GetBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBHTVerpackungCodeCompleted(this, new GetBHTVerpackungCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The order of the two attributes has no effect; the header and the SOAP action apply just
        /// as in the other methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTHafenCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTHafenCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            // The array order is suchObjektDTO, from, to, Sprach_ID; swapping from and to here
            // would send them under each other's parameter names.
            object[] results = this.Invoke("SucheBHTHafenCode_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID});
            // The first result element is cast to DataSet; a null result stays null after the
            // cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheBHTHafenCode_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            // Forwards all four arguments with a null user state.
            this.SucheBHTHafenCode_pageAsync(suchObjektDTO, from, to, Sprach_ID, null);
        }
        
        public void SucheBHTHafenCode_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID, object userState) {
            // Lazily built delegate shared by every asynchronous page request on this proxy.
            if ((this.SucheBHTHafenCode_pageOperationCompleted == null)) {
                this.SucheBHTHafenCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTHafenCode_pageOperationCompleted);
            }
            // Each call gets its own userState slot, so several page requests can be in flight and
            // be told apart in SucheBHTHafenCode_pageCompleted.
            this.InvokeAsync("SucheBHTHafenCode_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTHafenCode_pageOperationCompleted, userState);
        }
        
        private void OnSucheBHTHafenCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTHafenCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page's DataSet reaches handlers through the Results array wrapped in
                // SucheBHTHafenCode_pageCompletedEventArgs.
                this.SucheBHTHafenCode_pageCompleted(this, new SucheBHTHafenCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            object[] results = this.Invoke("CountBHTHafenCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The count is unboxed from the first response element.
            return ((int)(results[0]));
        }
        
        public void CountBHTHafenCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.CountBHTHafenCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        public void CountBHTHafenCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Delegate created once for CountBHTHafenCode and kept in its own field, separate from
            // the page search's delegate.
            if ((this.CountBHTHafenCodeOperationCompleted == null)) {
                this.CountBHTHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTHafenCodeOperationCompleted);
            }
            // The two arguments are sent in the same order as in the blocking form.
            this.InvokeAsync("CountBHTHafenCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTHafenCodeOperationCompleted, userState);
        }
        
        private void OnCountBHTHafenCodeOperationCompleted(object arg) {
            if ((this.CountBHTHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the count through CountBHTHafenCodeCompletedEventArgs, which wraps
                // the raw results array.
                this.CountBHTHafenCodeCompleted(this, new CountBHTHafenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void LoescheBHTHafenCode(string hafencode) {
            this.Invoke("LoescheBHTHafenCode", new object[] {
                        hafencode});
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void LoescheBHTHafenCodeAsync(string hafencode) {
            this.LoescheBHTHafenCodeAsync(hafencode, null);
        }
        
        public void LoescheBHTHafenCodeAsync(string hafencode, object userState) {
            // The delete's completion delegate is created on first use only.
            if ((this.LoescheBHTHafenCodeOperationCompleted == null)) {
                this.LoescheBHTHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTHafenCodeOperationCompleted);
            }
            // A single-element argument array holding the code to delete.
            this.InvokeAsync("LoescheBHTHafenCode", new object[] {
                        hafencode}, this.LoescheBHTHafenCodeOperationCompleted, userState);
        }
        
        private void OnLoescheBHTHafenCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, only error, cancellation and user state reach
                // the handler.
                this.LoescheBHTHafenCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTHafenCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTHafenCodeBezeichnungen(string hafencode) {
            object[] results = this.Invoke("GetBHTHafenCodeBezeichnungen", new object[] {
                        hafencode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBHTHafenCodeBezeichnungenAsync(string hafencode) {
            // Overload with no user state.
            this.GetBHTHafenCodeBezeichnungenAsync(hafencode, null);
        }
        
        public void GetBHTHafenCodeBezeichnungenAsync(string hafencode, object userState) {
            // Per-operation delegate, built once and reused.
            if ((this.GetBHTHafenCodeBezeichnungenOperationCompleted == null)) {
                this.GetBHTHafenCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTHafenCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("GetBHTHafenCodeBezeichnungen", new object[] {
                        hafencode}, this.GetBHTHafenCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnGetBHTHafenCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.GetBHTHafenCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned DataSet is handed to handlers inside
                // GetBHTHafenCodeBezeichnungenCompletedEventArgs.
                this.GetBHTHafenCodeBezeichnungenCompleted(this, new GetBHTHafenCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetBHTHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Blocking call; the search object and language id are serialised in this order.
            object[] results = this.Invoke("GetBHTHafenCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBHTHafenCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.GetBHTHafenCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        public void GetBHTHafenCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Delegate cached in its own field on first use.
            if ((this.GetBHTHafenCodeOperationCompleted == null)) {
                this.GetBHTHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTHafenCodeOperationCompleted);
            }
            this.InvokeAsync("GetBHTHafenCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetBHTHafenCodeOperationCompleted, userState);
        }
        
        private void OnGetBHTHafenCodeOperationCompleted(object arg) {
            if ((this.GetBHTHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only for subscribed handlers, carrying the DataSet in the results array.
                this.GetBHTHafenCodeCompleted(this, new GetBHTHafenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTHafenCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTHafenCodeBezeichnungen(System.Data.DataSet BezeichnungenDataSet) {
            // The response carries no value, so the result array from Invoke is not read.
            this.Invoke("SpeichereBHTHafenCodeBezeichnungen", new object[] {
                        BezeichnungenDataSet});
        }
        
        public void SpeichereBHTHafenCodeBezeichnungenAsync(System.Data.DataSet BezeichnungenDataSet) {
            // Forwards with a null user state.
            this.SpeichereBHTHafenCodeBezeichnungenAsync(BezeichnungenDataSet, null);
        }
        
        public void SpeichereBHTHafenCodeBezeichnungenAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            // Lazily created completion delegate for this save.
            if ((this.SpeichereBHTHafenCodeBezeichnungenOperationCompleted == null)) {
                this.SpeichereBHTHafenCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTHafenCodeBezeichnungenOperationCompleted);
            }
            // The DataSet is serialised when the base class builds the request, so changing it
            // after this call returns but before then can alter what is sent.
            this.InvokeAsync("SpeichereBHTHafenCodeBezeichnungen", new object[] {
                        BezeichnungenDataSet}, this.SpeichereBHTHafenCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnSpeichereBHTHafenCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.SpeichereBHTHafenCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported for this void operation.
                this.SpeichereBHTHafenCodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTHafenCode(BHTHafenCodeDTO hafenDTO) {
            // The single argument is the DTO, and no result is read.
            this.Invoke("SpeichereBHTHafenCode", new object[] {
                        hafenDTO});
        }
        
        public void SpeichereBHTHafenCodeAsync(BHTHafenCodeDTO hafenDTO) {
            this.SpeichereBHTHafenCodeAsync(hafenDTO, null);
        }
        
        public void SpeichereBHTHafenCodeAsync(BHTHafenCodeDTO hafenDTO, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.SpeichereBHTHafenCodeOperationCompleted == null)) {
                this.SpeichereBHTHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTHafenCodeOperationCompleted);
            }
            // The DTO and user state go to InvokeAsync together with the cached delegate.
            this.InvokeAsync("SpeichereBHTHafenCode", new object[] {
                        hafenDTO}, this.SpeichereBHTHafenCodeOperationCompleted, userState);
        }
        
        private void OnSpeichereBHTHafenCodeOperationCompleted(object arg) {
            if ((this.SpeichereBHTHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed save shows up only as Error on these args when a handler is attached.
                this.SpeichereBHTHafenCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/AbsetzerAufErstauftragVorhanden", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet AbsetzerAufErstauftragVorhanden(LanbeViaskopfDTO kopfDTO) {
            object[] results = this.Invoke("AbsetzerAufErstauftragVorhanden", new object[] {
                        kopfDTO});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AbsetzerAufErstauftragVorhandenAsync(LanbeViaskopfDTO kopfDTO) {
            // Overload passing null as the user state.
            this.AbsetzerAufErstauftragVorhandenAsync(kopfDTO, null);
        }
        
        public void AbsetzerAufErstauftragVorhandenAsync(LanbeViaskopfDTO kopfDTO, object userState) {
            // Completion delegate built on the first asynchronous call only.
            if ((this.AbsetzerAufErstauftragVorhandenOperationCompleted == null)) {
                this.AbsetzerAufErstauftragVorhandenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAbsetzerAufErstauftragVorhandenOperationCompleted);
            }
            this.InvokeAsync("AbsetzerAufErstauftragVorhanden", new object[] {
                        kopfDTO}, this.AbsetzerAufErstauftragVorhandenOperationCompleted, userState);
        }
        
        private void OnAbsetzerAufErstauftragVorhandenOperationCompleted(object arg) {
            if ((this.AbsetzerAufErstauftragVorhandenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet from the service reaches handlers via
                // AbsetzerAufErstauftragVorhandenCompletedEventArgs.
                this.AbsetzerAufErstauftragVorhandenCompleted(this, new AbsetzerAufErstauftragVorhandenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTRestMengenUndGewichte", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheBHTRestMengenUndGewichte(string mandant_id, string von_Auftragpos_ID) {
            // Blocking call that returns once the response is parsed.
            object[] results = this.Invoke("SucheBHTRestMengenUndGewichte", new object[] {
                        mandant_id,
                        von_Auftragpos_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SucheBHTRestMengenUndGewichteAsync(string mandant_id, string von_Auftragpos_ID) {
            this.SucheBHTRestMengenUndGewichteAsync(mandant_id, von_Auftragpos_ID, null);
        }
        
        public void SucheBHTRestMengenUndGewichteAsync(string mandant_id, string von_Auftragpos_ID, object userState) {
            // One lazily created delegate per proxy for this search.
            if ((this.SucheBHTRestMengenUndGewichteOperationCompleted == null)) {
                this.SucheBHTRestMengenUndGewichteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTRestMengenUndGewichteOperationCompleted);
            }
            // Same positional order as the blocking form: mandant_id first, then
            // von_Auftragpos_ID.
            this.InvokeAsync("SucheBHTRestMengenUndGewichte", new object[] {
                        mandant_id,
                        von_Auftragpos_ID}, this.SucheBHTRestMengenUndGewichteOperationCompleted, userState);
        }
        
        private void OnSucheBHTRestMengenUndGewichteOperationCompleted(object arg) {
            if ((this.SucheBHTRestMengenUndGewichteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the DataSet through the results array wrapped in the operation's
                // own event args.
                this.SucheBHTRestMengenUndGewichteCompleted(this, new SucheBHTRestMengenUndGewichteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetPositionen_View_byKopfID", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPositionen_View_byKopfID(string kopfid, string auftragsvariante) {
            // Arguments go out positionally in declaration order.
            object[] results = this.Invoke("GetPositionen_View_byKopfID", new object[] {
                        kopfid,
                        auftragsvariante});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPositionen_View_byKopfIDAsync(string kopfid, string auftragsvariante) {
            this.GetPositionen_View_byKopfIDAsync(kopfid, auftragsvariante, null);
        }
        
        public void GetPositionen_View_byKopfIDAsync(string kopfid, string auftragsvariante, object userState) {
            // Delegate created once and reused for later calls.
            if ((this.GetPositionen_View_byKopfIDOperationCompleted == null)) {
                this.GetPositionen_View_byKopfIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionen_View_byKopfIDOperationCompleted);
            }
            // The cached delegate routes completion to the handler method below.
            this.InvokeAsync("GetPositionen_View_byKopfID", new object[] {
                        kopfid,
                        auftragsvariante}, this.GetPositionen_View_byKopfIDOperationCompleted, userState);
        }
        
        private void OnGetPositionen_View_byKopfIDOperationCompleted(object arg) {
            if ((this.GetPositionen_View_byKopfIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when subscribed; the DataSet travels inside the results array.
                this.GetPositionen_View_byKopfIDCompleted(this, new GetPositionen_View_byKopfIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAktuellenStatuswert", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetAktuellenStatuswert(string kopfId) {
            // Single-element argument array holding the id.
            object[] results = this.Invoke("GetAktuellenStatuswert", new object[] {
                        kopfId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards with a null user state, so handlers of the completed event see
        /// UserState as null.
        /// </summary>
        public void GetAktuellenStatuswertAsync(string kopfId) {
            this.GetAktuellenStatuswertAsync(kopfId, null);
        }
    }
}
