/*
 * Lets callers run seven remote SOAP operations of the ALPOWebService client either blocking or in
 * the event-based async style. Every operation follows the same pattern. The blocking method packs
 * its arguments into an object array for Invoke and casts the first result element. The short
 * Async overload forwards with a null userState. The full Async overload creates a
 * SendOrPostCallback once, keeps it in a per-operation field and hands it to InvokeAsync, and that
 * callback later unpacks InvokeCompletedEventArgs and raises the matching Completed event. Each
 * request carries the ServiceAuthHeaderValue member as a SOAP header, so that member should be set
 * before any call.
 */
#pragma warning disable 1591

namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragRef", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragRef(SuchObjektDTO suchObjektDto) {
            // Invoke finds the operation by this string among the methods that carry SOAP
            // attributes, so the string must equal the C# method name exactly. The one-element
            // array is serialized in order as the wrapped request body. Invoke blocks until the
            // response arrives, and it throws on a SOAP fault or a transport error instead of
            // returning.
            object[] results = this.Invoke("Ixleria_SucheAuftragRef", new object[] {
                        suchObjektDto});
            // results[0] holds the deserialized return element. The reference cast passes a null
            // element through as a null DataSet instead of throwing, so callers should check for
            // null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragRefAsync(SuchObjektDTO suchObjektDto) {
            // Passing null as userState means the Completed handler receives null in UserState, so
            // concurrent calls started through this overload cannot be told apart there.
            this.Ixleria_SucheAuftragRefAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragRefAsync(SuchObjektDTO suchObjektDto, object userState) {
            // The delegate is created on the first async call and reused by every later one, so
            // repeated calls allocate no new callback.
            if ((this.Ixleria_SucheAuftragRefOperationCompleted == null)) {
                this.Ixleria_SucheAuftragRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragRefOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the stored callback runs
            // through the SynchronizationContext captured at this point, so a caller on a UI
            // thread gets its Completed event on that thread. userState travels with the call and
            // can be passed to CancelAsync to cancel this particular call.
            this.InvokeAsync("Ixleria_SucheAuftragRef", new object[] {
                        suchObjektDto}, this.Ixleria_SucheAuftragRefOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call. arg is the InvokeCompletedEventArgs that
        /// InvokeAsync built, carrying the raw results, any error and the cancel flag.
        /// </summary>
        private void OnIxleria_SucheAuftragRefOperationCompleted(object arg) {
            // If no handler is attached, the completion is dropped, including any error, so
            // handlers must be subscribed before the call can finish.
            if ((this.Ixleria_SucheAuftragRefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On the async path, errors are not thrown. They arrive in the Error property
                // together with Cancelled and the caller's userState, and the typed args wrap the
                // raw Results array.
                this.Ixleria_SucheAuftragRefCompleted(this, new Ixleria_SucheAuftragRefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutVerpackungtyp", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutVerpackungtyp(string sprachId) {
            // Only sprachId is sent. With the wrapped literal style it becomes the single child
            // element of the request wrapper, so the array must hold exactly one entry, matching
            // the one parameter.
            object[] results = this.Invoke("Ixleria_GetGefahrgutVerpackungtyp", new object[] {
                        sprachId});
            // Like the order search, this returns the first result element as a DataSet, or null
            // if that element is null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutVerpackungtypAsync(string sprachId) {
            // Forwards with a null userState; the Completed handler then sees null in UserState.
            this.Ixleria_GetGefahrgutVerpackungtypAsync(sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutVerpackungtypAsync(string sprachId, object userState) {
            // The field is checked on every call but assigned only once. Later calls reuse the
            // delegate bound to OnIxleria_GetGefahrgutVerpackungtypOperationCompleted.
            if ((this.Ixleria_GetGefahrgutVerpackungtypOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutVerpackungtypOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutVerpackungtypOperationCompleted);
            }
            // The operation name and argument array here must stay identical to those of the
            // blocking method, because InvokeAsync looks up the same serialization metadata by
            // that name.
            this.InvokeAsync("Ixleria_GetGefahrgutVerpackungtyp", new object[] {
                        sprachId}, this.Ixleria_GetGefahrgutVerpackungtypOperationCompleted, userState);
        }
        
        private void OnIxleria_GetGefahrgutVerpackungtypOperationCompleted(object arg) {
            if ((this.Ixleria_GetGefahrgutVerpackungtypCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender and a new typed args object for
                // each completion.
                this.Ixleria_GetGefahrgutVerpackungtypCompleted(this, new Ixleria_GetGefahrgutVerpackungtypCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutLandKZListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutLandKZListe(string sprachId) {
            // Same single-string shape as the packaging type lookup. Only the operation name
            // differs, and that name also selects the SOAPAction given in the attribute above.
            object[] results = this.Invoke("Ixleria_GetGefahrgutLandKZListe", new object[] {
                        sprachId});
            // A null first element gives a null DataSet. Any other type fails the cast with
            // InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutLandKZListeAsync(string sprachId) {
            this.Ixleria_GetGefahrgutLandKZListeAsync(sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutLandKZListeAsync(string sprachId, object userState) {
            if ((this.Ixleria_GetGefahrgutLandKZListeOperationCompleted == null)) {
                // Bound to this operation's own completion handler, so results from the other
                // lookups never reach Ixleria_GetGefahrgutLandKZListeCompleted.
                this.Ixleria_GetGefahrgutLandKZListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutLandKZListeOperationCompleted);
            }
            // Several of these calls may be outstanding at once. Each completion arrives
            // separately through the shared callback and is told apart only by userState.
            this.InvokeAsync("Ixleria_GetGefahrgutLandKZListe", new object[] {
                        sprachId}, this.Ixleria_GetGefahrgutLandKZListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetGefahrgutLandKZListeOperationCompleted(object arg) {
            if ((this.Ixleria_GetGefahrgutLandKZListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the error or result of exactly one call per invocation of this
                // method.
                this.Ixleria_GetGefahrgutLandKZListeCompleted(this, new Ixleria_GetGefahrgutLandKZListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutKategorieListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutKategorieListe(string sprachId) {
            // The fourth lookup that takes only sprachId. The string is passed unchanged, with no
            // trimming or validation on this side.
            object[] results = this.Invoke("Ixleria_GetGefahrgutKategorieListe", new object[] {
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutKategorieListeAsync(string sprachId) {
            // The null userState given here is what the handler will see in UserState.
            this.Ixleria_GetGefahrgutKategorieListeAsync(sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutKategorieListeAsync(string sprachId, object userState) {
            if ((this.Ixleria_GetGefahrgutKategorieListeOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutKategorieListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutKategorieListeOperationCompleted);
            }
            // The request is queued asynchronously; any exception during sending or reading the
            // response is reported later through Error rather than thrown here.
            this.InvokeAsync("Ixleria_GetGefahrgutKategorieListe", new object[] {
                        sprachId}, this.Ixleria_GetGefahrgutKategorieListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetGefahrgutKategorieListeOperationCompleted(object arg) {
            if ((this.Ixleria_GetGefahrgutKategorieListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync with the
                // matching userState before it completed.
                this.Ixleria_GetGefahrgutKategorieListeCompleted(this, new Ixleria_GetGefahrgutKategorieListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetHafen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetHafen(string unCode) {
            // unCode is the only argument. It is serialized as given, so formatting or casing
            // rules are left to the service.
            object[] results = this.Invoke("Ixleria_GetHafen", new object[] {
                        unCode});
            // The result is read from position 0, the only element a single-return wrapped
            // response yields.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenAsync(string unCode) {
            this.Ixleria_GetHafenAsync(unCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenAsync(string unCode, object userState) {
            if ((this.Ixleria_GetHafenOperationCompleted == null)) {
                // The delegate is created lazily, as with every other operation, and is never
                // reset afterwards.
                this.Ixleria_GetHafenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetHafenOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly, with unCode as its only entry.
            this.InvokeAsync("Ixleria_GetHafen", new object[] {
                        unCode}, this.Ixleria_GetHafenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetHafenOperationCompleted(object arg) {
            if ((this.Ixleria_GetHafenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the raw results array; reading the DataSet from
                // it is left to the args class.
                this.Ixleria_GetHafenCompleted(this, new Ixleria_GetHafenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetlastStatuskopf_byAuftragId", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAStatuskopfDTO Ixleria_GetlastStatuskopf_byAuftragId(string auftragId) {
            // Unlike the list lookups, this operation returns a DTO rather than a DataSet.
            // auftragId travels as a string, not as a number.
            object[] results = this.Invoke("Ixleria_GetlastStatuskopf_byAuftragId", new object[] {
                        auftragId});
            // The XML serializer builds a new IXLERIAStatuskopfDTO from the response. The cast
            // throws InvalidCastException only if the first element has another type, and a null
            // element is returned as null.
            return ((IXLERIAStatuskopfDTO)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetlastStatuskopf_byAuftragIdAsync(string auftragId) {
            // Keeps the same argument while adding a null userState.
            this.Ixleria_GetlastStatuskopf_byAuftragIdAsync(auftragId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetlastStatuskopf_byAuftragIdAsync(string auftragId, object userState) {
            if ((this.Ixleria_GetlastStatuskopf_byAuftragIdOperationCompleted == null)) {
                this.Ixleria_GetlastStatuskopf_byAuftragIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetlastStatuskopf_byAuftragIdOperationCompleted);
            }
            // The same auftragId string goes to the service as in the blocking call, so both paths
            // query the same record.
            this.InvokeAsync("Ixleria_GetlastStatuskopf_byAuftragId", new object[] {
                        auftragId}, this.Ixleria_GetlastStatuskopf_byAuftragIdOperationCompleted, userState);
        }
        
        private void OnIxleria_GetlastStatuskopf_byAuftragIdOperationCompleted(object arg) {
            if ((this.Ixleria_GetlastStatuskopf_byAuftragIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completion event for the status lookup, with the DTO still boxed in
                // the results array.
                this.Ixleria_GetlastStatuskopf_byAuftragIdCompleted(this, new Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZoll_stat_WarennummerListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZoll_stat_WarennummerListe(string sprachId, bool mitAltdaten) {
            // Two arguments are sent in declaration order, sprachId first and then mitAltdaten.
            // Swapping the array entries would put each value into the wrong request element.
            object[] results = this.Invoke("Ixleria_GetZoll_stat_WarennummerListe", new object[] {
                        sprachId,
                        mitAltdaten});
            // Same DataSet extraction as the other list lookups.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZoll_stat_WarennummerListeAsync(string sprachId, bool mitAltdaten) {
            // The three-argument overload passes null as userState and keeps the argument order of
            // the blocking call.
            this.Ixleria_GetZoll_stat_WarennummerListeAsync(sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZoll_stat_WarennummerListeAsync(string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_GetZoll_stat_WarennummerListeOperationCompleted == null)) {
                // The callback is created only when this operation's field is still null,
                // independent of the fields used by the other operations.
                this.Ixleria_GetZoll_stat_WarennummerListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZoll_stat_WarennummerListeOperationCompleted);
            }
            // The two-entry array here must keep the same order as in the blocking method, because
            // both are serialized against one parameter list.
            this.InvokeAsync("Ixleria_GetZoll_stat_WarennummerListe", new object[] {
                        sprachId,
                        mitAltdaten}, this.Ixleria_GetZoll_stat_WarennummerListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZoll_stat_WarennummerListeOperationCompleted(object arg) {
            if ((this.Ixleria_GetZoll_stat_WarennummerListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completes the pattern for the two-argument lookup. Without a subscriber, the
                // result is discarded.
                this.Ixleria_GetZoll_stat_WarennummerListeCompleted(this, new Ixleria_GetZoll_stat_WarennummerListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
