/*
 * Client-side SOAP calls for location-code records, remark text templates, a status lookup and a
 * harbour-code lookup, all sent through the SoapHttpClientProtocol base class. Each remote
 * operation has up to three entry points: a blocking method that calls Invoke and casts the first
 * returned value, an Async overload that forwards a null userState, and an Async overload that
 * lazily creates a per-operation SendOrPostCallback and passes it to InvokeAsync. When an
 * asynchronous call ends, the base class calls that callback with InvokeCompletedEventArgs. The
 * matching private On...OperationCompleted method then repackages the results, error, cancellation
 * flag and user state into the operation's Completed event, if a handler is attached. Every
 * synchronous method here carries a SoapHeader attribute naming ServiceAuthHeaderValue, so the
 * value held in that member goes out as a SOAP header on that operation.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Data;

    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate for the status call; it stays null until the first
        /// GetAktuellenStatuswertAsync call creates it, and that instance is then reused by every
        /// later call on this proxy object.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAktuellenStatuswertOperationCompleted;
        
        /// <remarks/>
        public void GetAktuellenStatuswertAsync(string kopfId, object userState) {
            // The delegate is built on first use and kept in the field, so repeated asynchronous
            // calls share one delegate instead of allocating a new one each time.
            if ((this.GetAktuellenStatuswertOperationCompleted == null)) {
                this.GetAktuellenStatuswertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAktuellenStatuswertOperationCompleted);
            }
            // InvokeAsync finds the operation by this name string, which must equal a method of
            // this class that carries the SOAP attributes, because the action, namespaces,
            // wrapping and headers are read from that method. The argument array is serialized by
            // position, so its order must match that method's parameters. This call returns at
            // once, and the outcome arrives later through the callback with userState attached.
            this.InvokeAsync("GetAktuellenStatuswert", new object[] {
                        kopfId}, this.GetAktuellenStatuswertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous status call ends, posted through the synchronization context
        /// that was current when InvokeAsync started, such as a UI thread. It turns the base
        /// class's generic completion data into the operation-specific event args type.
        /// </summary>
        private void OnGetAktuellenStatuswertOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any Error, is dropped without
            // notice, so handlers must be subscribed before the reply comes back.
            if ((this.GetAktuellenStatuswertCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class sends.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure of the remote call is not thrown here; it travels to the handler in
                // Error, next to Cancelled and the caller's userState.
                this.GetAktuellenStatuswertCompleted(this, new GetAktuellenStatuswertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header member, the SOAP action and the request and response namespaces together fix
        /// the wire format. Literal, wrapped style puts the four parameters inside one element
        /// named after the operation, so renaming this method or its parameters changes the XML the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTUnLocationCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTUnLocationCode_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            // A blocking call: the calling thread waits for the reply, and a SOAP fault or
            // transport failure surfaces as an exception from Invoke. from and to are sent exactly
            // as given, with no local check of their order or sign; the rows they select are
            // decided by the server.
            object[] results = this.Invoke("SucheBHTUnLocationCode_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID});
            // Invoke returns the operation's return value at index 0. The reference cast passes a
            // null value through as null and throws InvalidCastException for any other type.
            System.Data.DataSet dataSet = ((System.Data.DataSet)(results[0]));
            return dataSet;
        }

        /// <summary>
        /// Passes null as userState, so a completion handler cannot tell two calls started through
        /// this overload apart by their state object.
        /// </summary>
        public void SucheBHTUnLocationCode_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTUnLocationCode_pageAsync(suchObjektDTO, from, to, Sprach_ID, null);
        }

        /// <summary>
        /// Completion delegate shared by every asynchronous paged location-code search on this
        /// instance, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback SucheBHTUnLocationCode_pageOperationCompleted;

        /// <summary>
        /// userState comes back unchanged in the Completed event args, and it is the token the base
        /// class's CancelAsync uses to find and cancel this particular call.
        /// </summary>
        public void SucheBHTUnLocationCode_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID, object userState) {
            // Created only once per proxy instance; later calls reuse the same delegate to
            // OnSucheBHTUnLocationCode_pageOperationCompleted.
            if ((this.SucheBHTUnLocationCode_pageOperationCompleted == null)) {
                this.SucheBHTUnLocationCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTUnLocationCode_pageOperationCompleted);
            }
            // The four arguments go out in the same order as in the synchronous
            // SucheBHTUnLocationCode_page, because both calls are serialized against that method's
            // parameter list.
            this.InvokeAsync("SucheBHTUnLocationCode_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTUnLocationCode_pageOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the base class's completion callback to the public
        /// SucheBHTUnLocationCode_pageCompleted event, running on the context captured when the
        /// call started.
        /// </summary>
        private void OnSucheBHTUnLocationCode_pageOperationCompleted(object arg) {
            // Skips the work entirely when no handler is subscribed, so the result DataSet of an
            // unobserved call is discarded.
            if ((this.SucheBHTUnLocationCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args object whole, together with
                // Error, so a handler can check for failure before using the returned data.
                this.SucheBHTUnLocationCode_pageCompleted(this, new SucheBHTUnLocationCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous count requests, created on first use and then
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback CountBHTUnLocationCodeOperationCompleted;
        
        /// <summary>
        /// The count takes the same search object and language id as GetBHTUnLocationCode and the
        /// paged search, but without from and to.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public int CountBHTUnLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Synchronous call; a fault or network error is thrown to the caller instead of
            // producing a count.
            object[] results = this.Invoke("CountBHTUnLocationCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // An unboxing cast: the reply must carry an int at index 0, and a null or differently
            // typed value throws rather than producing zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTUnLocationCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards with a null userState to the overload below.
            this.CountBHTUnLocationCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountBHTUnLocationCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Lazy, one-time creation of the delegate that routes completion to
            // OnCountBHTUnLocationCodeOperationCompleted.
            if ((this.CountBHTUnLocationCodeOperationCompleted == null)) {
                this.CountBHTUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTUnLocationCodeOperationCompleted);
            }
            // The search object and language id are sent in the same order as the synchronous
            // CountBHTUnLocationCode parameters, which define their serialization.
            this.InvokeAsync("CountBHTUnLocationCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTUnLocationCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data of a count request into
        /// CountBHTUnLocationCodeCompletedEventArgs for subscribers.
        /// </summary>
        private void OnCountBHTUnLocationCodeOperationCompleted(object arg) {
            // No subscriber means the count and any error are dropped.
            if ((this.CountBHTUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays inside Results; Error and Cancelled are passed on so a handler
                // can tell a failed call from a zero count.
                this.CountBHTUnLocationCodeCompleted(this, new CountBHTUnLocationCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous deletes by location code, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback LoescheBHTUnLocationCodeOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTUnLocationCode(string un_code) {
            // The operation returns nothing, so the result array of Invoke is ignored; success is
            // signalled only by the absence of an exception, and un_code is sent as given, null or
            // empty included.
            this.Invoke("LoescheBHTUnLocationCode", new object[] {
                        un_code});
        }
        
        /// <remarks/>
        public void LoescheBHTUnLocationCodeAsync(string un_code) {
            // Convenience overload that starts the delete with a null userState.
            this.LoescheBHTUnLocationCodeAsync(un_code, null);
        }
        
        /// <remarks/>
        public void LoescheBHTUnLocationCodeAsync(string un_code, object userState) {
            // The delegate is created once and reused for every later asynchronous delete on this
            // instance.
            if ((this.LoescheBHTUnLocationCodeOperationCompleted == null)) {
                this.LoescheBHTUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTUnLocationCodeOperationCompleted);
            }
            // Queues the delete and returns at once; the server's answer or fault arrives later
            // through the completion callback.
            this.InvokeAsync("LoescheBHTUnLocationCode", new object[] {
                        un_code}, this.LoescheBHTUnLocationCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoescheBHTUnLocationCodeCompleted when an asynchronous delete finishes.
        /// </summary>
        private void OnLoescheBHTUnLocationCodeOperationCompleted(object arg) {
            // An unobserved delete loses its Error, so a failed delete can go unnoticed unless a
            // handler is attached.
            if ((this.LoescheBHTUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to expose, so plain AsyncCompletedEventArgs with
                // Error, Cancelled and userState is enough here.
                this.LoescheBHTUnLocationCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous loads of the names stored for one location code,
        /// created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBHTUnLocationCodeBezeichnungenOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTUnLocationCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetBHTUnLocationCodeBezeichnungen(string un_code) {
            // Sends only un_code; the DataSet that comes back is whatever the server builds for
            // that code.
            object[] results = this.Invoke("GetBHTUnLocationCodeBezeichnungen", new object[] {
                        un_code});
            // The return value sits at index 0; a null value comes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTUnLocationCodeBezeichnungenAsync(string un_code) {
            // Starts the load with a null userState.
            this.GetBHTUnLocationCodeBezeichnungenAsync(un_code, null);
        }
        
        /// <remarks/>
        public void GetBHTUnLocationCodeBezeichnungenAsync(string un_code, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards.
            if ((this.GetBHTUnLocationCodeBezeichnungenOperationCompleted == null)) {
                this.GetBHTUnLocationCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTUnLocationCodeBezeichnungenOperationCompleted);
            }
            // Runs asynchronously; the DataSet reaches handlers through
            // GetBHTUnLocationCodeBezeichnungenCompleted.
            this.InvokeAsync("GetBHTUnLocationCodeBezeichnungen", new object[] {
                        un_code}, this.GetBHTUnLocationCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's Results, Error, Cancelled and userState into the
        /// operation-specific args type.
        /// </summary>
        private void OnGetBHTUnLocationCodeBezeichnungenOperationCompleted(object arg) {
            // Nothing is raised when no handler is subscribed.
            if ((this.GetBHTUnLocationCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned DataSet travels inside Results to the typed args object, which
                // exposes it to the handler.
                this.GetBHTUnLocationCodeBezeichnungenCompleted(this, new GetBHTUnLocationCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous saves of a names DataSet; the operation name is
        /// spelled SpeichereBHTUnLoactionCodeBezeichnungen and must stay identical to the server's.
        /// </summary>
        private System.Threading.SendOrPostCallback SpeichereBHTUnLoactionCodeBezeichnungenOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUnLoactionCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTUnLoactionCodeBezeichnungen(System.Data.DataSet BezeichnungenDataSet) {
            // The whole DataSet is serialized into the request. Because the operation returns
            // nothing and the parameter is passed by value, nothing the server does is copied back
            // into BezeichnungenDataSet.
            this.Invoke("SpeichereBHTUnLoactionCodeBezeichnungen", new object[] {
                        BezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void SpeichereBHTUnLoactionCodeBezeichnungenAsync(System.Data.DataSet BezeichnungenDataSet) {
            // Forwards with a null userState.
            this.SpeichereBHTUnLoactionCodeBezeichnungenAsync(BezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void SpeichereBHTUnLoactionCodeBezeichnungenAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            // The delegate is created on first use and kept for later saves on this instance.
            if ((this.SpeichereBHTUnLoactionCodeBezeichnungenOperationCompleted == null)) {
                this.SpeichereBHTUnLoactionCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUnLoactionCodeBezeichnungenOperationCompleted);
            }
            // The operation name string must match the synchronous method's name exactly,
            // including its spelling, because the base class looks up the SOAP metadata by that
            // name.
            this.InvokeAsync("SpeichereBHTUnLoactionCodeBezeichnungen", new object[] {
                        BezeichnungenDataSet}, this.SpeichereBHTUnLoactionCodeBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SpeichereBHTUnLoactionCodeBezeichnungenCompleted once the asynchronous save ends.
        /// </summary>
        private void OnSpeichereBHTUnLoactionCodeBezeichnungenOperationCompleted(object arg) {
            // With no subscriber, a failed save is not reported anywhere.
            if ((this.SpeichereBHTUnLoactionCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The save returns no data, so only Error, Cancelled and userState are passed on.
                this.SpeichereBHTUnLoactionCodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous saves of a single location-code DTO.
        /// </summary>
        private System.Threading.SendOrPostCallback SpeichereBHTUnLocationCodeOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTUnLocationCode(BHTUnLocationCodeDTO uncodeDTO) {
            // Sends one BHTUnLocationCodeDTO serialized as XML; whether this inserts or updates is
            // decided by the server, and no result comes back.
            this.Invoke("SpeichereBHTUnLocationCode", new object[] {
                        uncodeDTO});
        }
        
        /// <remarks/>
        public void SpeichereBHTUnLocationCodeAsync(BHTUnLocationCodeDTO uncodeDTO) {
            // Convenience overload with a null userState.
            this.SpeichereBHTUnLocationCodeAsync(uncodeDTO, null);
        }
        
        /// <remarks/>
        public void SpeichereBHTUnLocationCodeAsync(BHTUnLocationCodeDTO uncodeDTO, object userState) {
            // One-time delegate creation; later calls reuse the same callback.
            if ((this.SpeichereBHTUnLocationCodeOperationCompleted == null)) {
                this.SpeichereBHTUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUnLocationCodeOperationCompleted);
            }
            // Queues the save; errors arrive later in the completion event rather than as
            // exceptions from this call.
            this.InvokeAsync("SpeichereBHTUnLocationCode", new object[] {
                        uncodeDTO}, this.SpeichereBHTUnLocationCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of an asynchronous DTO save to
        /// SpeichereBHTUnLocationCodeCompleted.
        /// </summary>
        private void OnSpeichereBHTUnLocationCodeOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.SpeichereBHTUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists for a save, so the base AsyncCompletedEventArgs type is used.
                this.SpeichereBHTUnLocationCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous unpaged location-code searches.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBHTUnLocationCodeOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetBHTUnLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Same search object and language id as CountBHTUnLocationCode, but with no from and
            // to bounds, so every match the server returns comes back in one DataSet.
            object[] results = this.Invoke("GetBHTUnLocationCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The DataSet at index 0 is returned as is; null stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTUnLocationCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Starts the search with a null userState.
            this.GetBHTUnLocationCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void GetBHTUnLocationCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // The delegate is created on first use only.
            if ((this.GetBHTUnLocationCodeOperationCompleted == null)) {
                this.GetBHTUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTUnLocationCodeOperationCompleted);
            }
            // Arguments are serialized in the order of the synchronous GetBHTUnLocationCode
            // parameters.
            this.InvokeAsync("GetBHTUnLocationCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetBHTUnLocationCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished search into GetBHTUnLocationCodeCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetBHTUnLocationCodeOperationCompleted(object arg) {
            // Results are discarded when nobody listens.
            if ((this.GetBHTUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays in Results, with Error and Cancelled beside it for the handler
                // to check first.
                this.GetBHTUnLocationCodeCompleted(this, new GetBHTUnLocationCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header, literal binding and wrapped parameters as the other operations; the SOAP
        /// action names the paged template search, and renaming parameters changes their XML
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTBemerkungtextvorlage_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTBemerkungtextvorlage_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            // Blocking paged search over remark text templates; from and to are passed through
            // unchecked, and the server decides what range they select.
            object[] results = this.Invoke("SucheBHTBemerkungtextvorlage_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID});
            // The reference cast accepts null and throws InvalidCastException if index 0 holds
            // anything other than a DataSet.
            System.Data.DataSet dataSet = ((System.Data.DataSet)(results[0]));
            return dataSet;
        }

        /// <summary>
        /// Passes a null userState to the five-argument overload.
        /// </summary>
        public void SucheBHTBemerkungtextvorlage_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID) {
            this.SucheBHTBemerkungtextvorlage_pageAsync(suchObjektDTO, from, to, Sprach_ID, null);
        }

        /// <summary>
        /// Completion delegate for asynchronous paged template searches, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback SucheBHTBemerkungtextvorlage_pageOperationCompleted;

        /// <summary>
        /// userState is returned in the Completed event args and serves as the cancellation token
        /// for the base class's CancelAsync.
        /// </summary>
        public void SucheBHTBemerkungtextvorlage_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID, object userState) {
            // Lazy creation so that every later paged template search reuses one delegate.
            if ((this.SucheBHTBemerkungtextvorlage_pageOperationCompleted == null)) {
                this.SucheBHTBemerkungtextvorlage_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTBemerkungtextvorlage_pageOperationCompleted);
            }
            // The four values follow the parameter order of the synchronous
            // SucheBHTBemerkungtextvorlage_page, which defines how they are serialized.
            this.InvokeAsync("SucheBHTBemerkungtextvorlage_page", new object[] {
                        suchObjektDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTBemerkungtextvorlage_pageOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers a finished paged template search to SucheBHTBemerkungtextvorlage_pageCompleted
        /// on the captured context.
        /// </summary>
        private void OnSucheBHTBemerkungtextvorlage_pageOperationCompleted(object arg) {
            // An unobserved search is dropped, error included.
            if ((this.SucheBHTBemerkungtextvorlage_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go whole into the typed args, so the handler reads the page of data from
                // there after checking Error.
                this.SucheBHTBemerkungtextvorlage_pageCompleted(this, new SucheBHTBemerkungtextvorlage_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous template counts.
        /// </summary>
        private System.Threading.SendOrPostCallback CountBHTBemerkungtextvorlageOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId) {
            // The search object and language id match those of GetBHTBemerkungtextvorlage, without
            // paging bounds.
            object[] results = this.Invoke("CountBHTBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxing requires an int at index 0; any other value throws instead of producing
            // zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Starts the count with a null userState.
            this.CountBHTBemerkungtextvorlageAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void CountBHTBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.CountBHTBemerkungtextvorlageOperationCompleted == null)) {
                this.CountBHTBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTBemerkungtextvorlageOperationCompleted);
            }
            // Arguments keep the synchronous method's order, because they are serialized against
            // it.
            this.InvokeAsync("CountBHTBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId}, this.CountBHTBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished template count into CountBHTBemerkungtextvorlageCompletedEventArgs.
        /// </summary>
        private void OnCountBHTBemerkungtextvorlageOperationCompleted(object arg) {
            // With no subscriber the count is discarded.
            if ((this.CountBHTBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so a failed call is distinguishable
                // from a count of zero.
                this.CountBHTBemerkungtextvorlageCompleted(this, new CountBHTBemerkungtextvorlageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous template deletes by id.
        /// </summary>
        private System.Threading.SendOrPostCallback LoescheBHTBemerkungtextvorlageOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void LoescheBHTBemerkungtextvorlage(System.Guid id) {
            // id is a Guid, a value type, so it can never be null; Guid.Empty is still sent to the
            // server as is.
            this.Invoke("LoescheBHTBemerkungtextvorlage", new object[] {
                        id});
        }
        
        /// <remarks/>
        public void LoescheBHTBemerkungtextvorlageAsync(System.Guid id) {
            // Forwards with a null userState.
            this.LoescheBHTBemerkungtextvorlageAsync(id, null);
        }
        
        /// <remarks/>
        public void LoescheBHTBemerkungtextvorlageAsync(System.Guid id, object userState) {
            // Builds the completion delegate on the first asynchronous delete only.
            if ((this.LoescheBHTBemerkungtextvorlageOperationCompleted == null)) {
                this.LoescheBHTBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTBemerkungtextvorlageOperationCompleted);
            }
            // Queues the delete; the outcome is reported only through
            // LoescheBHTBemerkungtextvorlageCompleted.
            this.InvokeAsync("LoescheBHTBemerkungtextvorlage", new object[] {
                        id}, this.LoescheBHTBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete's Completed event when the asynchronous call ends.
        /// </summary>
        private void OnLoescheBHTBemerkungtextvorlageOperationCompleted(object arg) {
            // A failed delete with no handler attached leaves no trace.
            if ((this.LoescheBHTBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is returned by a delete, so the base AsyncCompletedEventArgs type
                // carries Error, Cancelled and userState only.
                this.LoescheBHTBemerkungtextvorlageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous loads of one template's names.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBHTBemerkungtextvorlageBezeichnungenOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTBemerkungtextvorlageBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetBHTBemerkungtextvorlageBezeichnungen(System.Guid id) {
            // Looks the names up by the template's Guid and returns the server's DataSet.
            object[] results = this.Invoke("GetBHTBemerkungtextvorlageBezeichnungen", new object[] {
                        id});
            // Index 0 holds the return value; null comes through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTBemerkungtextvorlageBezeichnungenAsync(System.Guid id) {
            // Convenience overload with a null userState.
            this.GetBHTBemerkungtextvorlageBezeichnungenAsync(id, null);
        }
        
        /// <remarks/>
        public void GetBHTBemerkungtextvorlageBezeichnungenAsync(System.Guid id, object userState) {
            // The delegate is created once and reused.
            if ((this.GetBHTBemerkungtextvorlageBezeichnungenOperationCompleted == null)) {
                this.GetBHTBemerkungtextvorlageBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTBemerkungtextvorlageBezeichnungenOperationCompleted);
            }
            // The request is queued, and the DataSet reaches handlers through
            // GetBHTBemerkungtextvorlageBezeichnungenCompleted.
            this.InvokeAsync("GetBHTBemerkungtextvorlageBezeichnungen", new object[] {
                        id}, this.GetBHTBemerkungtextvorlageBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the typed args for the names load.
        /// </summary>
        private void OnGetBHTBemerkungtextvorlageBezeichnungenOperationCompleted(object arg) {
            // Nothing is raised when no handler is subscribed.
            if ((this.GetBHTBemerkungtextvorlageBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet travels in Results next to Error and Cancelled.
                this.GetBHTBemerkungtextvorlageBezeichnungenCompleted(this, new GetBHTBemerkungtextvorlageBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous saves of a template names DataSet.
        /// </summary>
        private System.Threading.SendOrPostCallback SpeichereBHTBemerkungtextvorlageBezeichnungenOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTBemerkungtextvorlageBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTBemerkungtextvorlageBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            // The full DataSet is serialized into the request, and since the operation returns
            // nothing, nothing flows back into bezeichnungenDataSet.
            this.Invoke("SpeichereBHTBemerkungtextvorlageBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void SpeichereBHTBemerkungtextvorlageBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            // Starts the save with a null userState.
            this.SpeichereBHTBemerkungtextvorlageBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void SpeichereBHTBemerkungtextvorlageBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            // Lazy, one-time creation of the callback delegate.
            if ((this.SpeichereBHTBemerkungtextvorlageBezeichnungenOperationCompleted == null)) {
                this.SpeichereBHTBemerkungtextvorlageBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTBemerkungtextvorlageBezeichnungenOperationCompleted);
            }
            // Queues the save; a server fault shows up later as Error in the Completed event.
            this.InvokeAsync("SpeichereBHTBemerkungtextvorlageBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.SpeichereBHTBemerkungtextvorlageBezeichnungenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous names save to
        /// SpeichereBHTBemerkungtextvorlageBezeichnungenCompleted.
        /// </summary>
        private void OnSpeichereBHTBemerkungtextvorlageBezeichnungenOperationCompleted(object arg) {
            // Unobserved saves drop their Error.
            if ((this.SpeichereBHTBemerkungtextvorlageBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result, so the base args type with Error, Cancelled and userState is used.
                this.SpeichereBHTBemerkungtextvorlageBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous saves of a single template DTO.
        /// </summary>
        private System.Threading.SendOrPostCallback SpeichereBHTBemerkungtextvorlageOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTBemerkungtextvorlage(BHTBemerkungtextvorlageDTO textDto) {
            // Sends one BHTBemerkungtextvorlageDTO; no value is returned, so success means only
            // that no exception was thrown.
            this.Invoke("SpeichereBHTBemerkungtextvorlage", new object[] {
                        textDto});
        }
        
        /// <remarks/>
        public void SpeichereBHTBemerkungtextvorlageAsync(BHTBemerkungtextvorlageDTO textDto) {
            // Forwards with a null userState.
            this.SpeichereBHTBemerkungtextvorlageAsync(textDto, null);
        }
        
        /// <remarks/>
        public void SpeichereBHTBemerkungtextvorlageAsync(BHTBemerkungtextvorlageDTO textDto, object userState) {
            // The delegate is built on first use and reused afterwards.
            if ((this.SpeichereBHTBemerkungtextvorlageOperationCompleted == null)) {
                this.SpeichereBHTBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTBemerkungtextvorlageOperationCompleted);
            }
            // Queues the save and returns immediately.
            this.InvokeAsync("SpeichereBHTBemerkungtextvorlage", new object[] {
                        textDto}, this.SpeichereBHTBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SpeichereBHTBemerkungtextvorlageCompleted when the asynchronous save ends.
        /// </summary>
        private void OnSpeichereBHTBemerkungtextvorlageOperationCompleted(object arg) {
            // Skipped when no handler is attached, so errors are then lost.
            if ((this.SpeichereBHTBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A save has no results, so only Error, Cancelled and userState are passed on.
                this.SpeichereBHTBemerkungtextvorlageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion delegate for asynchronous unpaged template searches.
        /// </summary>
        private System.Threading.SendOrPostCallback GetBHTBemerkungtextvorlageOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTBemerkungtextvorlage", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId) {
            // Same search object and language id as the count, with no paging bounds, so the whole
            // matching set comes back in one DataSet.
            object[] results = this.Invoke("GetBHTBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId});
            // Returns the DataSet at index 0; null passes through the cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Starts the search with a null userState.
            this.GetBHTBemerkungtextvorlageAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void GetBHTBemerkungtextvorlageAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            // One-time creation of the completion delegate.
            if ((this.GetBHTBemerkungtextvorlageOperationCompleted == null)) {
                this.GetBHTBemerkungtextvorlageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTBemerkungtextvorlageOperationCompleted);
            }
            // Arguments keep the synchronous method's order, because they are serialized against
            // it.
            this.InvokeAsync("GetBHTBemerkungtextvorlage", new object[] {
                        suchObjektDto,
                        sprachId}, this.GetBHTBemerkungtextvorlageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished template search into GetBHTBemerkungtextvorlageCompletedEventArgs.
        /// </summary>
        private void OnGetBHTBemerkungtextvorlageOperationCompleted(object arg) {
            // Results are dropped when nobody listens.
            if ((this.GetBHTBemerkungtextvorlageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside Results; a handler should read Error before using it.
                this.GetBHTBemerkungtextvorlageCompleted(this, new GetBHTBemerkungtextvorlageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTHafencodeforSchiffSuche", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTHafencodeforSchiffSuche(string hafenCode, string sprachId) {
            // Blocking lookup by harbour code and language id; both strings are sent as given, and
            // a fault is thrown from Invoke.
            object[] results = this.Invoke("GetBHTHafencodeforSchiffSuche", new object[] {
                        hafenCode,
                        sprachId});
            // The DataSet at index 0 is returned directly; a null value stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTHafencodeforSchiffSucheAsync(string hafenCode, string sprachId) {
            // Forwards to the overload that also takes a state object, passing null so handlers
            // receive no state for this call.
            this.GetBHTHafencodeforSchiffSucheAsync(hafenCode, sprachId, null);
        }
    }
}
