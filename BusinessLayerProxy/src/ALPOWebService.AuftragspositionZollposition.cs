/*
 * Exposes a group of remote SOAP operations on a client proxy, each in two forms: a blocking
 * method that passes its arguments to the base class's Invoke and casts the first returned object,
 * and an asynchronous pair that calls InvokeAsync and later raises a matching Completed event. All
 * asynchronous forms follow one pattern. A per-operation SendOrPostCallback field is created on
 * first use and then reused, and the private On...OperationCompleted handler copies the
 * InvokeCompletedEventArgs into that event's argument type. The attributes on each blocking method
 * set the SOAP action and the literal, wrapped message shape, and they attach the
 * ServiceAuthHeaderValue member as a request header.
 */
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace BusinessLayerProxy.ALPO
{
    public partial class ALPOWebService : SoapHttpClientProtocol
    {
        /// <summary>
        /// The header attribute names the member whose value is serialized into the SOAP header of
        /// each request made through this method. The document-method attribute sets the SOAP
        /// action and wraps the parameters in one element named after the operation, so the
        /// parameter names here become XML element names, and renaming a parameter changes the
        /// message the server receives.
        /// </summary>
        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/GetAuftragsposition_auftragnr", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetAuftragsposition_auftragnr(int auftrag_nr)
        {
            // Invoke looks up the operation by this exact string among the attributed methods of
            // this class, so the string must match the method name. The call blocks the current
            // thread until the response arrives. A SOAP fault or a transport error is thrown here
            // rather than returned.
            object[] results = this.Invoke("GetAuftragsposition_auftragnr", new object[] {
                        auftrag_nr});
            // Index 0 holds the deserialized return value. If the response carries no value,
            // results[0] is null and the cast hands null to the caller without throwing.
            return ((DataSet)results[0]);
        }

        /// <summary>
        /// This convenience overload passes a null user state, so completion handlers see null in
        /// UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GetAuftragsposition_auftragnrAsync(int auftrag_nr)
        {
            this.GetAuftragsposition_auftragnrAsync(auftrag_nr, null);
        }

        /// <summary>
        /// Returns at once. The outcome arrives later through
        /// GetAuftragsposition_auftragnrCompleted, which is raised via the callback below on the
        /// synchronization context that was current when this method ran.
        /// </summary>
        public void GetAuftragsposition_auftragnrAsync(int auftrag_nr, object userState)
        {
            // The delegate is built once per proxy instance and reused by every later call, so all
            // asynchronous calls of this operation finish in the same handler.
            if ((this.GetAuftragsposition_auftragnrOperationCompleted == null))
            {
                this.GetAuftragsposition_auftragnrOperationCompleted = new SendOrPostCallback(this.OnGetAuftragsposition_auftragnrOperationCompleted);
            }
            // Argument values are matched to message parts by position, so they must stay in the
            // order of the method's parameters. userState comes back unchanged in the completion
            // arguments, and CancelAsync also uses it to identify the pending call.
            this.InvokeAsync("GetAuftragsposition_auftragnr", new object[] {
                        auftrag_nr}, this.GetAuftragsposition_auftragnrOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, faulted or was cancelled.
        /// arg is the InvokeCompletedEventArgs that the base class produced.
        /// </summary>
        private void OnGetAuftragsposition_auftragnrOperationCompleted(object arg)
        {
            // If nobody is subscribed when the call completes, the outcome is dropped, including
            // any Error, because asynchronous failures are never thrown to the code that started
            // the call.
            if ((this.GetAuftragsposition_auftragnrCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // argument type so handlers can reach the returned data. Handlers should check
                // Error and Cancelled before they use it.
                this.GetAuftragsposition_auftragnrCompleted(this, new GetAuftragsposition_auftragnrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/SpeichereAuftragsposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragsposition)
        {
            // A void operation: the response carries no value, so the returned array is ignored
            // and only a thrown fault or transport error signals failure.
            this.Invoke("SpeichereAuftragsposition", new object[] {
                        paramAuftragsposition});
        }

        public void SpeichereAuftragspositionAsync(LanbeViaspositionDTO paramAuftragsposition)
        {
            this.SpeichereAuftragspositionAsync(paramAuftragsposition, null);
        }

        public void SpeichereAuftragspositionAsync(LanbeViaspositionDTO paramAuftragsposition, object userState)
        {
            if ((this.SpeichereAuftragspositionOperationCompleted == null))
            {
                // This field is separate from the one used by the lower-case
                // speichereAuftragsposition, so completions of the two operations never reach each
                // other's handlers.
                this.SpeichereAuftragspositionOperationCompleted = new SendOrPostCallback(this.OnSpeichereAuftragspositionOperationCompleted);
            }
            this.InvokeAsync("SpeichereAuftragsposition", new object[] {
                        paramAuftragsposition}, this.SpeichereAuftragspositionOperationCompleted, userState);
        }

        private void OnSpeichereAuftragspositionOperationCompleted(object arg)
        {
            if ((this.SpeichereAuftragspositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Void operations report through the plain AsyncCompletedEventArgs, so the Results
                // array from the base class is dropped and handlers see only Error, Cancelled and
                // UserState.
                this.SpeichereAuftragspositionCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation differs from SpeichereAuftragsposition only in letter case. Both the SOAP
        /// action and the Invoke string keep that case, so the two are separate remote operations,
        /// and this one sends a whole DataSet instead of a typed object.
        /// </summary>
        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/speichereAuftragsposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void speichereAuftragsposition(DataSet auftragspositionDS)
        {
            // The string must keep its lower-case first letter. Changing it to upper case would
            // make Invoke resolve the other, typed operation of that name.
            this.Invoke("speichereAuftragsposition", new object[] {
                        auftragspositionDS});
        }

        public void speichereAuftragspositionAsync(DataSet auftragspositionDS)
        {
            this.speichereAuftragspositionAsync(auftragspositionDS, null);
        }

        public void speichereAuftragspositionAsync(DataSet auftragspositionDS, object userState)
        {
            if ((this.speichereAuftragspositionOperationCompleted == null))
            {
                this.speichereAuftragspositionOperationCompleted = new SendOrPostCallback(this.OnspeichereAuftragspositionOperationCompleted);
            }
            // The DataSet travels inside the request exactly as the XML serializer writes it at
            // call time. Changes made to it after this call starts are not guaranteed to be part
            // of the message.
            this.InvokeAsync("speichereAuftragsposition", new object[] {
                        auftragspositionDS}, this.speichereAuftragspositionOperationCompleted, userState);
        }

        private void OnspeichereAuftragspositionOperationCompleted(object arg)
        {
            if ((this.speichereAuftragspositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.speichereAuftragspositionCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/LoescheAuftragsposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void LoescheAuftragsposition(string auftragsPosID)
        {
            // The identifier is sent unchanged as a string. No format check runs on the client
            // side, so any value, including null, is serialized and left for the server to judge.
            this.Invoke("LoescheAuftragsposition", new object[] {
                        auftragsPosID});
        }

        public void LoescheAuftragspositionAsync(string auftragsPosID)
        {
            this.LoescheAuftragspositionAsync(auftragsPosID, null);
        }

        public void LoescheAuftragspositionAsync(string auftragsPosID, object userState)
        {
            if ((this.LoescheAuftragspositionOperationCompleted == null))
            {
                this.LoescheAuftragspositionOperationCompleted = new SendOrPostCallback(this.OnLoescheAuftragspositionOperationCompleted);
            }
            this.InvokeAsync("LoescheAuftragsposition", new object[] {
                        auftragsPosID}, this.LoescheAuftragspositionOperationCompleted, userState);
        }

        private void OnLoescheAuftragspositionOperationCompleted(object arg)
        {
            if ((this.LoescheAuftragspositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.LoescheAuftragspositionCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/LoescheAuftragspositionKomplett", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void LoescheAuftragspositionKomplett(string auftragsPosID)
        {
            // Takes the same single string as LoescheAuftragsposition. Only the operation name and
            // SOAP action tell the server which of the two deletions to run, so calling the wrong
            // method still compiles and is sent without complaint.
            this.Invoke("LoescheAuftragspositionKomplett", new object[] {
                        auftragsPosID});
        }

        public void LoescheAuftragspositionKomplettAsync(string auftragsPosID)
        {
            this.LoescheAuftragspositionKomplettAsync(auftragsPosID, null);
        }

        public void LoescheAuftragspositionKomplettAsync(string auftragsPosID, object userState)
        {
            if ((this.LoescheAuftragspositionKomplettOperationCompleted == null))
            {
                this.LoescheAuftragspositionKomplettOperationCompleted = new SendOrPostCallback(this.OnLoescheAuftragspositionKomplettOperationCompleted);
            }
            this.InvokeAsync("LoescheAuftragspositionKomplett", new object[] {
                        auftragsPosID}, this.LoescheAuftragspositionKomplettOperationCompleted, userState);
        }

        private void OnLoescheAuftragspositionKomplettOperationCompleted(object arg)
        {
            if ((this.LoescheAuftragspositionKomplettCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The completion carries no data. A handler learns of success only because Error
                // is null and Cancelled is false.
                this.LoescheAuftragspositionKomplettCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/SucheAuftragsposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDTO)
        {
            // The search object is serialized member by member into the request, so the server
            // sees only what the XML serializer writes for SuchObjektDTO, not the client-side
            // object itself.
            object[] results = this.Invoke("SucheAuftragsposition", new object[] {
                        suchObjektDTO});
            return ((DataSet)(results[0]));
        }

        public void SucheAuftragspositionAsync(SuchObjektDTO suchObjektDTO)
        {
            this.SucheAuftragspositionAsync(suchObjektDTO, null);
        }

        public void SucheAuftragspositionAsync(SuchObjektDTO suchObjektDTO, object userState)
        {
            if ((this.SucheAuftragspositionOperationCompleted == null))
            {
                this.SucheAuftragspositionOperationCompleted = new SendOrPostCallback(this.OnSucheAuftragspositionOperationCompleted);
            }
            this.InvokeAsync("SucheAuftragsposition", new object[] {
                        suchObjektDTO}, this.SucheAuftragspositionOperationCompleted, userState);
        }

        private void OnSucheAuftragspositionOperationCompleted(object arg)
        {
            if ((this.SucheAuftragspositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The search result is carried in the raw Results array, which the operation's own
                // argument type wraps so handlers can read the returned DataSet.
                this.SucheAuftragspositionCompleted(this, new SucheAuftragspositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/CopyAuftragsposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public LanbeViaspositionDTO CopyAuftragsposition(string auftragPosID)
        {
            // The returned object is built by the XML serializer from the response. It is a new
            // instance and shares no reference with objects the client already holds.
            object[] results = this.Invoke("CopyAuftragsposition", new object[] {
                        auftragPosID});
            return ((LanbeViaspositionDTO)(results[0]));
        }

        public void CopyAuftragspositionAsync(string auftragPosID)
        {
            this.CopyAuftragspositionAsync(auftragPosID, null);
        }

        public void CopyAuftragspositionAsync(string auftragPosID, object userState)
        {
            if ((this.CopyAuftragspositionOperationCompleted == null))
            {
                this.CopyAuftragspositionOperationCompleted = new SendOrPostCallback(this.OnCopyAuftragspositionOperationCompleted);
            }
            this.InvokeAsync("CopyAuftragsposition", new object[] {
                        auftragPosID}, this.CopyAuftragspositionOperationCompleted, userState);
        }

        private void OnCopyAuftragspositionOperationCompleted(object arg)
        {
            if ((this.CopyAuftragspositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The copied position reaches the handler inside
                // CopyAuftragspositionCompletedEventArgs, which is built from the same Results
                // array that the blocking form indexes at 0.
                this.CopyAuftragspositionCompleted(this, new CopyAuftragspositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/GetVerkehrstraegercodeBezeichnung", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string Sprach_ID)
        {
            // The two values are sent in this order. Swapping them would put verkehrstraegercode
            // into the Sprach_ID element and the other way round, and nothing on the client side
            // would notice.
            object[] results = this.Invoke("GetVerkehrstraegercodeBezeichnung", new object[] {
                        verkehrstraegercode,
                        Sprach_ID});
            // A missing return value comes back as null, so callers comparing the text should
            // allow for that.
            return ((string)(results[0]));
        }

        public void GetVerkehrstraegercodeBezeichnungAsync(string verkehrstraegercode, string Sprach_ID)
        {
            this.GetVerkehrstraegercodeBezeichnungAsync(verkehrstraegercode, Sprach_ID, null);
        }

        public void GetVerkehrstraegercodeBezeichnungAsync(string verkehrstraegercode, string Sprach_ID, object userState)
        {
            if ((this.GetVerkehrstraegercodeBezeichnungOperationCompleted == null))
            {
                this.GetVerkehrstraegercodeBezeichnungOperationCompleted = new SendOrPostCallback(this.OnGetVerkehrstraegercodeBezeichnungOperationCompleted);
            }
            // The array here must list the two arguments in the same order as the blocking form,
            // or the asynchronous path would send a different message for the same inputs.
            this.InvokeAsync("GetVerkehrstraegercodeBezeichnung", new object[] {
                        verkehrstraegercode,
                        Sprach_ID}, this.GetVerkehrstraegercodeBezeichnungOperationCompleted, userState);
        }

        private void OnGetVerkehrstraegercodeBezeichnungOperationCompleted(object arg)
        {
            if ((this.GetVerkehrstraegercodeBezeichnungCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetVerkehrstraegercodeBezeichnungCompleted(this, new GetVerkehrstraegercodeBezeichnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/GetZollposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetZollposition(string zollpositionID)
        {
            // GetZollposition and GetZollposition_posid have the same signature. Only the
            // operation name decides which server-side lookup runs, so the caller must pass the
            // kind of identifier the chosen operation expects.
            object[] results = this.Invoke("GetZollposition", new object[] {
                        zollpositionID});
            return ((DataSet)(results[0]));
        }

        public void GetZollpositionAsync(string zollpositionID)
        {
            this.GetZollpositionAsync(zollpositionID, null);
        }

        public void GetZollpositionAsync(string zollpositionID, object userState)
        {
            if ((this.GetZollpositionOperationCompleted == null))
            {
                this.GetZollpositionOperationCompleted = new SendOrPostCallback(this.OnGetZollpositionOperationCompleted);
            }
            this.InvokeAsync("GetZollposition", new object[] {
                        zollpositionID}, this.GetZollpositionOperationCompleted, userState);
        }

        private void OnGetZollpositionOperationCompleted(object arg)
        {
            if ((this.GetZollpositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetZollpositionCompleted(this, new GetZollpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/GetZollposition_posid", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetZollposition_posid(string positionID)
        {
            // Takes a position identifier rather than a Zollposition identifier. The value is
            // passed through untouched, and the DataSet that comes back is cast exactly as in
            // GetZollposition.
            object[] results = this.Invoke("GetZollposition_posid", new object[] {
                        positionID});
            return ((DataSet)(results[0]));
        }

        public void GetZollposition_posidAsync(string positionID)
        {
            this.GetZollposition_posidAsync(positionID, null);
        }

        public void GetZollposition_posidAsync(string positionID, object userState)
        {
            if ((this.GetZollposition_posidOperationCompleted == null))
            {
                this.GetZollposition_posidOperationCompleted = new SendOrPostCallback(this.OnGetZollposition_posidOperationCompleted);
            }
            this.InvokeAsync("GetZollposition_posid", new object[] {
                        positionID}, this.GetZollposition_posidOperationCompleted, userState);
        }

        private void OnGetZollposition_posidOperationCompleted(object arg)
        {
            if ((this.GetZollposition_posidCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetZollposition_posidCompleted(this, new GetZollposition_posidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/SpeichereZollposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SpeichereZollposition(BHTZollpositionDTO paramZollposition)
        {
            // The typed object is serialized by the XML serializer. Only members the serializer
            // writes reach the server, and the void response gives the client nothing to compare
            // against.
            this.Invoke("SpeichereZollposition", new object[] {
                        paramZollposition});
        }

        public void SpeichereZollpositionAsync(BHTZollpositionDTO paramZollposition)
        {
            this.SpeichereZollpositionAsync(paramZollposition, null);
        }

        public void SpeichereZollpositionAsync(BHTZollpositionDTO paramZollposition, object userState)
        {
            if ((this.SpeichereZollpositionOperationCompleted == null))
            {
                this.SpeichereZollpositionOperationCompleted = new SendOrPostCallback(this.OnSpeichereZollpositionOperationCompleted);
            }
            this.InvokeAsync("SpeichereZollposition", new object[] {
                        paramZollposition}, this.SpeichereZollpositionOperationCompleted, userState);
        }

        private void OnSpeichereZollpositionOperationCompleted(object arg)
        {
            if ((this.SpeichereZollpositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SpeichereZollpositionCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/LoescheZollposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void LoescheZollposition(string zollpositionID)
        {
            // Deletion returns nothing, so a missing or unknown identifier only shows up if the
            // server answers with a fault.
            this.Invoke("LoescheZollposition", new object[] {
                        zollpositionID});
        }

        public void LoescheZollpositionAsync(string zollpositionID)
        {
            this.LoescheZollpositionAsync(zollpositionID, null);
        }

        public void LoescheZollpositionAsync(string zollpositionID, object userState)
        {
            if ((this.LoescheZollpositionOperationCompleted == null))
            {
                this.LoescheZollpositionOperationCompleted = new SendOrPostCallback(this.OnLoescheZollpositionOperationCompleted);
            }
            this.InvokeAsync("LoescheZollposition", new object[] {
                        zollpositionID}, this.LoescheZollpositionOperationCompleted, userState);
        }

        private void OnLoescheZollpositionOperationCompleted(object arg)
        {
            if ((this.LoescheZollpositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.LoescheZollpositionCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/SucheZollposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet SucheZollposition(SuchObjektDTO suchObjektDTO)
        {
            // Uses the same SuchObjektDTO type as SucheAuftragsposition. Which records are
            // searched depends on the operation name alone, not on the object passed.
            object[] results = this.Invoke("SucheZollposition", new object[] {
                        suchObjektDTO});
            return ((DataSet)(results[0]));
        }

        public void SucheZollpositionAsync(SuchObjektDTO suchObjektDTO)
        {
            this.SucheZollpositionAsync(suchObjektDTO, null);
        }

        public void SucheZollpositionAsync(SuchObjektDTO suchObjektDTO, object userState)
        {
            if ((this.SucheZollpositionOperationCompleted == null))
            {
                this.SucheZollpositionOperationCompleted = new SendOrPostCallback(this.OnSucheZollpositionOperationCompleted);
            }
            this.InvokeAsync("SucheZollposition", new object[] {
                        suchObjektDTO}, this.SucheZollpositionOperationCompleted, userState);
        }

        private void OnSucheZollpositionOperationCompleted(object arg)
        {
            if ((this.SucheZollpositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SucheZollpositionCompleted(this, new SucheZollpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/CopyZollpositionenByPosID", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void CopyZollpositionenByPosID(string alteAuftragPosID, string neueAuftragPosID)
        {
            // The old position identifier goes first and the new one second. For example, passing
            // ("A", "B") sends A as alteAuftragPosID and B as neueAuftragPosID, and swapping them
            // would reverse the direction of the copy on the server.
            this.Invoke("CopyZollpositionenByPosID", new object[] {
                        alteAuftragPosID,
                        neueAuftragPosID});
        }

        public void CopyZollpositionenByPosIDAsync(string alteAuftragPosID, string neueAuftragPosID)
        {
            this.CopyZollpositionenByPosIDAsync(alteAuftragPosID, neueAuftragPosID, null);
        }

        public void CopyZollpositionenByPosIDAsync(string alteAuftragPosID, string neueAuftragPosID, object userState)
        {
            if ((this.CopyZollpositionenByPosIDOperationCompleted == null))
            {
                this.CopyZollpositionenByPosIDOperationCompleted = new SendOrPostCallback(this.OnCopyZollpositionenByPosIDOperationCompleted);
            }
            // The same two-value order applies on the asynchronous path. No result comes back, so
            // the completion event only reports Error, Cancelled and UserState.
            this.InvokeAsync("CopyZollpositionenByPosID", new object[] {
                        alteAuftragPosID,
                        neueAuftragPosID}, this.CopyZollpositionenByPosIDOperationCompleted, userState);
        }

        private void OnCopyZollpositionenByPosIDOperationCompleted(object arg)
        {
            if ((this.CopyZollpositionenByPosIDCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.CopyZollpositionenByPosIDCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/CopyZollposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public BHTZollpositionDTO CopyZollposition(string zollpositionID)
        {
            // Returns the copied record as a typed object built from the response. If the response
            // has no value, null is passed to the caller.
            object[] results = this.Invoke("CopyZollposition", new object[] {
                        zollpositionID});
            return ((BHTZollpositionDTO)(results[0]));
        }

        public void CopyZollpositionAsync(string zollpositionID)
        {
            this.CopyZollpositionAsync(zollpositionID, null);
        }

        public void CopyZollpositionAsync(string zollpositionID, object userState)
        {
            if ((this.CopyZollpositionOperationCompleted == null))
            {
                this.CopyZollpositionOperationCompleted = new SendOrPostCallback(this.OnCopyZollpositionOperationCompleted);
            }
            this.InvokeAsync("CopyZollposition", new object[] {
                        zollpositionID}, this.CopyZollpositionOperationCompleted, userState);
        }

        private void OnCopyZollpositionOperationCompleted(object arg)
        {
            if ((this.CopyZollpositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results from the base class is handed on unchanged, so the copied object is
                // available to handlers only through CopyZollpositionCompletedEventArgs.
                this.CopyZollpositionCompleted(this, new CopyZollpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/GetGefahrgutposition", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetGefahrgutposition(string gefahrgutpositionID)
        {
            // Follows the same blocking pattern as GetZollposition. The DataSet is cast straight
            // from index 0 of the response array.
            object[] results = this.Invoke("GetGefahrgutposition", new object[] {
                        gefahrgutpositionID});
            return ((DataSet)(results[0]));
        }

        public void GetGefahrgutpositionAsync(string gefahrgutpositionID)
        {
            this.GetGefahrgutpositionAsync(gefahrgutpositionID, null);
        }

        public void GetGefahrgutpositionAsync(string gefahrgutpositionID, object userState)
        {
            if ((this.GetGefahrgutpositionOperationCompleted == null))
            {
                this.GetGefahrgutpositionOperationCompleted = new SendOrPostCallback(this.OnGetGefahrgutpositionOperationCompleted);
            }
            this.InvokeAsync("GetGefahrgutposition", new object[] {
                        gefahrgutpositionID}, this.GetGefahrgutpositionOperationCompleted, userState);
        }

        private void OnGetGefahrgutpositionOperationCompleted(object arg)
        {
            if ((this.GetGefahrgutpositionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetGefahrgutpositionCompleted(this, new GetGefahrgutpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [SoapDocumentMethod("http://mivirex.de/GetGefahrgutposition_posid", RequestNamespace = "http://mivirex.de/", ResponseNamespace = "http://mivirex.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetGefahrgutposition_posid(string positionID)
        {
            // The position-based variant of GetGefahrgutposition. It has the same parameter type,
            // so only the operation name tells the server to treat the value as a position
            // identifier.
            object[] results = this.Invoke("GetGefahrgutposition_posid", new object[] {
                        positionID});
            return ((DataSet)(results[0]));
        }

        public void GetGefahrgutposition_posidAsync(string positionID)
        {
            this.GetGefahrgutposition_posidAsync(positionID, null);
        }

        public void GetGefahrgutposition_posidAsync(string positionID, object userState)
        {
            if ((this.GetGefahrgutposition_posidOperationCompleted == null))
            {
                // The callback is created lazily, like the others. Until the first asynchronous
                // call of this operation, the field stays null.
                this.GetGefahrgutposition_posidOperationCompleted = new SendOrPostCallback(this.OnGetGefahrgutposition_posidOperationCompleted);
            }
            this.InvokeAsync("GetGefahrgutposition_posid", new object[] {
                        positionID}, this.GetGefahrgutposition_posidOperationCompleted, userState);
        }

        private void OnGetGefahrgutposition_posidOperationCompleted(object arg)
        {
            if ((this.GetGefahrgutposition_posidCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The last step of the asynchronous path for this operation: the base-class
                // completion data is wrapped in the operation's own argument type and raised to
                // subscribers on the captured context.
                this.GetGefahrgutposition_posidCompleted(this, new GetGefahrgutposition_posidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
