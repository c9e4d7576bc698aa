/*
 * Adds fifteen more remote operations to the same ALPOWebService client. They fall into DataSet
 * list lookups, int counters driven by a SuchObjektDTO, and calls that send and receive DTOs. Each
 * operation keeps the three-part pattern: a blocking method over Invoke, an Async overload pair
 * over InvokeAsync with a per-operation callback field created on first use, and a private
 * completion handler that raises the Completed event. Both paths share one operation name string
 * and argument order. The async path relies on the serialization metadata of the blocking method,
 * so a rename or reorder must change both.
 */
namespace ObdeLix.ALPO {
    using System.Data;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetIMDGbyIMDGUN", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetIMDGbyIMDGUN(string imdgCode, string unNr) {
            // Both arguments are strings, so the compiler cannot catch swapped values. imdgCode
            // must come first and unNr second, matching the parameter order that the wrapped
            // request elements follow.
            object[] results = this.Invoke("Ixleria_GetIMDGbyIMDGUN", new object[] {
                        imdgCode,
                        unNr});
            // Returns the first response element cast to DataSet; a null element comes back as
            // null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetIMDGbyIMDGUNAsync(string imdgCode, string unNr) {
            // Forwards both codes unchanged, with null as userState.
            this.Ixleria_GetIMDGbyIMDGUNAsync(imdgCode, unNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetIMDGbyIMDGUNAsync(string imdgCode, string unNr, object userState) {
            // The null check makes the delegate a one-time allocation per client instance for this
            // operation.
            if ((this.Ixleria_GetIMDGbyIMDGUNOperationCompleted == null)) {
                this.Ixleria_GetIMDGbyIMDGUNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetIMDGbyIMDGUNOperationCompleted);
            }
            // The array order here repeats that of the blocking call. A mismatch would go
            // unnoticed at compile time, since both entries are strings.
            this.InvokeAsync("Ixleria_GetIMDGbyIMDGUN", new object[] {
                        imdgCode,
                        unNr}, this.Ixleria_GetIMDGbyIMDGUNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for the IMDG lookup only, because this handler is bound to this
        /// operation's own callback field.
        /// </summary>
        private void OnIxleria_GetIMDGbyIMDGUNOperationCompleted(object arg) {
            // No handler means the lookup result, or its error, is silently dropped.
            if ((this.Ixleria_GetIMDGbyIMDGUNCompleted != null)) {
                // The cast is valid because InvokeAsync always supplies InvokeCompletedEventArgs
                // to the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one to one into the typed
                // args, in the order its constructor expects.
                this.Ixleria_GetIMDGbyIMDGUNCompleted(this, new Ixleria_GetIMDGbyIMDGUNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetVerpackungscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetVerpackungscodeListe(string sprachId, bool mitAltdaten) {
            // The same sprachId plus mitAltdaten shape as the customs goods number list. The bool
            // is boxed into the object array before serialization.
            object[] results = this.Invoke("Ixleria_GetVerpackungscodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // The DataSet is read from position 0, as in every list lookup.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungscodeListeAsync(string sprachId, bool mitAltdaten) {
            // The userState-free overload; handlers see null in UserState.
            this.Ixleria_GetVerpackungscodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungscodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // The field starts null, and this call fills it the first time the async path is used.
            if ((this.Ixleria_GetVerpackungscodeListeOperationCompleted == null)) {
                this.Ixleria_GetVerpackungscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetVerpackungscodeListeOperationCompleted);
            }
            // The argument array must match the blocking method entry for entry, because the async
            // path reuses its serialization metadata.
            this.InvokeAsync("Ixleria_GetVerpackungscodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetVerpackungscodeListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetVerpackungscodeListeOperationCompleted(object arg) {
            // Attach a handler to Ixleria_GetVerpackungscodeListeCompleted before starting the
            // call, or the outcome is lost.
            if ((this.Ixleria_GetVerpackungscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, which lets one handler serve several client
                // instances.
                this.Ixleria_GetVerpackungscodeListeCompleted(this, new Ixleria_GetVerpackungscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUSPcodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUSPcodeListe(string sprachId, bool mitAltdaten) {
            // Sends sprachId and mitAltdaten as two wrapped elements under the operation's request
            // wrapper.
            object[] results = this.Invoke("Ixleria_GetUSPcodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // The returned DataSet is whatever the service's response deserializes to, with no
            // local filtering.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPcodeListeAsync(string sprachId, bool mitAltdaten) {
            // Forwards both arguments and a null userState.
            this.Ixleria_GetUSPcodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPcodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_GetUSPcodeListeOperationCompleted == null)) {
                // Binds the callback to OnIxleria_GetUSPcodeListeOperationCompleted. Reusing it
                // across calls is possible because the callback holds no per-call data.
                this.Ixleria_GetUSPcodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUSPcodeListeOperationCompleted);
            }
            // Per-call data travels only in userState, which is why the shared callback can serve
            // concurrent calls.
            this.InvokeAsync("Ixleria_GetUSPcodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetUSPcodeListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetUSPcodeListeOperationCompleted(object arg) {
            // The check guards against raising an event that has no subscribers.
            if ((this.Ixleria_GetUSPcodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should read Error before touching the result, since a failed call
                // carries no usable DataSet.
                this.Ixleria_GetUSPcodeListeCompleted(this, new Ixleria_GetUSPcodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUmschlaghinweiscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUmschlaghinweiscodeListe(string sprachId, bool mitAltdaten) {
            // The same two-argument shape as the other code lists; the operation name picks the
            // remote method.
            object[] results = this.Invoke("Ixleria_GetUmschlaghinweiscodeListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // The result comes back unchanged as the DataSet from the first response element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUmschlaghinweiscodeListeAsync(string sprachId, bool mitAltdaten) {
            // Null is passed as userState.
            this.Ixleria_GetUmschlaghinweiscodeListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUmschlaghinweiscodeListeAsync(string sprachId, bool mitAltdaten, object userState) {
            // The callback creation is repeated per operation, so each operation keeps its own
            // completion route.
            if ((this.Ixleria_GetUmschlaghinweiscodeListeOperationCompleted == null)) {
                this.Ixleria_GetUmschlaghinweiscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUmschlaghinweiscodeListeOperationCompleted);
            }
            // Returns immediately; the outcome appears later through the Completed event.
            this.InvokeAsync("Ixleria_GetUmschlaghinweiscodeListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetUmschlaghinweiscodeListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetUmschlaghinweiscodeListeOperationCompleted(object arg) {
            // Without subscribers, nothing happens after the call ends.
            if ((this.Ixleria_GetUmschlaghinweiscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps this operation's raw results for the typed Completed event.
                this.Ixleria_GetUmschlaghinweiscodeListeCompleted(this, new Ixleria_GetUmschlaghinweiscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollversandstatusListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollversandstatusListe(string sprachId, bool mitAltdaten) {
            // Last of the sprachId and mitAltdaten list lookups here. The array holds exactly two
            // entries, matching the two parameters.
            object[] results = this.Invoke("Ixleria_GetZollversandstatusListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // Casts the first element to DataSet; a null element gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollversandstatusListeAsync(string sprachId, bool mitAltdaten) {
            // Forwards with a null userState.
            this.Ixleria_GetZollversandstatusListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollversandstatusListeAsync(string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_GetZollversandstatusListeOperationCompleted == null)) {
                // A single delegate instance per client for this operation, created on first use.
                this.Ixleria_GetZollversandstatusListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollversandstatusListeOperationCompleted);
            }
            // The arguments are serialized against the blocking method's parameter list, which
            // this array must mirror.
            this.InvokeAsync("Ixleria_GetZollversandstatusListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetZollversandstatusListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollversandstatusListeOperationCompleted(object arg) {
            // A completion is dropped when no handler is attached.
            if ((this.Ixleria_GetZollversandstatusListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the caller's userState back, so the handler can match the
                // result to its request.
                this.Ixleria_GetZollversandstatusListeCompleted(this, new Ixleria_GetZollversandstatusListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragartKonventionell", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragartKonventionell(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten) {
            // Three arguments in a fixed order: sprachId, then the kopfdto DTO, then mitAltdaten.
            // The DTO is serialized as a nested element between the two simple values, so moving
            // it in the array would misplace every value.
            object[] results = this.Invoke("Ixleria_GetAuftragartKonventionell", new object[] {
                        sprachId,
                        kopfdto,
                        mitAltdaten});
            // The result is a DataSet despite the DTO input.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartKonventionellAsync(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten) {
            // Forwards all three arguments in their original order, with a null userState.
            this.Ixleria_GetAuftragartKonventionellAsync(sprachId, kopfdto, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartKonventionellAsync(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten, object userState) {
            if ((this.Ixleria_GetAuftragartKonventionellOperationCompleted == null)) {
                // The callback is bound to OnIxleria_GetAuftragartKonventionellOperationCompleted
                // and reused for later calls.
                this.Ixleria_GetAuftragartKonventionellOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragartKonventionellOperationCompleted);
            }
            // kopfdto is serialized when the request is built. Changing the object after this call
            // while the request is still pending is not a reliable way to alter what is sent.
            this.InvokeAsync("Ixleria_GetAuftragartKonventionell", new object[] {
                        sprachId,
                        kopfdto,
                        mitAltdaten}, this.Ixleria_GetAuftragartKonventionellOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragartKonventionellOperationCompleted(object arg) {
            // Handlers must be attached to receive the order type list.
            if ((this.Ixleria_GetAuftragartKonventionellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to subscribers; an error from the service arrives in Error
                // rather than as an exception.
                this.Ixleria_GetAuftragartKonventionellCompleted(this, new Ixleria_GetAuftragartKonventionellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountAuftragart", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountAuftragart(SuchObjektDTO suchObjektDto, string sprachId) {
            // The first counter: a SuchObjektDTO followed by sprachId, sent as two wrapped
            // elements. The DTO comes first in the array, as in the signature.
            object[] results = this.Invoke("Ixleria_CountAuftragart", new object[] {
                        suchObjektDto,
                        sprachId});
            // The cast unboxes an int. For example, a response count of 12 arrives as a boxed 12
            // and is returned as 12. A first element that is not a boxed int throws
            // InvalidCastException, and a null element throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountAuftragartAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards the search object and language with a null userState.
            this.Ixleria_CountAuftragartAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountAuftragartAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountAuftragartOperationCompleted == null)) {
                // Created once, then shared by every async count of this operation.
                this.Ixleria_CountAuftragartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountAuftragartOperationCompleted);
            }
            // Array order matches the blocking method, with the DTO first and the string second.
            this.InvokeAsync("Ixleria_CountAuftragart", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountAuftragartOperationCompleted, userState);
        }
        
        private void OnIxleria_CountAuftragartOperationCompleted(object arg) {
            // A missing handler drops the count.
            if ((this.Ixleria_CountAuftragartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed inside Results until the typed args read it.
                this.Ixleria_CountAuftragartCompleted(this, new Ixleria_CountAuftragartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountLaenderCode(SuchObjektDTO suchObjektDto, string sprachId) {
            // Same shape as the order type counter: SuchObjektDTO, then sprachId.
            object[] results = this.Invoke("Ixleria_CountLaenderCode", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxes the count. A null or non-int first element throws instead of returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountLaenderCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards with a null userState.
            this.Ixleria_CountLaenderCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountLaenderCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountLaenderCodeOperationCompleted == null)) {
                // One callback per client for this counter, kept in its own field.
                this.Ixleria_CountLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountLaenderCodeOperationCompleted);
            }
            // Sends the same two entries as the blocking call.
            this.InvokeAsync("Ixleria_CountLaenderCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountLaenderCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountLaenderCodeOperationCompleted(object arg) {
            // Nothing is raised if no handler subscribed.
            if ((this.Ixleria_CountLaenderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the boxed count and status to subscribers.
                this.Ixleria_CountLaenderCodeCompleted(this, new Ixleria_CountLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountSchiff", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountSchiff(SuchObjektDTO suchObjektDto) {
            // A counter that takes only the SuchObjektDTO, with no sprachId. The array therefore
            // has one entry.
            object[] results = this.Invoke("Ixleria_CountSchiff", new object[] {
                        suchObjektDto});
            // Unboxes the single int result, so a response of 0 returns 0 and is not treated as
            // missing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountSchiffAsync(SuchObjektDTO suchObjektDto) {
            // Forwards the search object with a null userState.
            this.Ixleria_CountSchiffAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountSchiffAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_CountSchiffOperationCompleted == null)) {
                // Created lazily, like every callback field in this class.
                this.Ixleria_CountSchiffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountSchiffOperationCompleted);
            }
            // The one-entry array matches the blocking call.
            this.InvokeAsync("Ixleria_CountSchiff", new object[] {
                        suchObjektDto}, this.Ixleria_CountSchiffOperationCompleted, userState);
        }
        
        private void OnIxleria_CountSchiffOperationCompleted(object arg) {
            // Count completions are lost without a subscriber.
            if ((this.Ixleria_CountSchiffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are passed into the typed args.
                this.Ixleria_CountSchiffCompleted(this, new Ixleria_CountSchiffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountSchuppencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountSchuppencode(SuchObjektDTO suchObjektDto) {
            // Another search-object-only counter, using the same one-entry array as the ship
            // count.
            object[] results = this.Invoke("Ixleria_CountSchuppencode", new object[] {
                        suchObjektDto});
            // The cast requires a boxed int as the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountSchuppencodeAsync(SuchObjektDTO suchObjektDto) {
            // Null userState.
            this.Ixleria_CountSchuppencodeAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountSchuppencodeAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_CountSchuppencodeOperationCompleted == null)) {
                // Bound to OnIxleria_CountSchuppencodeOperationCompleted and reused afterwards.
                this.Ixleria_CountSchuppencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountSchuppencodeOperationCompleted);
            }
            // Async counterpart of the blocking call, with the same single argument.
            this.InvokeAsync("Ixleria_CountSchuppencode", new object[] {
                        suchObjektDto}, this.Ixleria_CountSchuppencodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountSchuppencodeOperationCompleted(object arg) {
            // Without a handler, the finished call has no effect.
            if ((this.Ixleria_CountSchuppencodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the count event with this client as sender.
                this.Ixleria_CountSchuppencodeCompleted(this, new Ixleria_CountSchuppencodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountVerkehrstraeger", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountVerkehrstraeger(SuchObjektDTO suchObjektDto, string sprachId) {
            // A two-argument counter again: the search object, then sprachId.
            object[] results = this.Invoke("Ixleria_CountVerkehrstraeger", new object[] {
                        suchObjektDto,
                        sprachId});
            // Unboxes the int result; the same null and type rules apply as for the other
            // counters.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountVerkehrstraegerAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards both arguments and a null userState.
            this.Ixleria_CountVerkehrstraegerAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountVerkehrstraegerAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountVerkehrstraegerOperationCompleted == null)) {
                // The delegate is allocated once per client instance.
                this.Ixleria_CountVerkehrstraegerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountVerkehrstraegerOperationCompleted);
            }
            // The array order must match the blocking call.
            this.InvokeAsync("Ixleria_CountVerkehrstraeger", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountVerkehrstraegerOperationCompleted, userState);
        }
        
        private void OnIxleria_CountVerkehrstraegerOperationCompleted(object arg) {
            // A missing subscriber means the count is discarded.
            if ((this.Ixleria_CountVerkehrstraegerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancel flag and userState for the handler.
                this.Ixleria_CountVerkehrstraegerCompleted(this, new Ixleria_CountVerkehrstraegerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountWarencode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountWarencode(SuchObjektDTO suchObjektDto, string sprachId) {
            // Search object and sprachId, in that order.
            object[] results = this.Invoke("Ixleria_CountWarencode", new object[] {
                        suchObjektDto,
                        sprachId});
            // Returns the unboxed count from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountWarencodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            // Forwards with a null userState.
            this.Ixleria_CountWarencodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountWarencodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountWarencodeOperationCompleted == null)) {
                // Stores the callback for reuse across calls.
                this.Ixleria_CountWarencodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountWarencodeOperationCompleted);
            }
            // Sends the same two entries as the blocking call.
            this.InvokeAsync("Ixleria_CountWarencode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountWarencodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountWarencodeOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.Ixleria_CountWarencodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Completed event with the typed args.
                this.Ixleria_CountWarencodeCompleted(this, new Ixleria_CountWarencodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountIMDGcode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountIMDGcode(SuchObjektDTO suchObjektDto) {
            // Counter that takes only the SuchObjektDTO.
            object[] results = this.Invoke("Ixleria_CountIMDGcode", new object[] {
                        suchObjektDto});
            // The first result element must be a boxed int for the unboxing to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountIMDGcodeAsync(SuchObjektDTO suchObjektDto) {
            // Null userState.
            this.Ixleria_CountIMDGcodeAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountIMDGcodeAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_CountIMDGcodeOperationCompleted == null)) {
                // Created on first use.
                this.Ixleria_CountIMDGcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountIMDGcodeOperationCompleted);
            }
            // The one-entry array mirrors the blocking call.
            this.InvokeAsync("Ixleria_CountIMDGcode", new object[] {
                        suchObjektDto}, this.Ixleria_CountIMDGcodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountIMDGcodeOperationCompleted(object arg) {
            // The completion is dropped without a handler.
            if ((this.Ixleria_CountIMDGcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to subscribers.
                this.Ixleria_CountIMDGcodeCompleted(this, new Ixleria_CountIMDGcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CopyAuftragkopf_Absetzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAAuftragkopfDTO Ixleria_CopyAuftragkopf_Absetzer(IXLERIAAuftragkopfDTO anliefererAuftragskopfDto, IXLERIAAuftragartDTO absetzerAuftragsartDto) {
            // Sends two DTOs, the existing order head first and the order type second, and
            // receives an order head back. Neither parameter is ref or out, so the returned DTO is
            // a separate object built from the response, and the arguments are not written back
            // to.
            object[] results = this.Invoke("Ixleria_CopyAuftragkopf_Absetzer", new object[] {
                        anliefererAuftragskopfDto,
                        absetzerAuftragsartDto});
            // The cast expects IXLERIAAuftragkopfDTO as the first result. A null element comes
            // back as null, and any other type throws InvalidCastException.
            return ((IXLERIAAuftragkopfDTO)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CopyAuftragkopf_AbsetzerAsync(IXLERIAAuftragkopfDTO anliefererAuftragskopfDto, IXLERIAAuftragartDTO absetzerAuftragsartDto) {
            // Forwards both DTOs in their original order, with a null userState.
            this.Ixleria_CopyAuftragkopf_AbsetzerAsync(anliefererAuftragskopfDto, absetzerAuftragsartDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_CopyAuftragkopf_AbsetzerAsync(IXLERIAAuftragkopfDTO anliefererAuftragskopfDto, IXLERIAAuftragartDTO absetzerAuftragsartDto, object userState) {
            if ((this.Ixleria_CopyAuftragkopf_AbsetzerOperationCompleted == null)) {
                // Bound to OnIxleria_CopyAuftragkopf_AbsetzerOperationCompleted and reused for
                // later calls.
                this.Ixleria_CopyAuftragkopf_AbsetzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CopyAuftragkopf_AbsetzerOperationCompleted);
            }
            // The two DTOs are serialized in this order when the request is built.
            this.InvokeAsync("Ixleria_CopyAuftragkopf_Absetzer", new object[] {
                        anliefererAuftragskopfDto,
                        absetzerAuftragsartDto}, this.Ixleria_CopyAuftragkopf_AbsetzerOperationCompleted, userState);
        }
        
        private void OnIxleria_CopyAuftragkopf_AbsetzerOperationCompleted(object arg) {
            // Without a handler, the copied head is never delivered.
            if ((this.Ixleria_CopyAuftragkopf_AbsetzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The copied head stays boxed in Results until the typed args read it.
                this.Ixleria_CopyAuftragkopf_AbsetzerCompleted(this, new Ixleria_CopyAuftragkopf_AbsetzerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/getIxleria_MaklercodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getIxleria_MaklercodeListe(bool mitAltdaten) {
            // The name starts with a lowercase "get". The string passed to Invoke, the C# method
            // name and the SOAPAction in the attribute must all keep that exact form for the
            // lookup to succeed. The only argument is mitAltdaten.
            object[] results = this.Invoke("getIxleria_MaklercodeListe", new object[] {
                        mitAltdaten});
            // Returns the first result as a DataSet, or null if that element is null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getIxleria_MaklercodeListeAsync(bool mitAltdaten) {
            // Forwards the flag with a null userState.
            this.getIxleria_MaklercodeListeAsync(mitAltdaten, null);
        }
        
        /// <remarks/>
        public void getIxleria_MaklercodeListeAsync(bool mitAltdaten, object userState) {
            if ((this.getIxleria_MaklercodeListeOperationCompleted == null)) {
                // The handler name OngetIxleria_MaklercodeListeOperationCompleted follows the
                // lowercase operation name; a rename has to keep both consistent.
                this.getIxleria_MaklercodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIxleria_MaklercodeListeOperationCompleted);
            }
            // Sends the single flag under the same operation name as the blocking call.
            this.InvokeAsync("getIxleria_MaklercodeListe", new object[] {
                        mitAltdaten}, this.getIxleria_MaklercodeListeOperationCompleted, userState);
        }
        
        private void OngetIxleria_MaklercodeListeOperationCompleted(object arg) {
            // A missing subscriber drops the result.
            if ((this.getIxleria_MaklercodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Last completion handler in the class. It raises
                // getIxleria_MaklercodeListeCompleted with the typed args.
                this.getIxleria_MaklercodeListeCompleted(this, new getIxleria_MaklercodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
