/*
 * Forwards calls for a group of SOAP operations on ALPOWebService, among them the BHT
 * Umschlaghinweis and USP code calls, GetAuftragsPosOhneZollpos, GetGefahrgutVerpackungscodeListe
 * and SucheFolgeAuftragsartKonventionell. Every operation follows one pattern. A blocking method
 * passes its arguments to Invoke and casts results[0]. An Async pair starts the same request
 * through InvokeAsync and returns at once. A private On...Completed callback then turns the
 * framework's InvokeCompletedEventArgs into the operation's own Completed event. Each operation
 * keeps one SendOrPostCallback field, filled on its first async call and reused afterwards. Every
 * request carries the ServiceAuthHeaderValue SOAP header, and the warning about public members
 * without XML documentation is switched off for this span and restored at the end.
 */
#pragma warning disable 1591

namespace BusinessLayerProxy.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAuftragsPosOhneZollpos", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAuftragsPosOhneZollpos(string auftragskopfID) {
            // The string must match this method's own name, because Invoke finds the SOAP action,
            // namespaces and header binding from the attributes on the method with that name.
            // Renaming the method without changing the string breaks every call. The array must
            // list the arguments in declaration order, since they are matched to parameters by
            // position.
            object[] results = this.Invoke("GetAuftragsPosOhneZollpos", new object[] {
                        auftragskopfID});
            // results[0] holds the return value of the response. The unboxing cast needs a boxed
            // int there and throws if it is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuftragsPosOhneZollposAsync(string auftragskopfID) {
            // This overload passes null as userState. Callers running several of these calls at
            // once should use the overload below, so each completion carries a value that tells it
            // apart.
            this.GetAuftragsPosOhneZollposAsync(auftragskopfID, null);
        }
        
        /// <remarks/>
        public void GetAuftragsPosOhneZollposAsync(string auftragskopfID, object userState) {
            // The callback delegate is created on first use and kept in the field, so later async
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.GetAuftragsPosOhneZollposOperationCompleted == null)) {
                this.GetAuftragsPosOhneZollposOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuftragsPosOhneZollposOperationCompleted);
            }
            // InvokeAsync looks up the same method name, so the async call takes its SOAP action
            // and ServiceAuthHeaderValue header from the attributes on the synchronous
            // GetAuftragsPosOhneZollpos above. Removing or renaming that method breaks this call
            // too. Completion is posted through the SynchronizationContext captured at this point.
            this.InvokeAsync("GetAuftragsPosOhneZollpos", new object[] {
                        auftragskopfID}, this.GetAuftragsPosOhneZollposOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the SynchronizationContext captured when the call was started. If that was
        /// a UI thread, handlers may use controls directly.
        /// </summary>
        private void OnGetAuftragsPosOhneZollposOperationCompleted(object arg) {
            // With no subscriber, the result and any Error end here. A failed async call is then
            // not reported anywhere and nothing is thrown.
            if ((this.GetAuftragsPosOhneZollposCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs, which is why the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Cancelled is
                // true after CancelAsync was called with the matching userState.
                this.GetAuftragsPosOhneZollposCompleted(this, new GetAuftragsPosOhneZollposCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetGefahrgutVerpackungscodeListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGefahrgutVerpackungscodeListe(string SprachID, bool mitAltdaten) {
            // In wrapped literal style each parameter name becomes an XML element name in the
            // request. SprachID here and Sprach_ID elsewhere must therefore keep their exact
            // spelling, since renaming a parameter changes what the server receives.
            object[] results = this.Invoke("GetGefahrgutVerpackungscodeListe", new object[] {
                        SprachID,
                        mitAltdaten});
            // A reference cast passes null through. A response without a DataSet therefore comes
            // back as null rather than as an exception, and callers must check it before touching
            // Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGefahrgutVerpackungscodeListeAsync(string SprachID, bool mitAltdaten) {
            // This delegates to the three-argument overload with a null userState, so the
            // completion event reports UserState as null.
            this.GetGefahrgutVerpackungscodeListeAsync(SprachID, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void GetGefahrgutVerpackungscodeListeAsync(string SprachID, bool mitAltdaten, object userState) {
            // The check runs on every call, but the delegate is built only once. It is bound to
            // this client instance, so each ALPOWebService object keeps its own callback.
            if ((this.GetGefahrgutVerpackungscodeListeOperationCompleted == null)) {
                this.GetGefahrgutVerpackungscodeListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGefahrgutVerpackungscodeListeOperationCompleted);
            }
            // This returns as soon as the request is started. SprachID and mitAltdaten must keep
            // the order of the synchronous method, and userState comes back unchanged as
            // UserState.
            this.InvokeAsync("GetGefahrgutVerpackungscodeListe", new object[] {
                        SprachID,
                        mitAltdaten}, this.GetGefahrgutVerpackungscodeListeOperationCompleted, userState);
        }
        
        private void OnGetGefahrgutVerpackungscodeListeOperationCompleted(object arg) {
            // The subscriber check happens when the reply arrives, not when the call starts. A
            // handler attached after starting the call therefore still receives the result.
            if ((this.GetGefahrgutVerpackungscodeListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to
                // GetGefahrgutVerpackungscodeListeCompletedEventArgs together with Error,
                // Cancelled and UserState, without being inspected here.
                this.GetGefahrgutVerpackungscodeListeCompleted(this, new GetGefahrgutVerpackungscodeListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheFolgeAuftragsartKonventionell", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheFolgeAuftragsartKonventionell(string Sprach_ID, string warenrichtung, bool mitAltdaten) {
            // The three arguments must stay in this order. warenrichtung and Sprach_ID are passed
            // through without any check on this side.
            object[] results = this.Invoke("SucheFolgeAuftragsartKonventionell", new object[] {
                        Sprach_ID,
                        warenrichtung,
                        mitAltdaten});
            // The DataSet is rebuilt from the response XML, so each call yields a new object and
            // no rows carry over from an earlier result. A missing result arrives as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheFolgeAuftragsartKonventionellAsync(string Sprach_ID, string warenrichtung, bool mitAltdaten) {
            // This forwards with a null userState and keeps the Sprach_ID, warenrichtung,
            // mitAltdaten order unchanged.
            this.SucheFolgeAuftragsartKonventionellAsync(Sprach_ID, warenrichtung, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void SucheFolgeAuftragsartKonventionellAsync(string Sprach_ID, string warenrichtung, bool mitAltdaten, object userState) {
            if ((this.SucheFolgeAuftragsartKonventionellOperationCompleted == null)) {
                // The callback is created on the first SucheFolgeAuftragsartKonventionell async
                // call and serves every later one on this client.
                this.SucheFolgeAuftragsartKonventionellOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheFolgeAuftragsartKonventionellOperationCompleted);
            }
            // The array mirrors the synchronous call. Swapping Sprach_ID and warenrichtung would
            // still compile because both are strings, but each value would then be sent under the
            // other's element name.
            this.InvokeAsync("SucheFolgeAuftragsartKonventionell", new object[] {
                        Sprach_ID,
                        warenrichtung,
                        mitAltdaten}, this.SucheFolgeAuftragsartKonventionellOperationCompleted, userState);
        }
        
        private void OnSucheFolgeAuftragsartKonventionellOperationCompleted(object arg) {
            // If no handler is attached when the reply comes in, both the DataSet and any Error
            // are dropped here.
            if ((this.SucheFolgeAuftragsartKonventionellCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass straight into
                // SucheFolgeAuftragsartKonventionellCompletedEventArgs.
                this.SucheFolgeAuftragsartKonventionellCompleted(this, new SucheFolgeAuftragsartKonventionellCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CountBHTUmschlagshinweiscode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountBHTUmschlagshinweiscode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // suchObjektDTO goes through XmlSerializer, so only its public read/write fields and
            // properties reach the server.
            object[] results = this.Invoke("CountBHTUmschlagshinweiscode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The count comes back boxed. A null in results[0] throws NullReferenceException and
            // any type other than int throws InvalidCastException, so no default count of 0 is
            // ever substituted.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CountBHTUmschlagshinweiscodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // With a null userState the async count arrives with nothing that tells one request
            // apart from another.
            this.CountBHTUmschlagshinweiscodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void CountBHTUmschlagshinweiscodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.CountBHTUmschlagshinweiscodeOperationCompleted == null)) {
                // The count callback is created lazily and reused for every later count request on
                // this instance.
                this.CountBHTUmschlagshinweiscodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountBHTUmschlagshinweiscodeOperationCompleted);
            }
            // The method returns before the server answers. The count is only available through
            // CountBHTUmschlagshinweiscodeCompleted.
            this.InvokeAsync("CountBHTUmschlagshinweiscode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.CountBHTUmschlagshinweiscodeOperationCompleted, userState);
        }
        
        private void OnCountBHTUmschlagshinweiscodeOperationCompleted(object arg) {
            if ((this.CountBHTUmschlagshinweiscodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed count travels inside Results to
                // CountBHTUmschlagshinweiscodeCompletedEventArgs. An error leaves Error set
                // instead.
                this.CountBHTUmschlagshinweiscodeCompleted(this, new CountBHTUmschlagshinweiscodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBHTUmschlaghinweisCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBHTUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDTO, int from, int to, string Sprach_ID) {
            // from and to are sent exactly as given. No range or order check happens on this side,
            // so negative values or from greater than to reach the server unchanged.
            object[] results = this.Invoke("SucheBHTUmschlaghinweisCode_page", new object[] {
                        umschlagcodeSuchDTO,
                        from,
                        to,
                        Sprach_ID});
            // A fault returned by the server is thrown from Invoke before this cast runs. A reply
            // without a DataSet yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBHTUmschlaghinweisCode_pageAsync(SuchObjektDTO umschlagcodeSuchDTO, int from, int to, string Sprach_ID) {
            // This forwards the DTO and the range unchanged, with a null userState.
            this.SucheBHTUmschlaghinweisCode_pageAsync(umschlagcodeSuchDTO, from, to, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void SucheBHTUmschlaghinweisCode_pageAsync(SuchObjektDTO umschlagcodeSuchDTO, int from, int to, string Sprach_ID, object userState) {
            if ((this.SucheBHTUmschlaghinweisCode_pageOperationCompleted == null)) {
                // The paging callback is bound once per client and then shared by all paged async
                // searches.
                this.SucheBHTUmschlaghinweisCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBHTUmschlaghinweisCode_pageOperationCompleted);
            }
            // from and to sit between the DTO and Sprach_ID in the array. Because both are ints,
            // exchanging them still compiles but sends the range reversed, so a call with from 1
            // and to 25 would arrive as from 25 and to 1.
            this.InvokeAsync("SucheBHTUmschlaghinweisCode_page", new object[] {
                        umschlagcodeSuchDTO,
                        from,
                        to,
                        Sprach_ID}, this.SucheBHTUmschlaghinweisCode_pageOperationCompleted, userState);
        }
        
        private void OnSucheBHTUmschlaghinweisCode_pageOperationCompleted(object arg) {
            // A paged result that arrives while no handler is attached is discarded.
            if ((this.SucheBHTUmschlaghinweisCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded as received, including a Cancelled flag that was
                // set by CancelAsync with this call's userState.
                this.SucheBHTUmschlaghinweisCode_pageCompleted(this, new SucheBHTUmschlaghinweisCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTUmschlaghinweisCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTUmschlaghinweisCode(string umschlaghinweis_code) {
            // This operation has no return value, so the result array is not read. An error reply
            // from the server still surfaces as a SoapException thrown from this call.
            this.Invoke("LoescheBHTUmschlaghinweisCode", new object[] {
                        umschlaghinweis_code});
        }
        
        /// <remarks/>
        public void LoescheBHTUmschlaghinweisCodeAsync(string umschlaghinweis_code) {
            // Only the code is forwarded, with a null userState.
            this.LoescheBHTUmschlaghinweisCodeAsync(umschlaghinweis_code, null);
        }
        
        /// <remarks/>
        public void LoescheBHTUmschlaghinweisCodeAsync(string umschlaghinweis_code, object userState) {
            if ((this.LoescheBHTUmschlaghinweisCodeOperationCompleted == null)) {
                // The delete callback is created on the first async delete and reused afterwards.
                this.LoescheBHTUmschlaghinweisCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTUmschlaghinweisCodeOperationCompleted);
            }
            // This starts the delete without waiting. A caller learns of success only when
            // LoescheBHTUmschlaghinweisCodeCompleted fires with Error set to null.
            this.InvokeAsync("LoescheBHTUmschlaghinweisCode", new object[] {
                        umschlaghinweis_code}, this.LoescheBHTUmschlaghinweisCodeOperationCompleted, userState);
        }
        
        private void OnLoescheBHTUmschlaghinweisCodeOperationCompleted(object arg) {
            // A failed async delete goes unreported unless a handler is attached by the time the
            // reply arrives.
            if ((this.LoescheBHTUmschlaghinweisCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the plain AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState.
                this.LoescheBHTUmschlaghinweisCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetUmschlaghinweisCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUmschlaghinweisCodeBezeichnungen(string bht_code) {
            // bht_code is sent as given, and the DataSet cast below passes a null result through
            // in the same way as the other list calls.
            object[] results = this.Invoke("GetUmschlaghinweisCodeBezeichnungen", new object[] {
                        bht_code});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUmschlaghinweisCodeBezeichnungenAsync(string bht_code) {
            // This passes bht_code on with a null userState.
            this.GetUmschlaghinweisCodeBezeichnungenAsync(bht_code, null);
        }
        
        /// <remarks/>
        public void GetUmschlaghinweisCodeBezeichnungenAsync(string bht_code, object userState) {
            if ((this.GetUmschlaghinweisCodeBezeichnungenOperationCompleted == null)) {
                this.GetUmschlaghinweisCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUmschlaghinweisCodeBezeichnungenOperationCompleted);
            }
            // The single-element array matches the one parameter of
            // GetUmschlaghinweisCodeBezeichnungen. The returned DataSet reaches the caller only
            // through the Completed event.
            this.InvokeAsync("GetUmschlaghinweisCodeBezeichnungen", new object[] {
                        bht_code}, this.GetUmschlaghinweisCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnGetUmschlaghinweisCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.GetUmschlaghinweisCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs receives Results
                // unchanged, including a null entry when the reply carried no DataSet.
                this.GetUmschlaghinweisCodeBezeichnungenCompleted(this, new GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereUmschlaghinweisCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereUmschlaghinweisCodeBezeichnung(System.Data.DataSet BezeichnungenDataSet) {
            // A DataSet is written with its schema and as a DiffGram. Each row's state (added,
            // modified, deleted) and its original values are sent along with the current values.
            this.Invoke("SpeichereUmschlaghinweisCodeBezeichnung", new object[] {
                        BezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void SpeichereUmschlaghinweisCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet) {
            // The same DataSet reference is placed in the argument array, with a null userState.
            this.SpeichereUmschlaghinweisCodeBezeichnungAsync(BezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void SpeichereUmschlaghinweisCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            if ((this.SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted == null)) {
                this.SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereUmschlaghinweisCodeBezeichnungOperationCompleted);
            }
            // The DataSet is written with its schema and row states, as in the synchronous call.
            // The completion event brings no data back.
            this.InvokeAsync("SpeichereUmschlaghinweisCodeBezeichnung", new object[] {
                        BezeichnungenDataSet}, this.SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnSpeichereUmschlaghinweisCodeBezeichnungOperationCompleted(object arg) {
            if ((this.SpeichereUmschlaghinweisCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are reported, because the operation returns
                // nothing.
                this.SpeichereUmschlaghinweisCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUmschlaghinweisCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTUmschlaghinweisCodes(BHTUmschlagshinweisCodeDTO umschlagDTO) {
            // There is no null check here, so whatever XmlSerializer writes for umschlagDTO is
            // what the server receives.
            this.Invoke("SpeichereBHTUmschlaghinweisCodes", new object[] {
                        umschlagDTO});
        }
        
        /// <remarks/>
        public void SpeichereBHTUmschlaghinweisCodesAsync(BHTUmschlagshinweisCodeDTO umschlagDTO) {
            // This forwards the DTO with a null userState.
            this.SpeichereBHTUmschlaghinweisCodesAsync(umschlagDTO, null);
        }
        
        /// <remarks/>
        public void SpeichereBHTUmschlaghinweisCodesAsync(BHTUmschlagshinweisCodeDTO umschlagDTO, object userState) {
            if ((this.SpeichereBHTUmschlaghinweisCodesOperationCompleted == null)) {
                this.SpeichereBHTUmschlaghinweisCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUmschlaghinweisCodesOperationCompleted);
            }
            // umschlagDTO goes out through XmlSerializer, so only its public read/write members
            // reach the server, just as in the blocking call.
            this.InvokeAsync("SpeichereBHTUmschlaghinweisCodes", new object[] {
                        umschlagDTO}, this.SpeichereBHTUmschlaghinweisCodesOperationCompleted, userState);
        }
        
        private void OnSpeichereBHTUmschlaghinweisCodesOperationCompleted(object arg) {
            // Without a handler at completion time, the outcome of the save, including any Error,
            // is not reported anywhere.
            if ((this.SpeichereBHTUmschlaghinweisCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because the operation has no return
                // value.
                this.SpeichereBHTUmschlaghinweisCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetUmschlaghinweisCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // The synchronous call blocks the calling thread until the response arrives or the
            // client Timeout elapses. The Timeout defaults to 100 seconds and raises a
            // WebException when exceeded.
            object[] results = this.Invoke("GetUmschlaghinweisCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The response DataSet, or null when the reply has none, is returned to the caller
            // unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUmschlaghinweisCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // This forwards the DTO and Sprach_ID with a null userState.
            this.GetUmschlaghinweisCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void GetUmschlaghinweisCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.GetUmschlaghinweisCodeOperationCompleted == null)) {
                this.GetUmschlaghinweisCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUmschlaghinweisCodeOperationCompleted);
            }
            // suchObjektDTO and Sprach_ID keep the same order here as in the blocking call.
            this.InvokeAsync("GetUmschlaghinweisCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetUmschlaghinweisCodeOperationCompleted, userState);
        }
        
        private void OnGetUmschlaghinweisCodeOperationCompleted(object arg) {
            if ((this.GetUmschlaghinweisCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded to GetUmschlaghinweisCodeCompletedEventArgs as received.
                this.GetUmschlaghinweisCodeCompleted(this, new GetUmschlaghinweisCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetUSPCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUSPCodeBezeichnungen(string usp_code) {
            // usp_code is sent as given. This is the only input, and nothing on this side checks
            // it.
            object[] results = this.Invoke("GetUSPCodeBezeichnungen", new object[] {
                        usp_code});
            // As with the other list calls, a reply without a DataSet comes back as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUSPCodeBezeichnungenAsync(string usp_code) {
            this.GetUSPCodeBezeichnungenAsync(usp_code, null);
        }
        
        /// <remarks/>
        public void GetUSPCodeBezeichnungenAsync(string usp_code, object userState) {
            if ((this.GetUSPCodeBezeichnungenOperationCompleted == null)) {
                this.GetUSPCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUSPCodeBezeichnungenOperationCompleted);
            }
            // This starts the lookup and returns at once. The DataSet arrives through
            // GetUSPCodeBezeichnungenCompleted on the captured SynchronizationContext.
            this.InvokeAsync("GetUSPCodeBezeichnungen", new object[] {
                        usp_code}, this.GetUSPCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnGetUSPCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.GetUSPCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results pass unchanged into GetUSPCodeBezeichnungenCompletedEventArgs.
                this.GetUSPCodeBezeichnungenCompleted(this, new GetUSPCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBHTUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            // GetBHTUSPCode takes the same pair of inputs as GetUmschlaghinweisCode: a
            // SuchObjektDTO first and Sprach_ID second.
            object[] results = this.Invoke("GetBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            // The result follows the same rule as the other DataSet calls, so callers check it for
            // null before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.GetBHTUSPCodeAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void GetBHTUSPCodeAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.GetBHTUSPCodeOperationCompleted == null)) {
                this.GetBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBHTUSPCodeOperationCompleted);
            }
            // The array order must match the synchronous GetBHTUSPCode, because the request
            // elements are filled by position.
            this.InvokeAsync("GetBHTUSPCode", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.GetBHTUSPCodeOperationCompleted, userState);
        }
        
        private void OnGetBHTUSPCodeOperationCompleted(object arg) {
            if ((this.GetBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetBHTUSPCodeCompletedEventArgs gets the raw Results along with Error, Cancelled
                // and UserState.
                this.GetBHTUSPCodeCompleted(this, new GetBHTUSPCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTUSPCode(BHTUspCodeDTO uspDTO) {
            // This is a void operation, so results are ignored. A server fault still comes back as
            // an exception from Invoke.
            this.Invoke("SpeichereBHTUSPCode", new object[] {
                        uspDTO});
        }
        
        /// <remarks/>
        public void SpeichereBHTUSPCodeAsync(BHTUspCodeDTO uspDTO) {
            // This forwards uspDTO with a null userState.
            this.SpeichereBHTUSPCodeAsync(uspDTO, null);
        }
        
        /// <remarks/>
        public void SpeichereBHTUSPCodeAsync(BHTUspCodeDTO uspDTO, object userState) {
            if ((this.SpeichereBHTUSPCodeOperationCompleted == null)) {
                this.SpeichereBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUSPCodeOperationCompleted);
            }
            // The save runs in the background. Completion, success or failure, is only visible
            // through SpeichereBHTUSPCodeCompleted.
            this.InvokeAsync("SpeichereBHTUSPCode", new object[] {
                        uspDTO}, this.SpeichereBHTUSPCodeOperationCompleted, userState);
        }
        
        private void OnSpeichereBHTUSPCodeOperationCompleted(object arg) {
            if ((this.SpeichereBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the status fields are forwarded, since the save returns nothing.
                this.SpeichereBHTUSPCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBHTUSPCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBHTUSPCodeBezeichnung(System.Data.DataSet BezeichnungenDataSet) {
            // As with SpeichereUmschlaghinweisCodeBezeichnung, the DataSet is sent with its schema
            // and row states, so unchanged rows travel as well.
            this.Invoke("SpeichereBHTUSPCodeBezeichnung", new object[] {
                        BezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void SpeichereBHTUSPCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet) {
            // This forwards the DataSet reference with a null userState.
            this.SpeichereBHTUSPCodeBezeichnungAsync(BezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void SpeichereBHTUSPCodeBezeichnungAsync(System.Data.DataSet BezeichnungenDataSet, object userState) {
            if ((this.SpeichereBHTUSPCodeBezeichnungOperationCompleted == null)) {
                this.SpeichereBHTUSPCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBHTUSPCodeBezeichnungOperationCompleted);
            }
            // The DataSet is sent with its schema and row states, as in the synchronous
            // SpeichereBHTUSPCodeBezeichnung.
            this.InvokeAsync("SpeichereBHTUSPCodeBezeichnung", new object[] {
                        BezeichnungenDataSet}, this.SpeichereBHTUSPCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnSpeichereBHTUSPCodeBezeichnungOperationCompleted(object arg) {
            if ((this.SpeichereBHTUSPCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries no result, only whether the save failed or was
                // cancelled, plus the caller's userState.
                this.SpeichereBHTUSPCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBHTUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBHTUSPCode(string usp_code) {
            // The code to delete is the only identifier sent, and it goes out as given, including
            // null or empty.
            this.Invoke("LoescheBHTUSPCode", new object[] {
                        usp_code});
        }
        
        /// <remarks/>
        public void LoescheBHTUSPCodeAsync(string usp_code) {
            // This forwards usp_code with a null userState.
            this.LoescheBHTUSPCodeAsync(usp_code, null);
        }
        
        /// <remarks/>
        public void LoescheBHTUSPCodeAsync(string usp_code, object userState) {
            if ((this.LoescheBHTUSPCodeOperationCompleted == null)) {
                this.LoescheBHTUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBHTUSPCodeOperationCompleted);
            }
            // This starts the delete and returns at once. An Error in the completion event is the
            // only sign that it failed.
            this.InvokeAsync("LoescheBHTUSPCode", new object[] {
                        usp_code}, this.LoescheBHTUSPCodeOperationCompleted, userState);
        }
        
        private void OnLoescheBHTUSPCodeOperationCompleted(object arg) {
            if ((this.LoescheBHTUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged. Nothing else is reported
                // for a delete.
                this.LoescheBHTUSPCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
