/*
 * Client-side SOAP proxy operations that send Mandant, Modul, Rolle, Standort, Benutzer, Lizenz,
 * messenger and phone-number requests to a remote web service and return the deserialized replies.
 * Each operation comes in three forms: a blocking method that calls Invoke and casts the first
 * reply element, and two Async starters that call InvokeAsync. When an async call finishes, a
 * private On...OperationCompleted handler raises the matching Completed event. Each operation
 * caches its SendOrPostCallback in its own field, created on first use and reused afterwards.
 * Whatever ServiceAuthHeaderValue holds at call time is sent as a SOAP header with every request,
 * so it should be set on the instance before calling.
 */
namespace BusinessLayerProxy.ALPO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    using Treatment = CORE_Persistence.domain.Treatment;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call. Invoke finds this method by the name string, serializes the arguments
        /// into a wrapped literal request element and adds the ServiceAuthHeaderValue header. It
        /// then waits for the reply and throws on a SOAP fault or a transport failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheRollen_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheRollen_page(SuchObjektDTO suchObjektDTO, int from, int to) {
            // The name string must equal this C# method's name, because Invoke reads the
            // attributes and parameter types from the method of that name. The array entries are
            // matched to suchObjektDTO, from and to by position. from and to are not checked here,
            // so a from greater than to reaches the service unchanged.
            object[] results = this.Invoke("SucheRollen_page", new object[] {
                        suchObjektDTO,
                        from,
                        to});
            // Invoke puts the return value at index 0. If the reply does not deserialize to a
            // DataSet, this cast throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The outcome arrives only through the SucheRollen_pageCompleted
        /// event, never as a return value.
        /// </summary>
        public void SucheRollen_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to) {
            this.SucheRollen_pageAsync(suchObjektDTO, from, to, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply. userState comes back unchanged in the
        /// event args, so a caller can tell overlapping requests apart.
        /// </summary>
        public void SucheRollen_pageAsync(SuchObjektDTO suchObjektDTO, int from, int to, object userState) {
            // The delegate is built only on the first async call and then stored in the field, so
            // every later SucheRollen_page request reuses the same callback.
            if ((this.SucheRollen_pageOperationCompleted == null)) {
                this.SucheRollen_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheRollen_pageOperationCompleted);
            }
            // Sends the same argument array as the blocking version. InvokeAsync posts the
            // callback through the synchronization context that was current when the call started,
            // for example the UI thread of a forms application.
            this.InvokeAsync("SucheRollen_page", new object[] {
                        suchObjektDTO,
                        from,
                        to}, this.SucheRollen_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs produced by InvokeAsync and turns them into the
        /// typed args for this operation's event.
        /// </summary>
        private void OnSucheRollen_pageOperationCompleted(object arg) {
            // With no subscriber, both the reply and any error are dropped. A caller that starts
            // SucheRollen_pageAsync without handling the event never sees a failure.
            if ((this.SucheRollen_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied in that order. The typed args
                // take the DataSet from Results.
                this.SucheRollen_pageCompleted(this, new SucheRollen_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends mandantID as the only parameter and returns the service's DataSet. The id is not
        /// checked on the client, so null or empty strings go into the request as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMandant", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMandant(string mandantID) {
            object[] results = this.Invoke("GetMandant", new object[] {
                        mandantID});
            // The reply's first element is cast to DataSet, the same way as in the other lookups
            // in this class.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMandantAsync(string mandantID) {
            this.GetMandantAsync(mandantID, null);
        }
        
        /// <summary>
        /// Starts GetMandant in the background and caches its completion delegate in
        /// GetMandantOperationCompleted on the first call.
        /// </summary>
        public void GetMandantAsync(string mandantID, object userState) {
            if ((this.GetMandantOperationCompleted == null)) {
                this.GetMandantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandantOperationCompleted);
            }
            this.InvokeAsync("GetMandant", new object[] {
                        mandantID}, this.GetMandantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetMandantCompleted only when a handler is attached; otherwise the result and any
        /// error are lost.
        /// </summary>
        private void OnGetMandantOperationCompleted(object arg) {
            if ((this.GetMandantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandantCompleted(this, new GetMandantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation. Invoke still waits for the response, so this blocks until the service
        /// accepts paramMandant or returns a fault, and a fault is raised as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereMandant", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereMandant(MandantDTO paramMandant) {
            // The array returned by Invoke is ignored because this operation has no return value.
            this.Invoke("SpeichereMandant", new object[] {
                        paramMandant});
        }
        
        public void SpeichereMandantAsync(MandantDTO paramMandant) {
            this.SpeichereMandantAsync(paramMandant, null);
        }
        
        /// <summary>
        /// Same start-up pattern as the lookups, but completion will carry no result payload.
        /// </summary>
        public void SpeichereMandantAsync(MandantDTO paramMandant, object userState) {
            if ((this.SpeichereMandantOperationCompleted == null)) {
                this.SpeichereMandantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereMandantOperationCompleted);
            }
            this.InvokeAsync("SpeichereMandant", new object[] {
                        paramMandant}, this.SpeichereMandantOperationCompleted, userState);
        }
        
        private void OnSpeichereMandantOperationCompleted(object arg) {
            if ((this.SpeichereMandantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded. Plain AsyncCompletedEventArgs
                // is used because a void operation has nothing in Results to expose.
                this.SpeichereMandantCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup keyed by name instead of id. The client applies no trimming or case change, so
        /// the string is matched exactly as the service receives it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMandantByName", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMandantByName(string name) {
            object[] results = this.Invoke("GetMandantByName", new object[] {
                        name});
            // Cast of the first reply element. A reply of another type throws InvalidCastException
            // here instead of returning.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMandantByNameAsync(string name) {
            this.GetMandantByNameAsync(name, null);
        }
        
        /// <summary>
        /// userState is optional. The single-argument overload forwards null here.
        /// </summary>
        public void GetMandantByNameAsync(string name, object userState) {
            if ((this.GetMandantByNameOperationCompleted == null)) {
                this.GetMandantByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandantByNameOperationCompleted);
            }
            this.InvokeAsync("GetMandantByName", new object[] {
                        name}, this.GetMandantByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetMandantByNameCompletedEventArgs, from which subscribers
        /// read the DataSet.
        /// </summary>
        private void OnGetMandantByNameOperationCompleted(object arg) {
            if ((this.GetMandantByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandantByNameCompleted(this, new GetMandantByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a Modul by modulID and returns the service's DataSet. The id is passed through
        /// without client-side checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetModul", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetModul(string modulID) {
            object[] results = this.Invoke("GetModul", new object[] {
                        modulID});
            // Index 0 holds the return value, because Invoke places the return value before any
            // out parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetModulAsync(string modulID) {
            this.GetModulAsync(modulID, null);
        }
        
        /// <summary>
        /// Caches OnGetModulOperationCompleted as a SendOrPostCallback on first use, then hands the
        /// request to InvokeAsync.
        /// </summary>
        public void GetModulAsync(string modulID, object userState) {
            if ((this.GetModulOperationCompleted == null)) {
                this.GetModulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModulOperationCompleted);
            }
            this.InvokeAsync("GetModul", new object[] {
                        modulID}, this.GetModulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetModulAsync. It raises GetModulCompleted only when a subscriber exists.
        /// </summary>
        private void OnGetModulOperationCompleted(object arg) {
            if ((this.GetModulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModulCompleted(this, new GetModulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ModulDTO and blocks until the service replies. There is no result, and faults
        /// surface as exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereModul", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereModul(ModulDTO paramModul) {
            this.Invoke("SpeichereModul", new object[] {
                        paramModul});
        }
        
        public void SpeichereModulAsync(ModulDTO paramModul) {
            this.SpeichereModulAsync(paramModul, null);
        }
        
        /// <summary>
        /// The completion delegate is stored in its own field, separate from the other operations,
        /// so one operation's callbacks never reach another operation's handler.
        /// </summary>
        public void SpeichereModulAsync(ModulDTO paramModul, object userState) {
            if ((this.SpeichereModulOperationCompleted == null)) {
                this.SpeichereModulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereModulOperationCompleted);
            }
            this.InvokeAsync("SpeichereModul", new object[] {
                        paramModul}, this.SpeichereModulOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of SpeichereModulAsync without results, using the base
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnSpeichereModulOperationCompleted(object arg) {
            if ((this.SpeichereModulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereModulCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a RollenDTO with the auth header. Like the other void operations, it waits for the
        /// reply and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereRolle", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereRolle(RollenDTO paramRolle) {
            this.Invoke("SpeichereRolle", new object[] {
                        paramRolle});
        }
        
        public void SpeichereRolleAsync(RollenDTO paramRolle) {
            this.SpeichereRolleAsync(paramRolle, null);
        }
        
        /// <summary>
        /// Starts SpeichereRolle asynchronously. Overlapping calls share one cached callback and
        /// are told apart only by userState.
        /// </summary>
        public void SpeichereRolleAsync(RollenDTO paramRolle, object userState) {
            if ((this.SpeichereRolleOperationCompleted == null)) {
                this.SpeichereRolleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereRolleOperationCompleted);
            }
            this.InvokeAsync("SpeichereRolle", new object[] {
                        paramRolle}, this.SpeichereRolleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to SpeichereRolleCompleted subscribers.
        /// invokeArgs.Results is not used.
        /// </summary>
        private void OnSpeichereRolleOperationCompleted(object arg) {
            if ((this.SpeichereRolleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereRolleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup of a Standort by standortID. The reply is returned as a DataSet, like the Mandant
        /// and Modul lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetStandort", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStandort(string standortID) {
            object[] results = this.Invoke("GetStandort", new object[] {
                        standortID});
            // Cast of the reply's first element, the same as the other DataSet lookups in this
            // class.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetStandortAsync(string standortID) {
            this.GetStandortAsync(standortID, null);
        }
        
        /// <summary>
        /// Creates the GetStandort callback once, then queues the request with the caller's
        /// userState.
        /// </summary>
        public void GetStandortAsync(string standortID, object userState) {
            if ((this.GetStandortOperationCompleted == null)) {
                this.GetStandortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandortOperationCompleted);
            }
            this.InvokeAsync("GetStandort", new object[] {
                        standortID}, this.GetStandortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the raw completion into GetStandortCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnGetStandortOperationCompleted(object arg) {
            if ((this.GetStandortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandortCompleted(this, new GetStandortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a StandortDTO and waits for the service to finish. A fault from the service is
        /// thrown to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereStandort", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereStandort(StandortDTO paramStandort) {
            this.Invoke("SpeichereStandort", new object[] {
                        paramStandort});
        }
        
        public void SpeichereStandortAsync(StandortDTO paramStandort) {
            this.SpeichereStandortAsync(paramStandort, null);
        }
        
        /// <summary>
        /// Async form of SpeichereStandort. The cached callback is reused on every later call on
        /// this instance.
        /// </summary>
        public void SpeichereStandortAsync(StandortDTO paramStandort, object userState) {
            if ((this.SpeichereStandortOperationCompleted == null)) {
                this.SpeichereStandortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereStandortOperationCompleted);
            }
            this.InvokeAsync("SpeichereStandort", new object[] {
                        paramStandort}, this.SpeichereStandortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion without a result value. Error is the only way a caller learns that the
        /// operation failed.
        /// </summary>
        private void OnSpeichereStandortOperationCompleted(object arg) {
            if ((this.SpeichereStandortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereStandortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends lizenzID and returns the service's reply as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetLizenzModulzuweisung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLizenzModulzuweisung(string lizenzID) {
            object[] results = this.Invoke("GetLizenzModulzuweisung", new object[] {
                        lizenzID});
            // A reply that is not a DataSet makes this cast throw instead of returning.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetLizenzModulzuweisungAsync(string lizenzID) {
            this.GetLizenzModulzuweisungAsync(lizenzID, null);
        }
        
        /// <summary>
        /// Lazily stores OnGetLizenzModulzuweisungOperationCompleted, then starts the request with
        /// lizenzID and userState.
        /// </summary>
        public void GetLizenzModulzuweisungAsync(string lizenzID, object userState) {
            if ((this.GetLizenzModulzuweisungOperationCompleted == null)) {
                this.GetLizenzModulzuweisungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLizenzModulzuweisungOperationCompleted);
            }
            this.InvokeAsync("GetLizenzModulzuweisung", new object[] {
                        lizenzID}, this.GetLizenzModulzuweisungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLizenzModulzuweisungCompleted with the reply wrapped in its typed args.
        /// Without a handler, nothing is reported.
        /// </summary>
        private void OnGetLizenzModulzuweisungOperationCompleted(object arg) {
            if ((this.GetLizenzModulzuweisungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLizenzModulzuweisungCompleted(this, new GetLizenzModulzuweisungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends benutzerID as the only parameter and returns the DataSet the service answers with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAbteilungBenutzerzuweisung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAbteilungBenutzerzuweisung(string benutzerID) {
            object[] results = this.Invoke("GetAbteilungBenutzerzuweisung", new object[] {
                        benutzerID});
            // The reply's first element is the DataSet. Any other type causes InvalidCastException
            // here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAbteilungBenutzerzuweisungAsync(string benutzerID) {
            this.GetAbteilungBenutzerzuweisungAsync(benutzerID, null);
        }
        
        /// <summary>
        /// Async form keyed on benutzerID. The callback field is filled on first use and then
        /// reused.
        /// </summary>
        public void GetAbteilungBenutzerzuweisungAsync(string benutzerID, object userState) {
            if ((this.GetAbteilungBenutzerzuweisungOperationCompleted == null)) {
                this.GetAbteilungBenutzerzuweisungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbteilungBenutzerzuweisungOperationCompleted);
            }
            this.InvokeAsync("GetAbteilungBenutzerzuweisung", new object[] {
                        benutzerID}, this.GetAbteilungBenutzerzuweisungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the completion fields into GetAbteilungBenutzerzuweisungCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetAbteilungBenutzerzuweisungOperationCompleted(object arg) {
            if ((this.GetAbteilungBenutzerzuweisungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbteilungBenutzerzuweisungCompleted(this, new GetAbteilungBenutzerzuweisungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a typed array of MessengerBenutzerZuordnungDTO instead of a DataSet.
        /// XmlSerializer builds the elements from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerMessengerZuordnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessengerBenutzerZuordnungDTO[] GetBenutzerMessengerZuordnung(string benutzerID) {
            object[] results = this.Invoke("GetBenutzerMessengerZuordnung", new object[] {
                        benutzerID});
            // The array cast relies on XmlSerializer having produced
            // MessengerBenutzerZuordnungDTO[]. An empty reply gives whatever the serializer
            // produced, with no client-side substitution.
            return ((MessengerBenutzerZuordnungDTO[])(results[0]));
        }
        
        public void GetBenutzerMessengerZuordnungAsync(string benutzerID) {
            this.GetBenutzerMessengerZuordnungAsync(benutzerID, null);
        }
        
        /// <summary>
        /// Starts the messenger lookup for benutzerID without blocking. The result arrives in
        /// GetBenutzerMessengerZuordnungCompleted.
        /// </summary>
        public void GetBenutzerMessengerZuordnungAsync(string benutzerID, object userState) {
            if ((this.GetBenutzerMessengerZuordnungOperationCompleted == null)) {
                this.GetBenutzerMessengerZuordnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerMessengerZuordnungOperationCompleted);
            }
            this.InvokeAsync("GetBenutzerMessengerZuordnung", new object[] {
                        benutzerID}, this.GetBenutzerMessengerZuordnungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState into the typed args only when a subscriber
        /// exists.
        /// </summary>
        private void OnGetBenutzerMessengerZuordnungOperationCompleted(object arg) {
            if ((this.GetBenutzerMessengerZuordnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerMessengerZuordnungCompleted(this, new GetBenutzerMessengerZuordnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Phone-number counterpart of GetBenutzerMessengerZuordnung, returning
        /// PhoneNumberBenutzerZuordnungDTO elements for benutzerID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerPhoneNumberZuordnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberBenutzerZuordnungDTO[] GetBenutzerPhoneNumberZuordnung(string benutzerID) {
            object[] results = this.Invoke("GetBenutzerPhoneNumberZuordnung", new object[] {
                        benutzerID});
            // Casts the first reply element to the DTO array type, and throws if the reply has a
            // different shape.
            return ((PhoneNumberBenutzerZuordnungDTO[])(results[0]));
        }
        
        public void GetBenutzerPhoneNumberZuordnungAsync(string benutzerID) {
            this.GetBenutzerPhoneNumberZuordnungAsync(benutzerID, null);
        }
        
        /// <summary>
        /// Async form that caches OnGetBenutzerPhoneNumberZuordnungOperationCompleted on first use
        /// and passes userState through.
        /// </summary>
        public void GetBenutzerPhoneNumberZuordnungAsync(string benutzerID, object userState) {
            if ((this.GetBenutzerPhoneNumberZuordnungOperationCompleted == null)) {
                this.GetBenutzerPhoneNumberZuordnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerPhoneNumberZuordnungOperationCompleted);
            }
            this.InvokeAsync("GetBenutzerPhoneNumberZuordnung", new object[] {
                        benutzerID}, this.GetBenutzerPhoneNumberZuordnungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the phone-number lookup. Errors reach callers only through the
        /// event.
        /// </summary>
        private void OnGetBenutzerPhoneNumberZuordnungOperationCompleted(object arg) {
            if ((this.GetBenutzerPhoneNumberZuordnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerPhoneNumberZuordnungCompleted(this, new GetBenutzerPhoneNumberZuordnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-string lookup. key and value are sent unchanged, and which values the service
        /// accepts for key is not decided here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetPhoneNumberDTO", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberDTO[] GetPhoneNumberDTO(string key, string value) {
            // The order key, value must match the parameter order. Swapping the entries would send
            // each string inside the other's element.
            object[] results = this.Invoke("GetPhoneNumberDTO", new object[] {
                        key,
                        value});
            // The first reply element is cast to PhoneNumberDTO[], so the array type must match
            // what the service declares.
            return ((PhoneNumberDTO[])(results[0]));
        }
        
        public void GetPhoneNumberDTOAsync(string key, string value) {
            this.GetPhoneNumberDTOAsync(key, value, null);
        }
        
        /// <summary>
        /// Sends key and value in the same order as the blocking version, with the lazily cached
        /// callback.
        /// </summary>
        public void GetPhoneNumberDTOAsync(string key, string value, object userState) {
            if ((this.GetPhoneNumberDTOOperationCompleted == null)) {
                this.GetPhoneNumberDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneNumberDTOOperationCompleted);
            }
            this.InvokeAsync("GetPhoneNumberDTO", new object[] {
                        key,
                        value}, this.GetPhoneNumberDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPhoneNumberDTOCompleted with a typed wrapper around the reply array.
        /// </summary>
        private void OnGetPhoneNumberDTOOperationCompleted(object arg) {
            if ((this.GetPhoneNumberDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhoneNumberDTOCompleted(this, new GetPhoneNumberDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same key, value lookup as GetPhoneNumberDTO, but it returns MessengerDTO elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMessengerDTO", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessengerDTO[] GetMessengerDTO(string key, string value) {
            // The argument positions must stay key then value, because they are bound to the
            // parameters by index.
            object[] results = this.Invoke("GetMessengerDTO", new object[] {
                        key,
                        value});
            // A cast of the reply to MessengerDTO[]. A mismatched reply throws
            // InvalidCastException.
            return ((MessengerDTO[])(results[0]));
        }
        
        public void GetMessengerDTOAsync(string key, string value) {
            this.GetMessengerDTOAsync(key, value, null);
        }
        
        /// <summary>
        /// Async start of GetMessengerDTO. The shared cached callback reports every pending request
        /// of this operation.
        /// </summary>
        public void GetMessengerDTOAsync(string key, string value, object userState) {
            if ((this.GetMessengerDTOOperationCompleted == null)) {
                this.GetMessengerDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessengerDTOOperationCompleted);
            }
            this.InvokeAsync("GetMessengerDTO", new object[] {
                        key,
                        value}, this.GetMessengerDTOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to GetMessengerDTOCompleted subscribers, and does nothing when none
        /// are attached.
        /// </summary>
        private void OnGetMessengerDTOOperationCompleted(object arg) {
            if ((this.GetMessengerDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessengerDTOCompleted(this, new GetMessengerDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a BenutzerDTO and waits for the service. Nothing is returned, and a fault is
        /// thrown as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBenutzer(BenutzerDTO paramBenutzer) {
            // The result array is discarded because the operation is void.
            this.Invoke("SpeichereBenutzer", new object[] {
                        paramBenutzer});
        }
        
        public void SpeichereBenutzerAsync(BenutzerDTO paramBenutzer) {
            this.SpeichereBenutzerAsync(paramBenutzer, null);
        }
        
        /// <summary>
        /// Async form of SpeichereBenutzer that reuses the callback cached in
        /// SpeichereBenutzerOperationCompleted.
        /// </summary>
        public void SpeichereBenutzerAsync(BenutzerDTO paramBenutzer, object userState) {
            if ((this.SpeichereBenutzerOperationCompleted == null)) {
                this.SpeichereBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBenutzerOperationCompleted);
            }
            this.InvokeAsync("SpeichereBenutzer", new object[] {
                        paramBenutzer}, this.SpeichereBenutzerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for SpeichereBenutzerAsync. Only Error, Cancelled and UserState reach
        /// subscribers.
        /// </summary>
        private void OnSpeichereBenutzerOperationCompleted(object arg) {
            if ((this.SpeichereBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBenutzerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a MessengerDTO together with a Treatment value. The attributes are listed in a
        /// different order than elsewhere, which has no effect on their meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/TreatMessenger", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void TreatMessenger(MessengerDTO dto, Treatment t) {
            // dto and t are bound by position to the MessengerDTO and Treatment parameters.
            // Treatment is written by XmlSerializer like the DTOs.
            this.Invoke("TreatMessenger", new object[] {
                        dto,
                        t});
        }
        
        public void TreatMessengerAsync(MessengerDTO dto, Treatment t) {
            this.TreatMessengerAsync(dto, t, null);
        }
        
        /// <summary>
        /// Starts TreatMessenger asynchronously with the same two arguments and the lazily created
        /// callback.
        /// </summary>
        public void TreatMessengerAsync(MessengerDTO dto, Treatment t, object userState) {
            if ((this.TreatMessengerOperationCompleted == null)) {
                this.TreatMessengerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreatMessengerOperationCompleted);
            }
            this.InvokeAsync("TreatMessenger", new object[] {
                        dto,
                        t}, this.TreatMessengerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion. A failure of the treatment call shows up only as Error on the event
        /// args.
        /// </summary>
        private void OnTreatMessengerOperationCompleted(object arg) {
            if ((this.TreatMessengerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TreatMessengerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Phone-number counterpart of TreatMessenger. It sends a PhoneNumberDTO with a Treatment
        /// value and waits for the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/TreatPhoneNumber", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t) {
            // The argument order dto, t must match the method's parameter list, and the reply
            // array is ignored.
            this.Invoke("TreatPhoneNumber", new object[] {
                        dto,
                        t});
        }
        
        public void TreatPhoneNumberAsync(PhoneNumberDTO dto, Treatment t) {
            this.TreatPhoneNumberAsync(dto, t, null);
        }
        
        /// <summary>
        /// Async form of TreatPhoneNumber. Its callback is cached in its own field on the first
        /// call.
        /// </summary>
        public void TreatPhoneNumberAsync(PhoneNumberDTO dto, Treatment t, object userState) {
            if ((this.TreatPhoneNumberOperationCompleted == null)) {
                this.TreatPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreatPhoneNumberOperationCompleted);
            }
            this.InvokeAsync("TreatPhoneNumber", new object[] {
                        dto,
                        t}, this.TreatPhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TreatPhoneNumberCompleted when subscribed. Otherwise the outcome, including any
        /// error, is dropped.
        /// </summary>
        private void OnTreatPhoneNumberOperationCompleted(object arg) {
            if ((this.TreatPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses base AsyncCompletedEventArgs because the void operation has no Results to
                // pass on.
                this.TreatPhoneNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
