#pragma warning disable 1591

namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SoapHeaderAttribute makes the protocol read the class member named
        /// ServiceAuthHeaderValue and write its value into the SOAP header of this request.
        /// SoapDocumentMethodAttribute fixes the SOAPAction string, the request and response
        /// namespaces and literal use. With the wrapped style the arguments are written as child
        /// elements of a single element named after the operation, and the response is unwrapped
        /// the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheIMDGCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to) {
            // Invoke looks up the method in this class whose name equals this string, so the
            // string must stay in step with the C# name whenever either is renamed. Arguments are
            // matched by position, so the array must list them in parameter order. from and to are
            // sent exactly as given; nothing here checks their range. The call blocks until the
            // response arrives or the inherited Timeout expires; a SOAP fault comes back as a
            // SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("Ixleria_SucheIMDGCode_page", new object[] {
                        imdgSuchDto,
                        from,
                        to});
            // The response is deserialized against this method's return type, so the first element
            // already is a DataSet or null, and the cast only restores the static type. There is a
            // single result element because the operation has no out or ref parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passing null as the user state leaves the call without an identifying token, so
        /// Completed handlers cannot tell concurrent calls of this operation apart by UserState.
        /// </summary>
        public void Ixleria_SucheIMDGCode_pageAsync(SuchObjektDTO imdgSuchDto, int from, int to) {
            this.Ixleria_SucheIMDGCode_pageAsync(imdgSuchDto, from, to, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; the outcome is reported only through the
        /// Ixleria_SucheIMDGCode_pageCompleted event.
        /// </summary>
        public void Ixleria_SucheIMDGCode_pageAsync(SuchObjektDTO imdgSuchDto, int from, int to, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so every
            // later call of this operation reuses the same callback instead of allocating a new
            // one.
            if ((this.Ixleria_SucheIMDGCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheIMDGCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheIMDGCode_pageOperationCompleted);
            }
            // InvokeAsync captures the synchronization context of the calling thread and later
            // posts the callback to it, so in a UI application the Completed event fires on the
            // thread that started the call. A non-null userState that is still attached to a
            // pending call on this protocol instance is rejected, so each concurrent call needs
            // its own state object.
            this.InvokeAsync("Ixleria_SucheIMDGCode_page", new object[] {
                        imdgSuchDto,
                        from,
                        to}, this.Ixleria_SucheIMDGCode_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request finishes, fails or is cancelled. The argument is typed as object
        /// because SendOrPostCallback has that signature, hence the cast below.
        /// </summary>
        private void OnIxleria_SucheIMDGCode_pageOperationCompleted(object arg) {
            // With no subscriber attached the outcome is dropped, including any error, so a failed
            // asynchronous call raises nothing anywhere.
            if ((this.Ixleria_SucheIMDGCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged and nothing is
                // thrown here, so a subscriber must look at Error and Cancelled before using the
                // result.
                this.Ixleria_SucheIMDGCode_pageCompleted(this, new Ixleria_SucheIMDGCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and SOAP binding as the IMDG search, but the goods search takes its
        /// own DTO type plus sprachId and mitAltdaten. Both extra values are passed through without
        /// any check or default.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWarenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheWarenCode(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten) {
            // The three values are written in this order as children of the wrapper element, and
            // the bool travels as an XML boolean.
            object[] results = this.Invoke("Ixleria_SucheWarenCode", new object[] {
                        wareSuchDto,
                        sprachId,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheWarenCodeAsync(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten) {
            this.Ixleria_SucheWarenCodeAsync(wareSuchDto, sprachId, mitAltdaten, null);
        }
        
        public void Ixleria_SucheWarenCodeAsync(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheWarenCodeOperationCompleted == null)) {
                this.Ixleria_SucheWarenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWarenCodeOperationCompleted);
            }
            // Only this operation's callback field is used. Each operation keeps its own field and
            // raises only its own event, so completions of different operations never mix.
            this.InvokeAsync("Ixleria_SucheWarenCode", new object[] {
                        wareSuchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheWarenCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWarenCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheWarenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheWarenCodeCompleted(this, new Ixleria_SucheWarenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here SoapDocumentMethodAttribute comes before SoapHeaderAttribute. The order of
        /// attributes has no effect, so this method binds exactly like the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWarenCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheWarenCode_page(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId) {
            // sprachId comes after from and to, both in the signature and in this array, while in
            // the unpaged goods search it follows the DTO directly. Because Invoke maps values by
            // position, reordering the signature without this array would send values under the
            // wrong element names.
            object[] results = this.Invoke("Ixleria_SucheWarenCode_page", new object[] {
                        wareSuchDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheWarenCode_pageAsync(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheWarenCode_pageAsync(wareSuchDto, from, to, sprachId, null);
        }
        
        /// <summary>
        /// Like every Async overload here, this returns void and gives no handle to the pending
        /// call; completion is learned only through the matching Completed event.
        /// </summary>
        public void Ixleria_SucheWarenCode_pageAsync(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheWarenCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheWarenCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWarenCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheWarenCode_page", new object[] {
                        wareSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheWarenCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWarenCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheWarenCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheWarenCode_pageCompleted(this, new Ixleria_SucheWarenCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The transport-mode search uses SuchObjektDTO, the same type as the IMDG and ship
        /// searches, while the goods search uses IXLERIAWarencodeSuchDTO. The parameter type
        /// decides which XML shape the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheVerkehrstraegerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheVerkehrstraegerCode(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten) {
            // sprachId and mitAltdaten sit in the same positions as in the goods search, so the
            // two unpaged code searches are called the same way apart from the DTO.
            object[] results = this.Invoke("Ixleria_SucheVerkehrstraegerCode", new object[] {
                        verkehrstraegerSuchDto,
                        sprachId,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheVerkehrstraegerCodeAsync(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten) {
            this.Ixleria_SucheVerkehrstraegerCodeAsync(verkehrstraegerSuchDto, sprachId, mitAltdaten, null);
        }
        
        public void Ixleria_SucheVerkehrstraegerCodeAsync(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheVerkehrstraegerCodeOperationCompleted == null)) {
                this.Ixleria_SucheVerkehrstraegerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheVerkehrstraegerCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheVerkehrstraegerCode", new object[] {
                        verkehrstraegerSuchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheVerkehrstraegerCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheVerkehrstraegerCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheVerkehrstraegerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheVerkehrstraegerCodeCompleted(this, new Ixleria_SucheVerkehrstraegerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheVerkehrstraegerCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheVerkehrstraegerCode_page(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId) {
            // This paged variant sends no mitAltdaten value; only the DTO, the two bounds and
            // sprachId go out, in that order.
            object[] results = this.Invoke("Ixleria_SucheVerkehrstraegerCode_page", new object[] {
                        verkehrstraegerSuchDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheVerkehrstraegerCode_pageAsync(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheVerkehrstraegerCode_pageAsync(verkehrstraegerSuchDto, from, to, sprachId, null);
        }
        
        public void Ixleria_SucheVerkehrstraegerCode_pageAsync(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheVerkehrstraegerCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheVerkehrstraegerCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheVerkehrstraegerCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheVerkehrstraegerCode_page", new object[] {
                        verkehrstraegerSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheVerkehrstraegerCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheVerkehrstraegerCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheVerkehrstraegerCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheVerkehrstraegerCode_pageCompleted(this, new Ixleria_SucheVerkehrstraegerCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion returns nothing. Reaching the end without an exception is the only sign of
        /// success, and a fault from the service surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheVerkehrstraegerCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheVerkehrstraegerCode(string verkehrstraegerCode) {
            // The object array returned by Invoke is ignored because the operation declares no
            // return value.
            this.Invoke("Ixleria_LoescheVerkehrstraegerCode", new object[] {
                        verkehrstraegerCode});
        }
        
        public void Ixleria_LoescheVerkehrstraegerCodeAsync(string verkehrstraegerCode) {
            this.Ixleria_LoescheVerkehrstraegerCodeAsync(verkehrstraegerCode, null);
        }
        
        public void Ixleria_LoescheVerkehrstraegerCodeAsync(string verkehrstraegerCode, object userState) {
            if ((this.Ixleria_LoescheVerkehrstraegerCodeOperationCompleted == null)) {
                this.Ixleria_LoescheVerkehrstraegerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheVerkehrstraegerCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheVerkehrstraegerCode", new object[] {
                        verkehrstraegerCode}, this.Ixleria_LoescheVerkehrstraegerCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheVerkehrstraegerCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheVerkehrstraegerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used instead of a typed args class because there is
                // no result to carry, so subscribers get only Error, Cancelled and UserState.
                this.Ixleria_LoescheVerkehrstraegerCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves one IXLERIAVerkehrstraegerDTO per request. The client sends the single object it
        /// is given, whatever the operation name suggests.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereVerkehrstraegerCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereVerkehrstraegerCodes(IXLERIAVerkehrstraegerDTO verkehrstraegerDto) {
            this.Invoke("Ixleria_SpeichereVerkehrstraegerCodes", new object[] {
                        verkehrstraegerDto});
        }
        
        public void Ixleria_SpeichereVerkehrstraegerCodesAsync(IXLERIAVerkehrstraegerDTO verkehrstraegerDto) {
            this.Ixleria_SpeichereVerkehrstraegerCodesAsync(verkehrstraegerDto, null);
        }
        
        public void Ixleria_SpeichereVerkehrstraegerCodesAsync(IXLERIAVerkehrstraegerDTO verkehrstraegerDto, object userState) {
            if ((this.Ixleria_SpeichereVerkehrstraegerCodesOperationCompleted == null)) {
                this.Ixleria_SpeichereVerkehrstraegerCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereVerkehrstraegerCodesOperationCompleted);
            }
            // Saving and deleting transport-mode codes use separate callback fields and events, so
            // a save and a delete can be pending at once and each reports on its own event.
            this.InvokeAsync("Ixleria_SpeichereVerkehrstraegerCodes", new object[] {
                        verkehrstraegerDto}, this.Ixleria_SpeichereVerkehrstraegerCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereVerkehrstraegerCodesOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereVerkehrstraegerCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereVerkehrstraegerCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The unpaged ship search sends only the DTO, with no language or old-data argument,
        /// unlike the code searches above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheSchiff(SuchObjektDTO schiffSuchDto) {
            object[] results = this.Invoke("Ixleria_SucheSchiff", new object[] {
                        schiffSuchDto});
            return ((System.Data.DataSet)(results[0]));
        }

        public void Ixleria_SucheSchiffAsync(SuchObjektDTO schiffSuchDto) {
            this.Ixleria_SucheSchiffAsync(schiffSuchDto, null);
        }

        public void Ixleria_SucheSchiffAsync(SuchObjektDTO schiffSuchDto, object userState) {
            if ((this.Ixleria_SucheSchiffOperationCompleted == null)) {
                this.Ixleria_SucheSchiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheSchiffOperationCompleted);
            }
            // The Completed event for the ship search fires once per call and carries back the
            // userState passed here, which lets a handler match the result to its request.
            this.InvokeAsync("Ixleria_SucheSchiff", new object[] {
                        schiffSuchDto}, this.Ixleria_SucheSchiffOperationCompleted, userState);
        }

        private void OnIxleria_SucheSchiffOperationCompleted(object arg) {
            if ((this.Ixleria_SucheSchiffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheSchiffCompleted(this, new Ixleria_SucheSchiffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the paged ship search. from and to follow the DTO in the same order as in the
        /// paged IMDG search, and again the order of the two attributes does not matter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheSchiff_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_SucheSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to) {
            object[] results = this.Invoke("Ixleria_SucheSchiff_page", new object[] {
                        schiffSuchDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_SucheSchiff_pageAsync(SuchObjektDTO schiffSuchDto, int from, int to) {
            this.Ixleria_SucheSchiff_pageAsync(schiffSuchDto, from, to, null);
        }
        
        public void Ixleria_SucheSchiff_pageAsync(SuchObjektDTO schiffSuchDto, int from, int to, object userState) {
            if ((this.Ixleria_SucheSchiff_pageOperationCompleted == null)) {
                this.Ixleria_SucheSchiff_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheSchiff_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheSchiff_page", new object[] {
                        schiffSuchDto,
                        from,
                        to}, this.Ixleria_SucheSchiff_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheSchiff_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheSchiff_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheSchiff_pageCompleted(this, new Ixleria_SucheSchiff_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a ship identified by sisNr. The import flag is sent alongside it, and the client
        /// does not interpret either value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheSchiff(string sisNr, bool import) {
            // A null sisNr is still placed in the array and passed to Invoke; nothing here stops
            // it.
            this.Invoke("Ixleria_LoescheSchiff", new object[] {
                        sisNr,
                        import});
        }
        
        public void Ixleria_LoescheSchiffAsync(string sisNr, bool import) {
            this.Ixleria_LoescheSchiffAsync(sisNr, import, null);
        }
        
        public void Ixleria_LoescheSchiffAsync(string sisNr, bool import, object userState) {
            if ((this.Ixleria_LoescheSchiffOperationCompleted == null)) {
                this.Ixleria_LoescheSchiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheSchiffOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheSchiff", new object[] {
                        sisNr,
                        import}, this.Ixleria_LoescheSchiffOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheSchiffOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheSchiffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheSchiffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count arrives as a DataSet, not as an integer. The caller has to read it out of the
        /// returned tables. The paging details travel inside IXLERIASchiffSuchDTO rather than as
        /// separate parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountSchiffe_paging", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet Ixleria_CountSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto) {
            // This takes the same IXLERIASchiffSuchDTO type as Ixleria_GetSchiffe_paging, so one
            // filled instance can be sent here for the count and then there for a page, keeping
            // both requests on the same criteria.
            object[] results = this.Invoke("Ixleria_CountSchiffe_paging", new object[] {
                        schiffsuchDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_CountSchiffe_pagingAsync(IXLERIASchiffSuchDTO schiffsuchDto) {
            this.Ixleria_CountSchiffe_pagingAsync(schiffsuchDto, null);
        }
        
        public void Ixleria_CountSchiffe_pagingAsync(IXLERIASchiffSuchDTO schiffsuchDto, object userState) {
            if ((this.Ixleria_CountSchiffe_pagingOperationCompleted == null)) {
                this.Ixleria_CountSchiffe_pagingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountSchiffe_pagingOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountSchiffe_paging", new object[] {
                        schiffsuchDto}, this.Ixleria_CountSchiffe_pagingOperationCompleted, userState);
        }
        
        private void OnIxleria_CountSchiffe_pagingOperationCompleted(object arg) {
            if ((this.Ixleria_CountSchiffe_pagingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountSchiffe_pagingCompleted(this, new Ixleria_CountSchiffe_pagingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one page of ship rows as a DataSet, for whatever criteria and paging values the
        /// DTO holds. Besides the header, the client adds nothing to the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetSchiffe_paging", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto) {
            object[] results = this.Invoke("Ixleria_GetSchiffe_paging", new object[] {
                        schiffsuchDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetSchiffe_pagingAsync(IXLERIASchiffSuchDTO schiffsuchDto) {
            this.Ixleria_GetSchiffe_pagingAsync(schiffsuchDto, null);
        }
        
        public void Ixleria_GetSchiffe_pagingAsync(IXLERIASchiffSuchDTO schiffsuchDto, object userState) {
            if ((this.Ixleria_GetSchiffe_pagingOperationCompleted == null)) {
                this.Ixleria_GetSchiffe_pagingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetSchiffe_pagingOperationCompleted);
            }
            // Count and page requests may be started together. They use different callback fields
            // and events, so their results arrive separately and in whatever order the service
            // answers.
            this.InvokeAsync("Ixleria_GetSchiffe_paging", new object[] {
                        schiffsuchDto}, this.Ixleria_GetSchiffe_pagingOperationCompleted, userState);
        }
        
        private void OnIxleria_GetSchiffe_pagingOperationCompleted(object arg) {
            if ((this.Ixleria_GetSchiffe_pagingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetSchiffe_pagingCompleted(this, new Ixleria_GetSchiffe_pagingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stores a ship. Unlike the searches, this request carries an IXLERIASchiffDTO rather than
        /// a search DTO, and success is signalled only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereSchiff(IXLERIASchiffDTO schiffDto) {
            // The whole IXLERIASchiffDTO is serialized into the request.
            this.Invoke("Ixleria_SpeichereSchiff", new object[] {
                        schiffDto});
        }
        
        public void Ixleria_SpeichereSchiffAsync(IXLERIASchiffDTO schiffDto) {
            this.Ixleria_SpeichereSchiffAsync(schiffDto, null);
        }
        
        public void Ixleria_SpeichereSchiffAsync(IXLERIASchiffDTO schiffDto, object userState) {
            if ((this.Ixleria_SpeichereSchiffOperationCompleted == null)) {
                this.Ixleria_SpeichereSchiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereSchiffOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereSchiff", new object[] {
                        schiffDto}, this.Ixleria_SpeichereSchiffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the error and cancellation state reach subscribers, as for the other operations
        /// that return nothing.
        /// </summary>
        private void OnIxleria_SpeichereSchiffOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereSchiffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereSchiffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both order-type lookups take only auftragsartcode as a plain string and return a
        /// DataSet. This method and Ixleria_GetAuftragart differ only in the operation name sent,
        /// so the service decides what each DataSet holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragsartBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragsartBezeichnungen(string auftragsartcode) {
            object[] results = this.Invoke("Ixleria_GetAuftragsartBezeichnungen", new object[] {
                        auftragsartcode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetAuftragsartBezeichnungenAsync(string auftragsartcode) {
            this.Ixleria_GetAuftragsartBezeichnungenAsync(auftragsartcode, null);
        }
        
        public void Ixleria_GetAuftragsartBezeichnungenAsync(string auftragsartcode, object userState) {
            if ((this.Ixleria_GetAuftragsartBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetAuftragsartBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragsartBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragsartBezeichnungen", new object[] {
                        auftragsartcode}, this.Ixleria_GetAuftragsartBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragsartBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragsartBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragsartBezeichnungenCompleted(this, new Ixleria_GetAuftragsartBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation string passed to Invoke and used in the SOAPAction is spelled
        /// Ixleria_GetAuftragart, exactly like the method name, which Invoke needs in order to find
        /// this method. Changing the string to match the method above would break that lookup
        /// unless the method is renamed with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragart", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragart(string auftragsartcode) {
            object[] results = this.Invoke("Ixleria_GetAuftragart", new object[] {
                        auftragsartcode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void Ixleria_GetAuftragartAsync(string auftragsartcode) {
            this.Ixleria_GetAuftragartAsync(auftragsartcode, null);
        }
        
        public void Ixleria_GetAuftragartAsync(string auftragsartcode, object userState) {
            if ((this.Ixleria_GetAuftragartOperationCompleted == null)) {
                this.Ixleria_GetAuftragartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragartOperationCompleted);
            }
            // auftragsartcode is sent as the only argument. As in every asynchronous call here,
            // this method returns before the service has answered.
            this.InvokeAsync("Ixleria_GetAuftragart", new object[] {
                        auftragsartcode}, this.Ixleria_GetAuftragartOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
