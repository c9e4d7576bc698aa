/*
 * Client-side calls to a remote SOAP service that returns code lists, counts orders and reference
 * entries, and reads, saves, searches and deletes LCL reference records. Each operation comes in
 * up to three forms. The blocking method packs its arguments into an object array, calls Invoke
 * and casts element 0 of the reply. The short Async overload passes a null userState to the full
 * one, which creates a completion callback once, caches it in a field and hands it to InvokeAsync.
 * When the call ends, the matching On...Completed method unwraps InvokeCompletedEventArgs and
 * raises the public Completed event. Warning 1591, for public members without XML doc comments, is
 * off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetIMDGbyIMDGUNAsync(string imdg_code, string un_nr, object userState) {
            // The callback is built only on the first call for this proxy instance and kept in the
            // field. Later calls reuse it, so every GetIMDGbyIMDGUN call on this instance ends in
            // the same method, and concurrent calls can be told apart only by their userState.
            if ((this.GetIMDGbyIMDGUNOperationCompleted == null)) {
                // Binding the delegate to the private handler sends completion through
                // OnGetIMDGbyIMDGUNOperationCompleted. Under the event-based async pattern, the
                // protocol posts that callback to the synchronization context that was current
                // when the call started.
                this.GetIMDGbyIMDGUNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIMDGbyIMDGUNOperationCompleted);
            }
            // The array order imdg_code, un_nr must match the parameter order of the proxy method
            // named by the string, because the protocol pairs values with parameters by position.
            // The string must name a SOAP-attributed method of this class, since the protocol
            // looks up its metadata by that name. The call returns at once, and the outcome
            // arrives later through the callback.
            this.InvokeAsync("GetIMDGbyIMDGUN", new object[] {
                        imdg_code,
                        un_nr}, this.GetIMDGbyIMDGUNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetIMDGbyIMDGUN call. If nothing is subscribed to
        /// GetIMDGbyIMDGUNCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetIMDGbyIMDGUNOperationCompleted(object arg) {
            if ((this.GetIMDGbyIMDGUNCompleted != null)) {
                // The protocol always passes InvokeCompletedEventArgs here, so the cast holds.
                // Results carries the deserialized return, and Error and Cancelled report failure
                // instead of throwing on this path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, so subscribers read the
                // return value through them. The userState given to the Async call is handed back
                // unchanged.
                this.GetIMDGbyIMDGUNCompleted(this, new GetIMDGbyIMDGUNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetVerpackungscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVerpackungscodeListe(string SprachID, bool mitAltdaten) {
            // Blocks until the reply arrives. The SoapHeader attribute makes the protocol send the
            // ServiceAuthHeaderValue member as a header with the request. A server fault comes out
            // of Invoke as an exception, not as a return value. SprachID and mitAltdaten go out as
            // wrapped elements named after the parameters, in this order.
            object[] results = this.Invoke("GetVerpackungscodeListe", new object[] {
                        SprachID,
                        mitAltdaten});
            // Element 0 is the deserialized return value. This is a reference cast, so a null
            // reply passes through as null instead of failing; callers must check for it before
            // reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetVerpackungscodeListeAsync(string SprachID, bool mitAltdaten) {
            // Passes null as userState, so completions of calls started through this overload
            // cannot be told apart from one another.
            this.GetVerpackungscodeListeAsync(SprachID, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void GetVerpackungscodeListeAsync(string SprachID, bool mitAltdaten, object userState) {
            // Same lazy, once-per-instance creation of the cached callback as for the other
            // operations. The field is shared by every GetVerpackungscodeListe call on this proxy.
            if ((this.GetVerpackungscodeListeOperationCompleted == null)) {
                this.GetVerpackungscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVerpackungscodeListeOperationCompleted);
            }
            // Sends the same two arguments as the blocking form. Any failure comes back through
            // the callback as an Error value and is never thrown here.
            this.InvokeAsync("GetVerpackungscodeListe", new object[] {
                        SprachID,
                        mitAltdaten}, this.GetVerpackungscodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the reply of GetVerpackungscodeListeAsync only. Without a subscriber, the
        /// returned DataSet is discarded.
        /// </summary>
        private void OnGetVerpackungscodeListeOperationCompleted(object arg) {
            if ((this.GetVerpackungscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside Results until the typed args read it, and Error,
                // Cancelled and userState go along unchanged.
                this.GetVerpackungscodeListeCompleted(this, new GetVerpackungscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetUSPcodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUSPcodeListe(string SprachID, bool mitAltdaten) {
            // GetUSPcodeListe takes the same SprachID and mitAltdaten pair as the other list calls
            // and sends the same authentication header. Only the operation name differs, so the
            // string here decides which service operation runs.
            object[] results = this.Invoke("GetUSPcodeListe", new object[] {
                        SprachID,
                        mitAltdaten});
            // The cast returns null unchanged if the service replies with no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUSPcodeListeAsync(string SprachID, bool mitAltdaten) {
            // Forwards to the full overload with null as userState.
            this.GetUSPcodeListeAsync(SprachID, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void GetUSPcodeListeAsync(string SprachID, bool mitAltdaten, object userState) {
            // Creates the USP-list callback on first use and caches it for later calls on this
            // instance.
            if ((this.GetUSPcodeListeOperationCompleted == null)) {
                this.GetUSPcodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPcodeListeOperationCompleted);
            }
            // Starts the call without blocking. Completion, error or cancellation is reported only
            // through the cached callback.
            this.InvokeAsync("GetUSPcodeListe", new object[] {
                        SprachID,
                        mitAltdaten}, this.GetUSPcodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUSPcodeListeCompleted only when a handler is attached, so results are lost if
        /// nothing subscribes before the call finishes.
        /// </summary>
        private void OnGetUSPcodeListeOperationCompleted(object arg) {
            if ((this.GetUSPcodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four parts of the protocol's args into the USP-specific args, keeping
                // the order Results, Error, Cancelled, UserState that the constructor expects.
                this.GetUSPcodeListeCompleted(this, new GetUSPcodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetUmschlaghinweiscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUmschlaghinweiscodeListe(string SprachID, bool mitAltdaten) {
            // Sends the language id and the flag for older entries and blocks for the reply, with
            // the ServiceAuthHeaderValue header attached.
            object[] results = this.Invoke("GetUmschlaghinweiscodeListe", new object[] {
                        SprachID,
                        mitAltdaten});
            // A null reply returns null instead of throwing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUmschlaghinweiscodeListeAsync(string SprachID, bool mitAltdaten) {
            // Forwards with a null userState.
            this.GetUmschlaghinweiscodeListeAsync(SprachID, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void GetUmschlaghinweiscodeListeAsync(string SprachID, bool mitAltdaten, object userState) {
            // Builds the callback for this operation once per instance and reuses the field
            // afterwards.
            if ((this.GetUmschlaghinweiscodeListeOperationCompleted == null)) {
                this.GetUmschlaghinweiscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUmschlaghinweiscodeListeOperationCompleted);
            }
            // The operation name must match the blocking method GetUmschlaghinweiscodeListe, whose
            // SOAP attributes the protocol reuses for the asynchronous request.
            this.InvokeAsync("GetUmschlaghinweiscodeListe", new object[] {
                        SprachID,
                        mitAltdaten}, this.GetUmschlaghinweiscodeListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetUmschlaghinweiscodeListeAsync finishes. It does nothing if no handler is
        /// attached.
        /// </summary>
        private void OnGetUmschlaghinweiscodeListeOperationCompleted(object arg) {
            if ((this.GetUmschlaghinweiscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the protocol results into the typed args, and subscribers must check Error
                // before reading the result.
                this.GetUmschlaghinweiscodeListeCompleted(this, new GetUmschlaghinweiscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTZollversandstatusListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTZollversandstatusListe(string SprachID, bool mitAltdaten) {
            // Fetches the status list in the same shape as the other code lists: language first,
            // then the flag for older entries.
            object[] results = this.Invoke("GetBHTZollversandstatusListe", new object[] {
                        SprachID,
                        mitAltdaten});
            // A missing DataSet in the reply comes back as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTZollversandstatusListeAsync(string SprachID, bool mitAltdaten) {
            // Passes null for userState.
            this.GetBHTZollversandstatusListeAsync(SprachID, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void GetBHTZollversandstatusListeAsync(string SprachID, bool mitAltdaten, object userState) {
            // Caches the completion callback on the first asynchronous call.
            if ((this.GetBHTZollversandstatusListeOperationCompleted == null)) {
                this.GetBHTZollversandstatusListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTZollversandstatusListeOperationCompleted);
            }
            // Does not block. The outcome comes through the callback below.
            this.InvokeAsync("GetBHTZollversandstatusListe", new object[] {
                        SprachID,
                        mitAltdaten}, this.GetBHTZollversandstatusListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnGetBHTZollversandstatusListeOperationCompleted(object arg) {
            if ((this.GetBHTZollversandstatusListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the typed args in constructor
                // order.
                this.GetBHTZollversandstatusListeCompleted(this, new GetBHTZollversandstatusListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetLanbeViasartKonventionell", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLanbeViasartKonventionell(string SprachID, LanbeViaskopfDTO kopfdto, bool mitAltdaten) {
            // This list call also sends a LanbeViaskopfDTO between the language and the flag. The
            // array order SprachID, kopfdto, mitAltdaten must match the method signature, because
            // the values are paired with parameters by position.
            object[] results = this.Invoke("GetLanbeViasartKonventionell", new object[] {
                        SprachID,
                        kopfdto,
                        mitAltdaten});
            // Returns the DataSet from element 0, or null if the service sent none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLanbeViasartKonventionellAsync(string SprachID, LanbeViaskopfDTO kopfdto, bool mitAltdaten) {
            // Keeps the three arguments in order and adds a null userState.
            this.GetLanbeViasartKonventionellAsync(SprachID, kopfdto, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void GetLanbeViasartKonventionellAsync(string SprachID, LanbeViaskopfDTO kopfdto, bool mitAltdaten, object userState) {
            // Creates the callback once for this operation and caches it for this instance.
            if ((this.GetLanbeViasartKonventionellOperationCompleted == null)) {
                this.GetLanbeViasartKonventionellOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanbeViasartKonventionellOperationCompleted);
            }
            // The DTO object itself goes into the array, and it is serialized only when the
            // request is written, so changes made to it before that may be sent.
            this.InvokeAsync("GetLanbeViasartKonventionell", new object[] {
                        SprachID,
                        kopfdto,
                        mitAltdaten}, this.GetLanbeViasartKonventionellOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to GetLanbeViasartKonventionellCompleted, the result is discarded.
        /// </summary>
        private void OnGetLanbeViasartKonventionellOperationCompleted(object arg) {
            if ((this.GetLanbeViasartKonventionellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on, and the typed args read the DataSet from it.
                this.GetLanbeViasartKonventionellCompleted(this, new GetLanbeViasartKonventionellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountAuftragskopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountAuftragskopf(AuftragSuchDTO auftragSuchDTO, string mandantID, string standortID) {
            // Counts order headers that match the search DTO for one client id and one site id,
            // sent in this order with the authentication header.
            object[] results = this.Invoke("CountAuftragskopf", new object[] {
                        auftragSuchDTO,
                        mandantID,
                        standortID});
            // This is an unboxing cast: a reply of 42 arrives as a boxed Int32 and yields 42. If
            // element 0 were null, the cast would throw NullReferenceException instead of
            // returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountAuftragskopfAsync(AuftragSuchDTO auftragSuchDTO, string mandantID, string standortID) {
            // Forwards with a null userState.
            this.CountAuftragskopfAsync(auftragSuchDTO, mandantID, standortID, null);
        }
        
        /// <remarks/>
        public void CountAuftragskopfAsync(AuftragSuchDTO auftragSuchDTO, string mandantID, string standortID, object userState) {
            // The cached callback is shared by every CountAuftragskopf call on this instance.
            if ((this.CountAuftragskopfOperationCompleted == null)) {
                this.CountAuftragskopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountAuftragskopfOperationCompleted);
            }
            // The three arguments keep the order of the blocking method, because the protocol
            // pairs them with that method's parameters by position.
            this.InvokeAsync("CountAuftragskopf", new object[] {
                        auftragSuchDTO,
                        mandantID,
                        standortID}, this.CountAuftragskopfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the count event only when a handler is attached.
        /// </summary>
        private void OnCountAuftragskopfOperationCompleted(object arg) {
            if ((this.CountAuftragskopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed in Results until the typed args read it. On error, Results
                // holds no usable count, so handlers must check Error first.
                this.CountAuftragskopfCompleted(this, new CountAuftragskopfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLCLVerweis(string auftragposID) {
            // Fetches the LCL reference data for one order position id, with the authentication
            // header attached.
            object[] results = this.Invoke("GetLCLVerweis", new object[] {
                        auftragposID});
            // A reference cast, so a null reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLCLVerweisAsync(string auftragposID) {
            // Forwards the single id with a null userState.
            this.GetLCLVerweisAsync(auftragposID, null);
        }
        
        /// <remarks/>
        public void GetLCLVerweisAsync(string auftragposID, object userState) {
            // Creates the callback on the first asynchronous lookup and caches it.
            if ((this.GetLCLVerweisOperationCompleted == null)) {
                this.GetLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLCLVerweisOperationCompleted);
            }
            // The one-element array holds only auftragposID.
            this.InvokeAsync("GetLCLVerweis", new object[] {
                        auftragposID}, this.GetLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetLCLVerweisAsync. Nothing is raised without a subscriber.
        /// </summary>
        private void OnGetLCLVerweisOperationCompleted(object arg) {
            if ((this.GetLCLVerweisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the DataSet from Results, along with error, cancellation
                // and userState.
                this.GetLCLVerweisCompleted(this, new GetLCLVerweisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/ExistiertLCLVerweisOhneStorno", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExistiertLCLVerweisOhneStorno(string bHTRef, string kopfnr) {
            // Sends the two strings bHTRef and kopfnr, in this order, and waits for a boolean
            // answer.
            object[] results = this.Invoke("ExistiertLCLVerweisOhneStorno", new object[] {
                        bHTRef,
                        kopfnr});
            // Unboxes the reply, so a null element would throw instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ExistiertLCLVerweisOhneStornoAsync(string bHTRef, string kopfnr) {
            // Forwards with a null userState.
            this.ExistiertLCLVerweisOhneStornoAsync(bHTRef, kopfnr, null);
        }
        
        /// <remarks/>
        public void ExistiertLCLVerweisOhneStornoAsync(string bHTRef, string kopfnr, object userState) {
            // Caches the callback on first use.
            if ((this.ExistiertLCLVerweisOhneStornoOperationCompleted == null)) {
                this.ExistiertLCLVerweisOhneStornoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExistiertLCLVerweisOhneStornoOperationCompleted);
            }
            // Starts the check without blocking. The boolean arrives through the completion event.
            this.InvokeAsync("ExistiertLCLVerweisOhneStorno", new object[] {
                        bHTRef,
                        kopfnr}, this.ExistiertLCLVerweisOhneStornoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the check finishes. It raises no event if no handler is attached.
        /// </summary>
        private void OnExistiertLCLVerweisOhneStornoOperationCompleted(object arg) {
            if ((this.ExistiertLCLVerweisOhneStornoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean answer stays inside Results until the typed args read it.
                this.ExistiertLCLVerweisOhneStornoCompleted(this, new ExistiertLCLVerweisOhneStornoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLCLVerweis) {
            // Saves one LCL reference from a DTO. The returned array is ignored because the
            // operation returns nothing, but a server fault still throws here.
            this.Invoke("SpeichereLCLVerweis", new object[] {
                        paramLCLVerweis});
        }
        
        /// <remarks/>
        public void SpeichereLCLVerweisAsync(BHTLCLVerweisDTO paramLCLVerweis) {
            // Forwards with a null userState.
            this.SpeichereLCLVerweisAsync(paramLCLVerweis, null);
        }
        
        /// <remarks/>
        public void SpeichereLCLVerweisAsync(BHTLCLVerweisDTO paramLCLVerweis, object userState) {
            // Creates and caches the save callback on its first use.
            if ((this.SpeichereLCLVerweisOperationCompleted == null)) {
                this.SpeichereLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereLCLVerweisOperationCompleted);
            }
            // Sends the DTO as the only argument. Success is signalled only by the completion
            // event arriving with no Error.
            this.InvokeAsync("SpeichereLCLVerweis", new object[] {
                        paramLCLVerweis}, this.SpeichereLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a void operation. If no handler is attached, any failure of the save
        /// goes unseen.
        /// </summary>
        private void OnSpeichereLCLVerweisOperationCompleted(object arg) {
            if ((this.SpeichereLCLVerweisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries only Error, Cancelled and UserState. Results is
                // not passed on because the operation returns nothing.
                this.SpeichereLCLVerweisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/speichereLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void speichereLCLVerweis(System.Data.DataSet lCLVerweisDS) {
            // speichereLCLVerweis differs from SpeichereLCLVerweis only in the case of its first
            // letter. It is a separate operation with its own SOAP action and takes a whole
            // DataSet instead of a DTO, so edits must keep the two names distinct, case included.
            this.Invoke("speichereLCLVerweis", new object[] {
                        lCLVerweisDS});
        }
        
        /// <remarks/>
        public void speichereLCLVerweisAsync(System.Data.DataSet lCLVerweisDS) {
            // Forwards the DataSet with a null userState.
            this.speichereLCLVerweisAsync(lCLVerweisDS, null);
        }
        
        /// <remarks/>
        public void speichereLCLVerweisAsync(System.Data.DataSet lCLVerweisDS, object userState) {
            // The field name differs from SpeichereLCLVerweisOperationCompleted only in case, so
            // each of the two operations keeps its own cached callback.
            if ((this.speichereLCLVerweisOperationCompleted == null)) {
                this.speichereLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnspeichereLCLVerweisOperationCompleted);
            }
            // The DataSet is serialized when the request is written, so changes made to it before
            // that may be sent.
            this.InvokeAsync("speichereLCLVerweis", new object[] {
                        lCLVerweisDS}, this.speichereLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the DataSet-based save. It does nothing without a subscriber.
        /// </summary>
        private void OnspeichereLCLVerweisOperationCompleted(object arg) {
            if ((this.speichereLCLVerweisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the DTO-based save, it reports only error, cancellation and userState.
                this.speichereLCLVerweisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void LoescheLCLVerweis(string lCLVerweisID) {
            // Deletes the LCL reference with the given id. Nothing is returned, and a server fault
            // throws from Invoke.
            this.Invoke("LoescheLCLVerweis", new object[] {
                        lCLVerweisID});
        }
        
        /// <remarks/>
        public void LoescheLCLVerweisAsync(string lCLVerweisID) {
            // Forwards the id with a null userState.
            this.LoescheLCLVerweisAsync(lCLVerweisID, null);
        }
        
        /// <remarks/>
        public void LoescheLCLVerweisAsync(string lCLVerweisID, object userState) {
            // Creates and caches the delete callback on first use.
            if ((this.LoescheLCLVerweisOperationCompleted == null)) {
                this.LoescheLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheLCLVerweisOperationCompleted);
            }
            // Starts the delete without blocking. The outcome is known only once the completion
            // event runs.
            this.InvokeAsync("LoescheLCLVerweis", new object[] {
                        lCLVerweisID}, this.LoescheLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoescheLCLVerweisCompleted only if a handler is attached.
        /// </summary>
        private void OnLoescheLCLVerweisOperationCompleted(object arg) {
            if ((this.LoescheLCLVerweisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, so a null Error is the only sign that the delete
                // succeeded.
                this.LoescheLCLVerweisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLCLVerweis", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLCLVerweis(SuchObjektDTO suchObjektDTO) {
            // Runs a search described by a SuchObjektDTO and returns the matching LCL references
            // as a DataSet.
            object[] results = this.Invoke("SucheLCLVerweis", new object[] {
                        suchObjektDTO});
            // A null reply is returned as null, not as an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLCLVerweisAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards the search object with a null userState.
            this.SucheLCLVerweisAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void SucheLCLVerweisAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Caches the search callback on the first asynchronous search.
            if ((this.SucheLCLVerweisOperationCompleted == null)) {
                this.SucheLCLVerweisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLCLVerweisOperationCompleted);
            }
            // The search DTO is the only argument sent.
            this.InvokeAsync("SucheLCLVerweis", new object[] {
                        suchObjektDTO}, this.SucheLCLVerweisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a search. Without a subscriber, the results are discarded.
        /// </summary>
        private void OnSucheLCLVerweisOperationCompleted(object arg) {
            if ((this.SucheLCLVerweisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet travels in Results to the typed args.
                this.SucheLCLVerweisCompleted(this, new SucheLCLVerweisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountLanbeViasart", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountLanbeViasart(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Counts matches for the search DTO in the language given by Sprach_ID. Both values go
            // out in this order with the authentication header.
            object[] results = this.Invoke("CountLanbeViasart", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the count. A null element would throw instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountLanbeViasartAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Forwards with a null userState.
            this.CountLanbeViasartAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountLanbeViasartAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            // Creates the count callback once for this instance.
            if ((this.CountLanbeViasartOperationCompleted == null)) {
                this.CountLanbeViasartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountLanbeViasartOperationCompleted);
            }
            // The argument order must match the blocking CountLanbeViasart.
            this.InvokeAsync("CountLanbeViasart", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountLanbeViasartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when CountLanbeViasartAsync finishes. It does nothing if no handler is attached.
        /// </summary>
        private void OnCountLanbeViasartOperationCompleted(object arg) {
            if ((this.CountLanbeViasartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count from CountLanbeViasart reaches the subscriber only through these
                // event args.
                this.CountLanbeViasartCompleted(this, new CountLanbeViasartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTContainerbauart", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTContainerbauart(SuchObjektDTO suchObjektDTO) {
            // Takes only the search DTO, with no language parameter, unlike CountLanbeViasart
            // and CountBHTLaenderCode.
            object[] results = this.Invoke("CountBHTContainerbauart", new object[] {
                        suchObjektDTO});
            // Unboxes the returned count. For example, a boxed 7 becomes 7, and a missing value
            // throws rather than defaulting to 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTContainerbauartAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.CountBHTContainerbauartAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountBHTContainerbauartAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Caches the callback for this count operation on first use.
            if ((this.CountBHTContainerbauartOperationCompleted == null)) {
                this.CountBHTContainerbauartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTContainerbauartOperationCompleted);
            }
            // Sends only the search DTO, matching the one-parameter blocking form.
            this.InvokeAsync("CountBHTContainerbauart", new object[] {
                        suchObjektDTO}, this.CountBHTContainerbauartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the count event only when a handler is attached.
        /// </summary>
        private void OnCountBHTContainerbauartOperationCompleted(object arg) {
            if ((this.CountBHTContainerbauartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed in Results until the typed args read it.
                this.CountBHTContainerbauartCompleted(this, new CountBHTContainerbauartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTISOCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTISOCode(SuchObjektDTO suchObjektDTO) {
            // Counts ISO code entries that match the search DTO, without a language parameter, and
            // sends the authentication header.
            object[] results = this.Invoke("CountBHTISOCode", new object[] {
                        suchObjektDTO});
            // Unboxing cast: a null element throws instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTISOCodeAsync(SuchObjektDTO suchObjektDTO) {
            // Forwards with a null userState.
            this.CountBHTISOCodeAsync(suchObjektDTO, null);
        }
        
        /// <remarks/>
        public void CountBHTISOCodeAsync(SuchObjektDTO suchObjektDTO, object userState) {
            // Creates and caches the callback for this count on first use.
            if ((this.CountBHTISOCodeOperationCompleted == null)) {
                this.CountBHTISOCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTISOCodeOperationCompleted);
            }
            // The one-element array matches the one-parameter blocking method.
            this.InvokeAsync("CountBHTISOCode", new object[] {
                        suchObjektDTO}, this.CountBHTISOCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for CountBHTISOCodeAsync. Nothing is raised without a subscriber.
        /// </summary>
        private void OnCountBHTISOCodeOperationCompleted(object arg) {
            if ((this.CountBHTISOCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boxed count in Results, along with error, cancellation and userState.
                this.CountBHTISOCodeCompleted(this, new CountBHTISOCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTLaenderCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Takes the same two inputs as CountLanbeViasart, with the same Sprach_ID spelling
            // that becomes the wire element name.
            object[] results = this.Invoke("CountBHTLaenderCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // Unboxes the count. A reply of 3 yields 3, and a null element throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTLaenderCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // Keeps the argument order suchObjektDTO, Sprach_ID and passes null for userState, so
            // calls started here cannot be told apart at completion.
            this.CountBHTLaenderCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
    }
}

#pragma warning restore 1591
