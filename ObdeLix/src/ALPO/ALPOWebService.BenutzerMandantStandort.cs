/*
 * Client-side SOAP calls to a remote service, one per remote operation, such as GetBenutzer,
 * GetRollenListe, SucheStandort, GetNeusteLizenz and SpeichereBHTVerpackungCode, each offered in a
 * blocking form and an event-based asynchronous form. A blocking call passes its own method name
 * and an argument array to Invoke, which serializes the request, sends it together with the
 * ServiceAuthHeaderValue header and returns the decoded response values, of which element 0 is
 * cast to the return type. An asynchronous call lazily stores a SendOrPostCallback in a
 * per-operation field, hands it to InvokeAsync, and that callback later turns the
 * InvokeCompletedEventArgs into the matching Completed event. Every operation shares one proxy
 * instance, its endpoint settings and its header member, so the header must be assigned before the
 * first call. The XmlInclude on ObjectDTO makes that type known to the proxy's XmlSerializer, so
 * it can be written or read where a base type is declared.
 */
#pragma warning disable 1591

namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous SpeichereBHTVerpackungCodeBezeichnung call. It
        /// runs through the synchronization context captured when InvokeAsync started, so on a UI
        /// thread the event is raised on that thread.
        /// </summary>
        private void OnSpeichereBHTVerpackungCodeBezeichnungOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped here, so a failed
            // save goes unnoticed by the caller.
            if ((this.SpeichereBHTVerpackungCodeBezeichnungCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for every call started through this proxy.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The save returns nothing, so plain AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState; subscribers should check Error before treating the save
                // as done.
                this.SpeichereBHTVerpackungCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and the request and response namespaces must match the service contract
        /// exactly. With Literal use and Wrapped style, the body is one element named after the
        /// operation, whose children are named after the parameters, so renaming verpackungDTO
        /// changes the XML sent. SoapHeader names the ServiceAuthHeaderValue member, whose current
        /// value is sent as a header with this call and with every call below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public void SpeichereBHTVerpackungCode(BHTVerpackungCodeDTO verpackungDTO) {
            // The first argument must equal this method's own name, because Invoke looks up the
            // attributes above by that name; renaming the method without the string breaks the
            // call. Response values are ignored, and a SOAP fault or a transport error is thrown
            // from here as an exception.
            this.Invoke("SpeichereBHTVerpackungCode", new object[] {
                        verpackungDTO});
        }

        /// <summary>
        /// Passes a null userState, so the completion event gets null in UserState and cannot tell
        /// concurrent calls apart by state.
        /// </summary>
        public void SpeichereBHTVerpackungCodeAsync(BHTVerpackungCodeDTO verpackungDTO) {
            this.SpeichereBHTVerpackungCodeAsync(verpackungDTO, null);
        }
        
        /// <summary>
        /// The callback delegate is built on the first asynchronous use and reused afterwards.
        /// InvokeAsync returns at once, and the result arrives only through
        /// SpeichereBHTVerpackungCodeCompleted.
        /// </summary>
        public void SpeichereBHTVerpackungCodeAsync(BHTVerpackungCodeDTO verpackungDTO, object userState) {
            if ((this.SpeichereBHTVerpackungCodeOperationCompleted == null)) {
                this.SpeichereBHTVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTVerpackungCodeOperationCompleted);
            }
            // userState is passed unchanged to the completion arguments and is also the key that
            // CancelAsync takes to cancel this particular call.
            this.InvokeAsync("SpeichereBHTVerpackungCode", new object[] {
                        verpackungDTO}, this.SpeichereBHTVerpackungCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises SpeichereBHTVerpackungCodeCompleted. Like every handler here, it
        /// raises nothing when there is no subscriber, so errors then vanish.
        /// </summary>
        private void OnSpeichereBHTVerpackungCodeOperationCompleted(object arg) {
            if ((this.SpeichereBHTVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result values are passed on because the operation returns void. A subscriber
                // must read Error, since an asynchronous failure is never thrown.
                this.SpeichereBHTVerpackungCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a BenutzerDTO from the login alone. The request element is named login, so
        /// renaming the parameter breaks the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerByLogin", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public BenutzerDTO GetBenutzerByLogin(string login) {
            // Invoke returns the return value first, followed by any out values. With no out
            // parameters, the array holds exactly one element here.
            object[] results = this.Invoke("GetBenutzerByLogin", new object[] {
                        login});
            // If the decoded value is null, the cast passes null through, so callers must handle a
            // missing BenutzerDTO.
            return ((BenutzerDTO)(results[0]));
        }

        /// <summary>
        /// Overload with a null userState that forwards to the full asynchronous form below.
        /// </summary>
        public void GetBenutzerByLoginAsync(string login) {
            this.GetBenutzerByLoginAsync(login, null);
        }
        
        /// <summary>
        /// The callback field is checked for null and filled only once, so every later
        /// GetBenutzerByLoginAsync call reuses the same delegate.
        /// </summary>
        public void GetBenutzerByLoginAsync(string login, object userState) {
            if ((this.GetBenutzerByLoginOperationCompleted == null)) {
                this.GetBenutzerByLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerByLoginOperationCompleted);
            }
            // Arguments are packed in parameter order. Invoke maps array positions to the method's
            // parameters, so the order must follow the signature.
            this.InvokeAsync("GetBenutzerByLogin", new object[] {
                        login}, this.GetBenutzerByLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw results in GetBenutzerByLoginCompletedEventArgs, so subscribers get the
        /// BenutzerDTO from there and not from a return value.
        /// </summary>
        private void OnGetBenutzerByLoginOperationCompleted(object arg) {
            if ((this.GetBenutzerByLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is handed over as-is. When Error is set, the results are not
                // a valid answer and should not be read.
                this.GetBenutzerByLoginCompleted(this, new GetBenutzerByLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends login and passwort as two sibling elements in the request body, exactly as given.
        /// This class applies no transformation to either value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public BenutzerDTO GetBenutzer(string login, string passwort) {
            // Element order follows the signature: login first, then passwort. Swapping them here
            // would send each value under the other's parameter slot.
            object[] results = this.Invoke("GetBenutzer", new object[] {
                        login,
                        passwort});
            // A null reply reaches the caller as a null BenutzerDTO, and an error arrives as an
            // exception, so both outcomes need handling.
            return ((BenutzerDTO)(results[0]));
        }

        /// <summary>
        /// Convenience overload that leaves UserState null in the completion event.
        /// </summary>
        public void GetBenutzerAsync(string login, string passwort) {
            this.GetBenutzerAsync(login, passwort, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other asynchronous calls. The field belongs to this
        /// proxy instance, so separate proxies keep separate callbacks.
        /// </summary>
        public void GetBenutzerAsync(string login, string passwort, object userState) {
            if ((this.GetBenutzerOperationCompleted == null)) {
                this.GetBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerOperationCompleted);
            }
            // The credentials are copied into a new array for each call, so changing the caller's
            // strings afterwards does not affect a request already started.
            this.InvokeAsync("GetBenutzer", new object[] {
                        login,
                        passwort}, this.GetBenutzerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the GetBenutzer outcome. Without a subscriber, both the user data and any error
        /// are lost.
        /// </summary>
        private void OnGetBenutzerOperationCompleted(object arg) {
            if ((this.GetBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerCompleted(this, new GetBenutzerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single string for a rollenId. Both the id and the result are strings on the
        /// wire, and this client does no parsing or validation of either.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetRollenName", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string GetRollenName(string rollenId) {
            // One-element argument array, whose position 0 is bound to rollenId by Invoke.
            object[] results = this.Invoke("GetRollenName", new object[] {
                        rollenId});
            // Casting to string passes null through, so a missing name comes back as null, not as
            // an empty string.
            return ((string)(results[0]));
        }

        public void GetRollenNameAsync(string rollenId) {
            this.GetRollenNameAsync(rollenId, null);
        }
        
        /// <summary>
        /// Starts GetRollenName without blocking. The result is read later from
        /// GetRollenNameCompletedEventArgs in the GetRollenNameCompleted event.
        /// </summary>
        public void GetRollenNameAsync(string rollenId, object userState) {
            if ((this.GetRollenNameOperationCompleted == null)) {
                this.GetRollenNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRollenNameOperationCompleted);
            }
            this.InvokeAsync("GetRollenName", new object[] {
                        rollenId}, this.GetRollenNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetRollenName, and the only route by which the asynchronous
        /// result reaches the caller.
        /// </summary>
        private void OnGetRollenNameOperationCompleted(object arg) {
            if ((this.GetRollenNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRollenNameCompleted(this, new GetRollenNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps spracheName to an id string. The lookup rules belong to the service; this method
        /// only carries the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetSprachID", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string GetSprachID(string spracheName) {
            // The single argument sits in position 0 of the array, matching the only parameter.
            object[] results = this.Invoke("GetSprachID", new object[] {
                        spracheName});
            return ((string)(results[0]));
        }

        public void GetSprachIDAsync(string spracheName) {
            this.GetSprachIDAsync(spracheName, null);
        }
        
        /// <summary>
        /// Lazily binds OnGetSprachIDOperationCompleted and starts the call. The calling thread
        /// continues immediately.
        /// </summary>
        public void GetSprachIDAsync(string spracheName, object userState) {
            if ((this.GetSprachIDOperationCompleted == null)) {
                this.GetSprachIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSprachIDOperationCompleted);
            }
            this.InvokeAsync("GetSprachID", new object[] {
                        spracheName}, this.GetSprachIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSprachIDCompleted with the raw results, error, cancel flag and userState of
        /// the finished call.
        /// </summary>
        private void OnGetSprachIDOperationCompleted(object arg) {
            if ((this.GetSprachIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSprachIDCompleted(this, new GetSprachIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation returning a DataSet. The DataSet arrives as XML with its
        /// schema and is rebuilt on this side, so table and column names come from the service, not
        /// from this code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetRollenListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetRollenListe() {
            // An empty array, not null, is passed because Invoke expects one entry per parameter
            // and this operation has none.
            object[] results = this.Invoke("GetRollenListe", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetRollenListeAsync() {
            this.GetRollenListeAsync(null);
        }
        
        /// <summary>
        /// Only userState is taken, since the remote call has no arguments of its own.
        /// </summary>
        public void GetRollenListeAsync(object userState) {
            if ((this.GetRollenListeOperationCompleted == null)) {
                this.GetRollenListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRollenListeOperationCompleted);
            }
            // The same empty argument array is used for the asynchronous form as for the blocking
            // one.
            this.InvokeAsync("GetRollenListe", new object[0], this.GetRollenListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the rebuilt DataSet to GetRollenListeCompleted subscribers through
        /// GetRollenListeCompletedEventArgs.
        /// </summary>
        private void OnGetRollenListeOperationCompleted(object arg) {
            if ((this.GetRollenListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRollenListeCompleted(this, new GetRollenListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet for one benutzerID. Note the element name benutzerID, with capital ID,
        /// which differs from benutzerId in GetBenutzerModulnamen; XML names are case-sensitive, so
        /// neither may be normalised.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerModule", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetBenutzerModule(string benutzerID) {
            // benutzerID is the only argument and sits at position 0.
            object[] results = this.Invoke("GetBenutzerModule", new object[] {
                        benutzerID});
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetBenutzerModuleAsync(string benutzerID) {
            this.GetBenutzerModuleAsync(benutzerID, null);
        }
        
        /// <summary>
        /// Lazily creates the GetBenutzerModule callback, then starts the non-blocking call.
        /// </summary>
        public void GetBenutzerModuleAsync(string benutzerID, object userState) {
            if ((this.GetBenutzerModuleOperationCompleted == null)) {
                this.GetBenutzerModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerModuleOperationCompleted);
            }
            this.InvokeAsync("GetBenutzerModule", new object[] {
                        benutzerID}, this.GetBenutzerModuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetBenutzerModule outcome to its event. Subscribers should check Error and
        /// Cancelled before reading the DataSet.
        /// </summary>
        private void OnGetBenutzerModuleOperationCompleted(object arg) {
            if ((this.GetBenutzerModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerModuleCompleted(this, new GetBenutzerModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet for the given mandantID. The string is passed through unchanged,
        /// without checking for null or empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetStandortListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetStandortListe(string mandantID) {
            // The argument array holds just mandantID, in the position of the only parameter.
            object[] results = this.Invoke("GetStandortListe", new object[] {
                        mandantID});
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetStandortListeAsync(string mandantID) {
            this.GetStandortListeAsync(mandantID, null);
        }
        
        /// <summary>
        /// Same pattern as the other asynchronous forms: the delegate is created once, then
        /// InvokeAsync is called with the caller's userState.
        /// </summary>
        public void GetStandortListeAsync(string mandantID, object userState) {
            if ((this.GetStandortListeOperationCompleted == null)) {
                this.GetStandortListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandortListeOperationCompleted);
            }
            this.InvokeAsync("GetStandortListe", new object[] {
                        mandantID}, this.GetStandortListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStandortListeCompleted when the site list request finishes, succeeds, fails or
        /// is cancelled.
        /// </summary>
        private void OnGetStandortListeOperationCompleted(object arg) {
            if ((this.GetStandortListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandortListeCompleted(this, new GetStandortListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a mandantId and an int tage and returns a string. tage is written as an int, so it
        /// can never be null, and zero or negative values are sent unchanged because this method
        /// has no range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetLizenzenNaheAblaufdatum", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public string GetLizenzenNaheAblaufdatum(string mandantId, int tage) {
            // The order mandantId then tage must match the signature, because Invoke binds by
            // position and the two values have different types.
            object[] results = this.Invoke("GetLizenzenNaheAblaufdatum", new object[] {
                        mandantId,
                        tage});
            // The reply is a plain string, and any structure inside it is not interpreted here.
            return ((string)(results[0]));
        }

        public void GetLizenzenNaheAblaufdatumAsync(string mandantId, int tage) {
            this.GetLizenzenNaheAblaufdatumAsync(mandantId, tage, null);
        }
        
        /// <summary>
        /// The int is boxed into the argument array together with mandantId, and the pair is passed
        /// to InvokeAsync with the shared callback.
        /// </summary>
        public void GetLizenzenNaheAblaufdatumAsync(string mandantId, int tage, object userState) {
            if ((this.GetLizenzenNaheAblaufdatumOperationCompleted == null)) {
                this.GetLizenzenNaheAblaufdatumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLizenzenNaheAblaufdatumOperationCompleted);
            }
            this.InvokeAsync("GetLizenzenNaheAblaufdatum", new object[] {
                        mandantId,
                        tage}, this.GetLizenzenNaheAblaufdatumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string result through GetLizenzenNaheAblaufdatumCompletedEventArgs. If
        /// nobody listens, it is discarded.
        /// </summary>
        private void OnGetLizenzenNaheAblaufdatumOperationCompleted(object arg) {
            if ((this.GetLizenzenNaheAblaufdatumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLizenzenNaheAblaufdatumCompleted(this, new GetLizenzenNaheAblaufdatumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless DataSet lookup; its result shape is decided entirely by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetSprachenListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetSprachenListe() {
            // An empty argument array, because the operation declares no parameters.
            object[] results = this.Invoke("GetSprachenListe", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetSprachenListeAsync() {
            this.GetSprachenListeAsync(null);
        }
        
        /// <summary>
        /// Starts GetSprachenListe asynchronously. The returned DataSet is available only inside
        /// the GetSprachenListeCompleted event.
        /// </summary>
        public void GetSprachenListeAsync(object userState) {
            if ((this.GetSprachenListeOperationCompleted == null)) {
                this.GetSprachenListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSprachenListeOperationCompleted);
            }
            this.InvokeAsync("GetSprachenListe", new object[0], this.GetSprachenListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises GetSprachenListeCompleted with the full
        /// InvokeCompletedEventArgs data.
        /// </summary>
        private void OnGetSprachenListeOperationCompleted(object arg) {
            if ((this.GetSprachenListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSprachenListeCompleted(this, new GetSprachenListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless lookup returning a DataSet, handled the same way as the other list calls
        /// in this file.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMandantenListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetMandantenListe() {
            // No arguments, so an empty array is passed; the first response value is the DataSet.
            object[] results = this.Invoke("GetMandantenListe", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetMandantenListeAsync() {
            this.GetMandantenListeAsync(null);
        }
        
        /// <summary>
        /// Creates the GetMandantenListe callback once, then calls InvokeAsync without arguments.
        /// </summary>
        public void GetMandantenListeAsync(object userState) {
            if ((this.GetMandantenListeOperationCompleted == null)) {
                this.GetMandantenListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandantenListeOperationCompleted);
            }
            this.InvokeAsync("GetMandantenListe", new object[0], this.GetMandantenListeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMandantenListeCompleted. An Error set on the arguments means the DataSet must
        /// not be used.
        /// </summary>
        private void OnGetMandantenListeOperationCompleted(object arg) {
            if ((this.GetMandantenListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandantenListeCompleted(this, new GetMandantenListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole StandortSuchDTO, which XmlSerializer writes as nested elements. This
        /// method does no null check, so how a null DTO is treated depends on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheStandort", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheStandort(StandortSuchDTO standortSuchDto) {
            // The DTO is serialized as the single wrapped parameter named standortSuchDto.
            object[] results = this.Invoke("SucheStandort", new object[] {
                        standortSuchDto});
            return ((System.Data.DataSet)(results[0]));
        }

        public void SucheStandortAsync(StandortSuchDTO standortSuchDto) {
            this.SucheStandortAsync(standortSuchDto, null);
        }
        
        /// <summary>
        /// Starts SucheStandort without blocking. The DTO is serialized when the request is sent,
        /// so it should not be changed while the call is pending.
        /// </summary>
        public void SucheStandortAsync(StandortSuchDTO standortSuchDto, object userState) {
            if ((this.SucheStandortOperationCompleted == null)) {
                this.SucheStandortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheStandortOperationCompleted);
            }
            this.InvokeAsync("SucheStandort", new object[] {
                        standortSuchDto}, this.SucheStandortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns the search DataSet through SucheStandortCompletedEventArgs.
        /// </summary>
        private void OnSucheStandortOperationCompleted(object arg) {
            if ((this.SucheStandortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheStandortCompleted(this, new SucheStandortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of SucheStandort. from and to are sent as plain ints with no check, so for
        /// example from 20 with to 10 reaches the service unchanged, and the meaning of the bounds
        /// is decided there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheStandort_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to) {
            // The order is DTO, then from, then to. Swapping the two ints compiles fine but sends
            // the bounds reversed.
            object[] results = this.Invoke("SucheStandort_page", new object[] {
                        standortSuchDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }

        public void SucheStandort_pageAsync(StandortSuchDTO standortSuchDto, int from, int to) {
            this.SucheStandort_pageAsync(standortSuchDto, from, to, null);
        }
        
        /// <summary>
        /// Same three arguments as the blocking form plus userState, which helps match a page
        /// result to its request when several pages are loading at once.
        /// </summary>
        public void SucheStandort_pageAsync(StandortSuchDTO standortSuchDto, int from, int to, object userState) {
            if ((this.SucheStandort_pageOperationCompleted == null)) {
                this.SucheStandort_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheStandort_pageOperationCompleted);
            }
            this.InvokeAsync("SucheStandort_page", new object[] {
                        standortSuchDto,
                        from,
                        to}, this.SucheStandort_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the page DataSet to SucheStandort_pageCompleted subscribers.
        /// </summary>
        private void OnSucheStandort_pageOperationCompleted(object arg) {
            if ((this.SucheStandort_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheStandort_pageCompleted(this, new SucheStandort_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet for one standortId. What counts as the newest entry is decided by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetNeusteLizenz", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetNeusteLizenz(string standortId) {
            // standortId fills position 0, the only parameter slot.
            object[] results = this.Invoke("GetNeusteLizenz", new object[] {
                        standortId});
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetNeusteLizenzAsync(string standortId) {
            this.GetNeusteLizenzAsync(standortId, null);
        }
        
        /// <summary>
        /// Lazily prepares the callback and starts GetNeusteLizenz asynchronously.
        /// </summary>
        public void GetNeusteLizenzAsync(string standortId, object userState) {
            if ((this.GetNeusteLizenzOperationCompleted == null)) {
                this.GetNeusteLizenzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNeusteLizenzOperationCompleted);
            }
            this.InvokeAsync("GetNeusteLizenz", new object[] {
                        standortId}, this.GetNeusteLizenzOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNeusteLizenzCompleted with the results, error, cancel flag and userState of
        /// the call.
        /// </summary>
        private void OnGetNeusteLizenzOperationCompleted(object arg) {
            if ((this.GetNeusteLizenzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNeusteLizenzCompleted(this, new GetNeusteLizenzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes benutzerId and standortID, whose element names differ in case from similar
        /// parameters elsewhere. Each must keep its exact spelling to match the service's wrapped
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerModulnamen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet GetBenutzerModulnamen(string benutzerId, string standortID) {
            // The arguments go in signature order, benutzerId first and standortID second.
            object[] results = this.Invoke("GetBenutzerModulnamen", new object[] {
                        benutzerId,
                        standortID});
            return ((System.Data.DataSet)(results[0]));
        }

        public void GetBenutzerModulnamenAsync(string benutzerId, string standortID) {
            this.GetBenutzerModulnamenAsync(benutzerId, standortID, null);
        }
        
        /// <summary>
        /// Non-blocking form; both ids and userState are handed to InvokeAsync.
        /// </summary>
        public void GetBenutzerModulnamenAsync(string benutzerId, string standortID, object userState) {
            if ((this.GetBenutzerModulnamenOperationCompleted == null)) {
                this.GetBenutzerModulnamenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerModulnamenOperationCompleted);
            }
            this.InvokeAsync("GetBenutzerModulnamen", new object[] {
                        benutzerId,
                        standortID}, this.GetBenutzerModulnamenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the module names DataSet to GetBenutzerModulnamenCompleted.
        /// </summary>
        private void OnGetBenutzerModulnamenOperationCompleted(object arg) {
            if ((this.GetBenutzerModulnamenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerModulnamenCompleted(this, new GetBenutzerModulnamenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches using an AbteilungSuchDTO serialized as the single wrapped parameter
        /// abteilungSuchDto, returning a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheAbteilung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto) {
            // One-element argument array holding the search DTO.
            object[] results = this.Invoke("SucheAbteilung", new object[] {
                        abteilungSuchDto});
            return ((System.Data.DataSet)(results[0]));
        }

        public void SucheAbteilungAsync(AbteilungSuchDTO abteilungSuchDto) {
            this.SucheAbteilungAsync(abteilungSuchDto, null);
        }
        
        /// <summary>
        /// Starts SucheAbteilung asynchronously, using the once-created callback delegate.
        /// </summary>
        public void SucheAbteilungAsync(AbteilungSuchDTO abteilungSuchDto, object userState) {
            if ((this.SucheAbteilungOperationCompleted == null)) {
                this.SucheAbteilungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheAbteilungOperationCompleted);
            }
            this.InvokeAsync("SucheAbteilung", new object[] {
                        abteilungSuchDto}, this.SucheAbteilungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SucheAbteilungCompleted when the department search finishes.
        /// </summary>
        private void OnSucheAbteilungOperationCompleted(object arg) {
            if ((this.SucheAbteilungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheAbteilungCompleted(this, new SucheAbteilungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged department search. As with SucheStandort_page, from and to pass through unchecked,
        /// and their order in the array must match the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheAbteilung_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to) {
            // The order is DTO, from, to, matching the parameter list so that Invoke binds each
            // value correctly.
            object[] results = this.Invoke("SucheAbteilung_page", new object[] {
                        abteilungSuchDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }

        public void SucheAbteilung_pageAsync(AbteilungSuchDTO abteilungSuchDto, int from, int to) {
            this.SucheAbteilung_pageAsync(abteilungSuchDto, from, to, null);
        }
        
        /// <summary>
        /// Asynchronous paged search. A distinct userState per page request helps the event handler
        /// tell the pages apart.
        /// </summary>
        public void SucheAbteilung_pageAsync(AbteilungSuchDTO abteilungSuchDto, int from, int to, object userState) {
            if ((this.SucheAbteilung_pageOperationCompleted == null)) {
                this.SucheAbteilung_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheAbteilung_pageOperationCompleted);
            }
            this.InvokeAsync("SucheAbteilung_page", new object[] {
                        abteilungSuchDto,
                        from,
                        to}, this.SucheAbteilung_pageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns the page DataSet through SucheAbteilung_pageCompletedEventArgs.
        /// </summary>
        private void OnSucheAbteilung_pageOperationCompleted(object arg) {
            if ((this.SucheAbteilung_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheAbteilung_pageCompleted(this, new SucheAbteilung_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches using a SuchObjektDTO sent as the wrapped parameter suchObjektDto and returns a
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheMandanten", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        public System.Data.DataSet SucheMandanten(SuchObjektDTO suchObjektDto) {
            // The single DTO argument is placed at position 0, as Invoke expects for the only
            // parameter.
            object[] results = this.Invoke("SucheMandanten", new object[] {
                        suchObjektDto});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Overload with a null userState, forwarding to the full asynchronous form.
        /// </summary>
        public void SucheMandantenAsync(SuchObjektDTO suchObjektDto) {
            this.SucheMandantenAsync(suchObjektDto, null);
        }
        
        /// <summary>
        /// Creates the SucheMandanten callback on first use, then starts the call and returns
        /// immediately.
        /// </summary>
        public void SucheMandantenAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.SucheMandantenOperationCompleted == null)) {
                this.SucheMandantenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheMandantenOperationCompleted);
            }
            // The DTO and userState are passed to InvokeAsync, and the result is delivered only
            // through the callback stored in SucheMandantenOperationCompleted.
            this.InvokeAsync("SucheMandanten", new object[] {
                        suchObjektDto}, this.SucheMandantenOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
