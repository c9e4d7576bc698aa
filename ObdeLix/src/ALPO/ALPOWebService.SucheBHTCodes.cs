/*
 * Calls remote SOAP operations that search code tables, and returns each result as a
 * System.Data.DataSet. Each operation has a blocking form and an event-based asynchronous form.
 * Each blocking method packs its arguments into an object array in declared order, passes it to
 * the base class's Invoke under the operation's name, and casts the first returned element to
 * DataSet. The SoapHeader attribute sends the member ServiceAuthHeaderValue as a header with every
 * request. Each asynchronous overload without userState forwards to one with it, which creates a
 * SendOrPostCallback field on first use and hands it to InvokeAsync. When the request ends, the
 * matching private completion method wraps the library's InvokeCompletedEventArgs in an
 * operation-specific args object and raises that operation's Completed event.
 */
namespace ObdeLix.ALPO {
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
        public void SucheSchuppen_pageAsync(BHTSchuppenSuchDTO schuppenSuchDTO, int from, int to, object userState) {
            // The callback field stays null until the first asynchronous SucheSchuppen_page call.
            // It is created once here and reused by every later call, so all completions of this
            // operation go through OnSucheSchuppen_pageOperationCompleted.
            if ((this.SucheSchuppen_pageOperationCompleted == null)) {
                this.SucheSchuppen_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheSchuppen_pageOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The string is
            // looked up among this class's SOAP method declarations, so it must match one exactly.
            // The values schuppenSuchDTO, from, to must keep that method's parameter order,
            // because values and parameters are paired by position. userState comes back unchanged
            // in the completed event.
            this.InvokeAsync("SucheSchuppen_page", new object[] {
                        schuppenSuchDTO,
                        from,
                        to}, this.SucheSchuppen_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the request ends, through the synchronization context
        /// that was current when the asynchronous call started. A call started from a UI thread
        /// therefore has its handler run on that thread.
        /// </summary>
        private void OnSucheSchuppen_pageOperationCompleted(object arg) {
            // With no subscriber nothing else happens: the result and any error of the call are
            // not passed on.
            if ((this.SucheSchuppen_pageCompleted != null)) {
                // The base class always passes its own InvokeCompletedEventArgs here, so the cast
                // holds. Results carries the deserialized return values, Error is set when the
                // call failed, and Cancelled is set after CancelAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied unchanged into the typed args object, and the event
                // is raised with this client as sender.
                this.SucheSchuppen_pageCompleted(this, new SucheSchuppen_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheIsoCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheIsoCode(SuchObjektDTO isoSuchDTO) {
            // Invoke blocks until the response arrives. It builds the request from the SOAP
            // attributes of the method the string names, so the string must equal this method's
            // name. A server fault surfaces as a SoapException instead of a return value.
            object[] results = this.Invoke("SucheIsoCode", new object[] {
                        isoSuchDTO});
            // results[0] is the single deserialized return value. A null comes back as null, and a
            // value of any other type throws InvalidCastException at this cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheIsoCodeAsync(SuchObjektDTO isoSuchDTO) {
            // Forwards with a null userState, so the completed event carries no caller token and
            // overlapping SucheIsoCode calls cannot be told apart by it.
            this.SucheIsoCodeAsync(isoSuchDTO, null);
        }
        
        /// <remarks/>
        public void SucheIsoCodeAsync(SuchObjektDTO isoSuchDTO, object userState) {
            // Same lazy setup as for SucheSchuppen_page: the first call builds the delegate and
            // later calls reuse it.
            if ((this.SucheIsoCodeOperationCompleted == null)) {
                this.SucheIsoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheIsoCodeOperationCompleted);
            }
            // Only isoSuchDTO is sent, in a one-element array matching the single parameter of the
            // operation the string names.
            this.InvokeAsync("SucheIsoCode", new object[] {
                        isoSuchDTO}, this.SucheIsoCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SucheIsoCode: it runs after the background request ends and hands
        /// the outcome to SucheIsoCodeCompleted subscribers.
        /// </summary>
        private void OnSucheIsoCodeOperationCompleted(object arg) {
            // When no handler is attached, the outcome is not passed on.
            if ((this.SucheIsoCodeCompleted != null)) {
                // arg is the base class's InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState move unchanged into
                // SucheIsoCodeCompletedEventArgs.
                this.SucheIsoCodeCompleted(this, new SucheIsoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheIsoCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheIsoCode_page(SuchObjektDTO isoSuchDTO, int from, int to) {
            // from and to are boxed and sent as they are, with no check here. A call with from 20
            // and to 10 reaches the server with exactly those values, and the server decides what
            // comes back.
            object[] results = this.Invoke("SucheIsoCode_page", new object[] {
                        isoSuchDTO,
                        from,
                        to});
            // As with SucheIsoCode, the first result element is the returned DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheIsoCode_pageAsync(SuchObjektDTO isoSuchDTO, int from, int to) {
            // Forwards with a null userState to the overload that does the work.
            this.SucheIsoCode_pageAsync(isoSuchDTO, from, to, null);
        }
        
        /// <remarks/>
        public void SucheIsoCode_pageAsync(SuchObjektDTO isoSuchDTO, int from, int to, object userState) {
            // The delegate is built on the first asynchronous SucheIsoCode_page call. It is kept
            // in its own field, separate from the one SucheIsoCode uses.
            if ((this.SucheIsoCode_pageOperationCompleted == null)) {
                this.SucheIsoCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheIsoCode_pageOperationCompleted);
            }
            // The array order isoSuchDTO, from, to mirrors the parameter order of
            // SucheIsoCode_page, since values are matched to parameters by position.
            this.InvokeAsync("SucheIsoCode_page", new object[] {
                        isoSuchDTO,
                        from,
                        to}, this.SucheIsoCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheIsoCode_pageCompleted once the request started by SucheIsoCode_pageAsync
        /// ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnSucheIsoCode_pageOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped.
            if ((this.SucheIsoCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the same four values the base class reported.
                this.SucheIsoCode_pageCompleted(this, new SucheIsoCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLaenderCode(BHTLandSuchDTO landSuchDTO, string Sprach_ID, bool mitAltdaten) {
            // The values follow the parameter order landSuchDTO, Sprach_ID, mitAltdaten.
            // Reordering the array without the parameters would send a value under the wrong
            // parameter or fail serialization.
            object[] results = this.Invoke("SucheLaenderCode", new object[] {
                        landSuchDTO,
                        Sprach_ID,
                        mitAltdaten});
            // The cast is the only conversion; the DataSet's tables and columns are whatever the
            // response describes.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLaenderCodeAsync(BHTLandSuchDTO landSuchDTO, string Sprach_ID, bool mitAltdaten) {
            // Forwards with a null userState; the three search values pass through unchanged.
            this.SucheLaenderCodeAsync(landSuchDTO, Sprach_ID, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void SucheLaenderCodeAsync(BHTLandSuchDTO landSuchDTO, string Sprach_ID, bool mitAltdaten, object userState) {
            // Builds the completion delegate for SucheLaenderCode on first use only.
            if ((this.SucheLaenderCodeOperationCompleted == null)) {
                this.SucheLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLaenderCodeOperationCompleted);
            }
            // Sends the same three values as the blocking SucheLaenderCode, in the same order, and
            // returns before the response arrives.
            this.InvokeAsync("SucheLaenderCode", new object[] {
                        landSuchDTO,
                        Sprach_ID,
                        mitAltdaten}, this.SucheLaenderCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SucheLaenderCode, run after the background request ends.
        /// </summary>
        private void OnSucheLaenderCodeOperationCompleted(object arg) {
            // Does nothing when SucheLaenderCodeCompleted has no handler.
            if ((this.SucheLaenderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the DataSet inside Results, or the exception in Error when
                // the call failed.
                this.SucheLaenderCodeCompleted(this, new SucheLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLaenderCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLaenderCode_page(BHTLandSuchDTO landSuchDTO, int from, int to, string Sprach_ID) {
            // Unlike SucheLaenderCode, this operation takes from and to before Sprach_ID and has
            // no mitAltdaten. The array follows this method's own parameter list.
            object[] results = this.Invoke("SucheLaenderCode_page", new object[] {
                        landSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            // The first result element is the DataSet returned for the given from and to values.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLaenderCode_pageAsync(BHTLandSuchDTO landSuchDTO, int from, int to, string Sprach_ID) {
            // Forwards with a null userState.
            this.SucheLaenderCode_pageAsync(landSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void SucheLaenderCode_pageAsync(BHTLandSuchDTO landSuchDTO, int from, int to, string Sprach_ID, object userState) {
            // Uses a delegate separate from the one for SucheLaenderCode, so the two completion
            // events never mix.
            if ((this.SucheLaenderCode_pageOperationCompleted == null)) {
                this.SucheLaenderCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLaenderCode_pageOperationCompleted);
            }
            // landSuchDTO, from, to, Sprach_ID go in the same order as in the blocking
            // SucheLaenderCode_page.
            this.InvokeAsync("SucheLaenderCode_page", new object[] {
                        landSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheLaenderCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished SucheLaenderCode_page call to its event.
        /// </summary>
        private void OnSucheLaenderCode_pageOperationCompleted(object arg) {
            // Skipped when nobody listens.
            if ((this.SucheLaenderCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the four reported values into SucheLaenderCode_pageCompletedEventArgs.
                this.SucheLaenderCode_pageCompleted(this, new SucheLaenderCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCode(LanbeViasartSuchDTO auftrartSuchDTO, string Sprach_ID) {
            // The DTO parameter is named auftrartSuchDTO while its type is LanbeViasartSuchDTO. In
            // literal wrapped style the request element takes its name from the parameter, so
            // renaming the parameter changes what is sent.
            object[] results = this.Invoke("SucheLanbeViasartCode", new object[] {
                        auftrartSuchDTO,
                        Sprach_ID});
            // The response's single return value is cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCodeAsync(LanbeViasartSuchDTO auftrartSuchDTO, string Sprach_ID) {
            // Forwards with a null userState.
            this.SucheLanbeViasartCodeAsync(auftrartSuchDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCodeAsync(LanbeViasartSuchDTO auftrartSuchDTO, string Sprach_ID, object userState) {
            // Creates the SucheLanbeViasartCode completion delegate on the first asynchronous
            // call.
            if ((this.SucheLanbeViasartCodeOperationCompleted == null)) {
                this.SucheLanbeViasartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCodeOperationCompleted);
            }
            // Two values, auftrartSuchDTO then Sprach_ID, matching the blocking method's
            // parameters.
            this.InvokeAsync("SucheLanbeViasartCode", new object[] {
                        auftrartSuchDTO,
                        Sprach_ID}, this.SucheLanbeViasartCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the SucheLanbeViasartCode request finishes.
        /// </summary>
        private void OnSucheLanbeViasartCodeOperationCompleted(object arg) {
            // With no handler attached, the result is not delivered.
            if ((this.SucheLanbeViasartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get Results, Error, Cancelled and UserState unchanged.
                this.SucheLanbeViasartCodeCompleted(this, new SucheLanbeViasartCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCode_page(LanbeViasartSuchDTO auftrartSuchDTO, int from, int to, string Sprach_ID) {
            // Same layout as SucheLaenderCode_page: the DTO, from, to, then Sprach_ID.
            object[] results = this.Invoke("SucheLanbeViasartCode_page", new object[] {
                        auftrartSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            // First result element, cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCode_pageAsync(LanbeViasartSuchDTO auftrartSuchDTO, int from, int to, string Sprach_ID) {
            // Forwards with a null userState.
            this.SucheLanbeViasartCode_pageAsync(auftrartSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCode_pageAsync(LanbeViasartSuchDTO auftrartSuchDTO, int from, int to, string Sprach_ID, object userState) {
            // Built once, on the first asynchronous SucheLanbeViasartCode_page call.
            if ((this.SucheLanbeViasartCode_pageOperationCompleted == null)) {
                this.SucheLanbeViasartCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCode_pageOperationCompleted);
            }
            // The order must stay auftrartSuchDTO, from, to, Sprach_ID to line up with the named
            // operation's parameters.
            this.InvokeAsync("SucheLanbeViasartCode_page", new object[] {
                        auftrartSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheLanbeViasartCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished SucheLanbeViasartCode_page call to its event.
        /// </summary>
        private void OnSucheLanbeViasartCode_pageOperationCompleted(object arg) {
            // Nothing is raised when the event has no handler.
            if ((this.SucheLanbeViasartCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reported values in SucheLanbeViasartCode_pageCompletedEventArgs.
                this.SucheLanbeViasartCode_pageCompleted(this, new SucheLanbeViasartCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCodeContainer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCodeContainer(string Sprach_ID, bool lcl, bool mitAltdaten) {
            // This operation takes no search object, only Sprach_ID and the flags lcl and
            // mitAltdaten, sent in that order.
            object[] results = this.Invoke("SucheLanbeViasartCodeContainer", new object[] {
                        Sprach_ID,
                        lcl,
                        mitAltdaten});
            // The single return value is cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCodeContainerAsync(string Sprach_ID, bool lcl, bool mitAltdaten) {
            // Forwards with a null userState.
            this.SucheLanbeViasartCodeContainerAsync(Sprach_ID, lcl, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCodeContainerAsync(string Sprach_ID, bool lcl, bool mitAltdaten, object userState) {
            // Lazily builds the delegate for SucheLanbeViasartCodeContainer completions.
            if ((this.SucheLanbeViasartCodeContainerOperationCompleted == null)) {
                this.SucheLanbeViasartCodeContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCodeContainerOperationCompleted);
            }
            // The three scalar values are sent in the blocking method's parameter order.
            this.InvokeAsync("SucheLanbeViasartCodeContainer", new object[] {
                        Sprach_ID,
                        lcl,
                        mitAltdaten}, this.SucheLanbeViasartCodeContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SucheLanbeViasartCodeContainer.
        /// </summary>
        private void OnSucheLanbeViasartCodeContainerOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.SucheLanbeViasartCodeContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.SucheLanbeViasartCodeContainerCompleted(this, new SucheLanbeViasartCodeContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLanbeViasartCodeContainer_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLanbeViasartCodeContainer_page(int from, int to, string Sprach_ID, bool lcl) {
            // Here from and to come first, then Sprach_ID and lcl. mitAltdaten from the non-paged
            // SucheLanbeViasartCodeContainer is not part of this operation.
            object[] results = this.Invoke("SucheLanbeViasartCodeContainer_page", new object[] {
                        from,
                        to,
                        Sprach_ID,
                        lcl});
            // First result element, cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCodeContainer_pageAsync(int from, int to, string Sprach_ID, bool lcl) {
            // Forwards with a null userState.
            this.SucheLanbeViasartCodeContainer_pageAsync(from, to, Sprach_ID, lcl, null);
        }
        
        /// <remarks/>
        public void SucheLanbeViasartCodeContainer_pageAsync(int from, int to, string Sprach_ID, bool lcl, object userState) {
            // Its own delegate, created on the first asynchronous call.
            if ((this.SucheLanbeViasartCodeContainer_pageOperationCompleted == null)) {
                this.SucheLanbeViasartCodeContainer_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLanbeViasartCodeContainer_pageOperationCompleted);
            }
            // Same order as the blocking form: from, to, Sprach_ID, lcl.
            this.InvokeAsync("SucheLanbeViasartCodeContainer_page", new object[] {
                        from,
                        to,
                        Sprach_ID,
                        lcl}, this.SucheLanbeViasartCodeContainer_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of SucheLanbeViasartCodeContainer_page.
        /// </summary>
        private void OnSucheLanbeViasartCodeContainer_pageOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.SucheLanbeViasartCodeContainer_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four reported values go into the typed args unchanged.
                this.SucheLanbeViasartCodeContainer_pageCompleted(this, new SucheLanbeViasartCodeContainer_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTIMDGCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTIMDGCode(SuchObjektDTO imdgSuchDTO, bool mitAltdaten) {
            // imdgSuchDTO is a SuchObjektDTO, the same type SucheIsoCode uses, and mitAltdaten is
            // sent after it.
            object[] results = this.Invoke("SucheBHTIMDGCode", new object[] {
                        imdgSuchDTO,
                        mitAltdaten});
            // The return value is cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTIMDGCodeAsync(SuchObjektDTO imdgSuchDTO, bool mitAltdaten) {
            // Forwards with a null userState.
            this.SucheBHTIMDGCodeAsync(imdgSuchDTO, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void SucheBHTIMDGCodeAsync(SuchObjektDTO imdgSuchDTO, bool mitAltdaten, object userState) {
            // Creates the SucheBHTIMDGCode completion delegate on first use.
            if ((this.SucheBHTIMDGCodeOperationCompleted == null)) {
                this.SucheBHTIMDGCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTIMDGCodeOperationCompleted);
            }
            // Sends imdgSuchDTO and mitAltdaten in parameter order and returns immediately.
            this.InvokeAsync("SucheBHTIMDGCode", new object[] {
                        imdgSuchDTO,
                        mitAltdaten}, this.SucheBHTIMDGCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the SucheBHTIMDGCode request ends.
        /// </summary>
        private void OnSucheBHTIMDGCodeOperationCompleted(object arg) {
            // Skipped when nobody subscribes.
            if ((this.SucheBHTIMDGCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for SucheBHTIMDGCodeCompleted.
                this.SucheBHTIMDGCodeCompleted(this, new SucheBHTIMDGCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTIMDGCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTIMDGCode_page(SuchObjektDTO imdgSuchDTO, int from, int to) {
            // The paged form drops mitAltdaten and sends imdgSuchDTO, from, to.
            object[] results = this.Invoke("SucheBHTIMDGCode_page", new object[] {
                        imdgSuchDTO,
                        from,
                        to});
            // First result element as DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTIMDGCode_pageAsync(SuchObjektDTO imdgSuchDTO, int from, int to) {
            // Forwards with a null userState.
            this.SucheBHTIMDGCode_pageAsync(imdgSuchDTO, from, to, null);
        }
        
        /// <remarks/>
        public void SucheBHTIMDGCode_pageAsync(SuchObjektDTO imdgSuchDTO, int from, int to, object userState) {
            // Delegate built on the first asynchronous SucheBHTIMDGCode_page call.
            if ((this.SucheBHTIMDGCode_pageOperationCompleted == null)) {
                this.SucheBHTIMDGCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTIMDGCode_pageOperationCompleted);
            }
            // The values imdgSuchDTO, from, to keep the blocking method's order.
            this.InvokeAsync("SucheBHTIMDGCode_page", new object[] {
                        imdgSuchDTO,
                        from,
                        to}, this.SucheBHTIMDGCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SucheBHTIMDGCode_page.
        /// </summary>
        private void OnSucheBHTIMDGCode_pageOperationCompleted(object arg) {
            // No handler, no event.
            if ((this.SucheBHTIMDGCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reported values through in SucheBHTIMDGCode_pageCompletedEventArgs.
                this.SucheBHTIMDGCode_pageCompleted(this, new SucheBHTIMDGCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTContainerBauartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTContainerBauartCode(SuchObjektDTO contbauartSuchDTO) {
            // A single value, contbauartSuchDTO, also of type SuchObjektDTO.
            object[] results = this.Invoke("SucheBHTContainerBauartCode", new object[] {
                        contbauartSuchDTO});
            // The returned value is cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTContainerBauartCodeAsync(SuchObjektDTO contbauartSuchDTO) {
            // Forwards with a null userState.
            this.SucheBHTContainerBauartCodeAsync(contbauartSuchDTO, null);
        }
        
        /// <remarks/>
        public void SucheBHTContainerBauartCodeAsync(SuchObjektDTO contbauartSuchDTO, object userState) {
            // Lazily creates the SucheBHTContainerBauartCode delegate.
            if ((this.SucheBHTContainerBauartCodeOperationCompleted == null)) {
                this.SucheBHTContainerBauartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTContainerBauartCodeOperationCompleted);
            }
            // One-element array, matching the operation's single parameter.
            this.InvokeAsync("SucheBHTContainerBauartCode", new object[] {
                        contbauartSuchDTO}, this.SucheBHTContainerBauartCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of SucheBHTContainerBauartCode.
        /// </summary>
        private void OnSucheBHTContainerBauartCodeOperationCompleted(object arg) {
            // Skipped when the event has no handler.
            if ((this.SucheBHTContainerBauartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four reported values go into the typed args unchanged.
                this.SucheBHTContainerBauartCodeCompleted(this, new SucheBHTContainerBauartCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTContainerBauartCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTContainerBauartCode_page(SuchObjektDTO contbauartSuchDTO, int from, int to) {
            // contbauartSuchDTO, then from and to, in parameter order.
            object[] results = this.Invoke("SucheBHTContainerBauartCode_page", new object[] {
                        contbauartSuchDTO,
                        from,
                        to});
            // First result element as DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTContainerBauartCode_pageAsync(SuchObjektDTO contbauartSuchDTO, int from, int to) {
            // Forwards with a null userState.
            this.SucheBHTContainerBauartCode_pageAsync(contbauartSuchDTO, from, to, null);
        }
        
        /// <remarks/>
        public void SucheBHTContainerBauartCode_pageAsync(SuchObjektDTO contbauartSuchDTO, int from, int to, object userState) {
            // Built on the first asynchronous SucheBHTContainerBauartCode_page call.
            if ((this.SucheBHTContainerBauartCode_pageOperationCompleted == null)) {
                this.SucheBHTContainerBauartCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTContainerBauartCode_pageOperationCompleted);
            }
            // Same three values and order as the blocking form.
            this.InvokeAsync("SucheBHTContainerBauartCode_page", new object[] {
                        contbauartSuchDTO,
                        from,
                        to}, this.SucheBHTContainerBauartCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of SucheBHTContainerBauartCode_page.
        /// </summary>
        private void OnSucheBHTContainerBauartCode_pageOperationCompleted(object arg) {
            // Nothing happens without subscribers.
            if ((this.SucheBHTContainerBauartCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the operation's args type.
                this.SucheBHTContainerBauartCode_pageCompleted(this, new SucheBHTContainerBauartCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTWarenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTWarenCode(BHTWarencodeSuchDTO wareSuchDTO, string Sprach_ID, bool mitAltdaten) {
            // wareSuchDTO, Sprach_ID and mitAltdaten are sent in that order, the same shape as
            // SucheLaenderCode.
            object[] results = this.Invoke("SucheBHTWarenCode", new object[] {
                        wareSuchDTO,
                        Sprach_ID,
                        mitAltdaten});
            // The single return value is cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTWarenCodeAsync(BHTWarencodeSuchDTO wareSuchDTO, string Sprach_ID, bool mitAltdaten) {
            // Forwards with a null userState.
            this.SucheBHTWarenCodeAsync(wareSuchDTO, Sprach_ID, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void SucheBHTWarenCodeAsync(BHTWarencodeSuchDTO wareSuchDTO, string Sprach_ID, bool mitAltdaten, object userState) {
            // Creates the SucheBHTWarenCode completion delegate on first use.
            if ((this.SucheBHTWarenCodeOperationCompleted == null)) {
                this.SucheBHTWarenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTWarenCodeOperationCompleted);
            }
            // Sends the three values in parameter order and returns before the response arrives.
            this.InvokeAsync("SucheBHTWarenCode", new object[] {
                        wareSuchDTO,
                        Sprach_ID,
                        mitAltdaten}, this.SucheBHTWarenCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the SucheBHTWarenCode request ends.
        /// </summary>
        private void OnSucheBHTWarenCodeOperationCompleted(object arg) {
            // Skipped when SucheBHTWarenCodeCompleted has no handler.
            if ((this.SucheBHTWarenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the four reported values unchanged.
                this.SucheBHTWarenCodeCompleted(this, new SucheBHTWarenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTWarenCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTWarenCode_page(BHTWarencodeSuchDTO wareSuchDTO, int from, int to, string Sprach_ID) {
            // Paged form: wareSuchDTO, from, to, Sprach_ID, with no mitAltdaten.
            object[] results = this.Invoke("SucheBHTWarenCode_page", new object[] {
                        wareSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            // First result element as DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTWarenCode_pageAsync(BHTWarencodeSuchDTO wareSuchDTO, int from, int to, string Sprach_ID) {
            // Forwards with a null userState.
            this.SucheBHTWarenCode_pageAsync(wareSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void SucheBHTWarenCode_pageAsync(BHTWarencodeSuchDTO wareSuchDTO, int from, int to, string Sprach_ID, object userState) {
            // The delegate wraps OnSucheBHTWarenCode_pageOperationCompleted and is built only on
            // the first call.
            if ((this.SucheBHTWarenCode_pageOperationCompleted == null)) {
                this.SucheBHTWarenCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTWarenCode_pageOperationCompleted);
            }
            // Starts the request and returns immediately; the outcome arrives through the callback
            // created above.
            this.InvokeAsync("SucheBHTWarenCode_page", new object[] {
                        wareSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTWarenCode_pageOperationCompleted, userState);
        }
    }
}
