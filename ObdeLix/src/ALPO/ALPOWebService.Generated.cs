// Regenerated in the pattern of wsdl.exe: the operations that the callers use but that no part of
// ALPOWebService held, and the delegates and *CompletedEventArgs classes of its events.
namespace ObdeLix.ALPO {
    
    
    public partial class ALPOWebService {
        
        private void OnIxleria_GetUmschlaghinweisCodeOperationCompleted(object arg) {
            if ((this.Ixleria_GetUmschlaghinweisCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetUmschlaghinweisCodeCompleted(this, new Ixleria_GetUmschlaghinweisCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void Ixleria_CountBezugPositionenByAuftragNrAndPosNrAsync(int auftragNr, int posNr, object userState) {
            if ((this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted == null)) {
                this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountBezugPositionenByAuftragNrAndPosNr", new object[] {
                        auftragNr,
                        posNr}, this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted, userState);
        }
        
        private void OnIxleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted(object arg) {
            if ((this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompleted(this, new Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnIxleria_GetAuftragartOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragartCompleted(this, new Ixleria_GetAuftragartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnSucheMandantenOperationCompleted(object arg) {
            if ((this.SucheMandantenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheMandantenCompleted(this, new SucheMandantenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnSucheBHTWarenCode_pageOperationCompleted(object arg) {
            if ((this.SucheBHTWarenCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBHTWarenCode_pageCompleted(this, new SucheBHTWarenCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheUSPCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheUSPCode_page(SuchObjektDTO uspSuchDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheUSPCode_page", new object[] {
                        uspSuchDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheUSPCode_pageAsync(SuchObjektDTO uspSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheUSPCode_pageAsync(uspSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheUSPCode_pageAsync(SuchObjektDTO uspSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheUSPCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheUSPCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheUSPCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheUSPCode_page", new object[] {
                        uspSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheUSPCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheUSPCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheUSPCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheUSPCode_pageCompleted(this, new Ixleria_SucheUSPCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountUSPCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_CountUSPCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountUSPCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_CountUSPCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountUSPCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountUSPCodeOperationCompleted == null)) {
                this.Ixleria_CountUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountUSPCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountUSPCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountUSPCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountUSPCodeOperationCompleted(object arg) {
            if ((this.Ixleria_CountUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountUSPCodeCompleted(this, new Ixleria_CountUSPCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUSPCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUSPCodeBezeichnungen(string uspCode) {
            object[] results = this.Invoke("Ixleria_GetUSPCodeBezeichnungen", new object[] {
                        uspCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPCodeBezeichnungenAsync(string uspCode) {
            this.Ixleria_GetUSPCodeBezeichnungenAsync(uspCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPCodeBezeichnungenAsync(string uspCode, object userState) {
            if ((this.Ixleria_GetUSPCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetUSPCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUSPCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetUSPCodeBezeichnungen", new object[] {
                        uspCode}, this.Ixleria_GetUSPCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetUSPCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetUSPCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetUSPCodeBezeichnungenCompleted(this, new Ixleria_GetUSPCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheUSPCode(string umschlaghinweisCode) {
            this.Invoke("Ixleria_LoescheUSPCode", new object[] {
                        umschlaghinweisCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheUSPCodeAsync(string umschlaghinweisCode) {
            this.Ixleria_LoescheUSPCodeAsync(umschlaghinweisCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheUSPCodeAsync(string umschlaghinweisCode, object userState) {
            if ((this.Ixleria_LoescheUSPCodeOperationCompleted == null)) {
                this.Ixleria_LoescheUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheUSPCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheUSPCode", new object[] {
                        umschlaghinweisCode}, this.Ixleria_LoescheUSPCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheUSPCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheUSPCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUSPCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_GetUSPCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_GetUSPCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUSPCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_GetUSPCodeOperationCompleted == null)) {
                this.Ixleria_GetUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUSPCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetUSPCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetUSPCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetUSPCodeOperationCompleted(object arg) {
            if ((this.Ixleria_GetUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetUSPCodeCompleted(this, new Ixleria_GetUSPCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereUSPCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereUSPCode(CUBIXUSPCodeDTO uspDto) {
            this.Invoke("Ixleria_SpeichereUSPCode", new object[] {
                        uspDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUSPCodeAsync(CUBIXUSPCodeDTO uspDto) {
            this.Ixleria_SpeichereUSPCodeAsync(uspDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUSPCodeAsync(CUBIXUSPCodeDTO uspDto, object userState) {
            if ((this.Ixleria_SpeichereUSPCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereUSPCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereUSPCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereUSPCode", new object[] {
                        uspDto}, this.Ixleria_SpeichereUSPCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereUSPCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereUSPCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereUSPCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereUSPCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereUSPCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereUSPCodeBezeichnung", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUSPCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereUSPCodeBezeichnungAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUSPCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereUSPCodeBezeichnungOperationCompleted == null)) {
                this.Ixleria_SpeichereUSPCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereUSPCodeBezeichnungOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereUSPCodeBezeichnung", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereUSPCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereUSPCodeBezeichnungOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereUSPCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereUSPCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheVerpackungCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheVerpackungCode_page(SuchObjektDTO packungSuchDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheVerpackungCode_page", new object[] {
                        packungSuchDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheVerpackungCode_pageAsync(SuchObjektDTO packungSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheVerpackungCode_pageAsync(packungSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheVerpackungCode_pageAsync(SuchObjektDTO packungSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheVerpackungCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheVerpackungCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheVerpackungCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheVerpackungCode_page", new object[] {
                        packungSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheVerpackungCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheVerpackungCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheVerpackungCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheVerpackungCode_pageCompleted(this, new Ixleria_SucheVerpackungCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_CountVerpackungCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountVerpackungCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_CountVerpackungCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountVerpackungCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountVerpackungCodeOperationCompleted == null)) {
                this.Ixleria_CountVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountVerpackungCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountVerpackungCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountVerpackungCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountVerpackungCodeOperationCompleted(object arg) {
            if ((this.Ixleria_CountVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountVerpackungCodeCompleted(this, new Ixleria_CountVerpackungCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheVerpackungCode(string bhtCode) {
            this.Invoke("Ixleria_LoescheVerpackungCode", new object[] {
                        bhtCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheVerpackungCodeAsync(string bhtCode) {
            this.Ixleria_LoescheVerpackungCodeAsync(bhtCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheVerpackungCodeAsync(string bhtCode, object userState) {
            if ((this.Ixleria_LoescheVerpackungCodeOperationCompleted == null)) {
                this.Ixleria_LoescheVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheVerpackungCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheVerpackungCode", new object[] {
                        bhtCode}, this.Ixleria_LoescheVerpackungCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheVerpackungCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheVerpackungCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetVerpackungCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetVerpackungCodeBezeichnungen(string bhtCode) {
            object[] results = this.Invoke("Ixleria_GetVerpackungCodeBezeichnungen", new object[] {
                        bhtCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungCodeBezeichnungenAsync(string bhtCode) {
            this.Ixleria_GetVerpackungCodeBezeichnungenAsync(bhtCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungCodeBezeichnungenAsync(string bhtCode, object userState) {
            if ((this.Ixleria_GetVerpackungCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetVerpackungCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetVerpackungCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetVerpackungCodeBezeichnungen", new object[] {
                        bhtCode}, this.Ixleria_GetVerpackungCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetVerpackungCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetVerpackungCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetVerpackungCodeBezeichnungenCompleted(this, new Ixleria_GetVerpackungCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereVerpackungCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereVerpackungCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereVerpackungCodeBezeichnung", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerpackungCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereVerpackungCodeBezeichnungAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerpackungCodeBezeichnungAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereVerpackungCodeBezeichnungOperationCompleted == null)) {
                this.Ixleria_SpeichereVerpackungCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereVerpackungCodeBezeichnungOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereVerpackungCodeBezeichnung", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereVerpackungCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereVerpackungCodeBezeichnungOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereVerpackungCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereVerpackungCodeBezeichnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereVerpackungCode(IXLERIAVerpackungCodeDTO verpackungDto) {
            this.Invoke("Ixleria_SpeichereVerpackungCode", new object[] {
                        verpackungDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerpackungCodeAsync(IXLERIAVerpackungCodeDTO verpackungDto) {
            this.Ixleria_SpeichereVerpackungCodeAsync(verpackungDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerpackungCodeAsync(IXLERIAVerpackungCodeDTO verpackungDto, object userState) {
            if ((this.Ixleria_SpeichereVerpackungCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereVerpackungCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereVerpackungCode", new object[] {
                        verpackungDto}, this.Ixleria_SpeichereVerpackungCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereVerpackungCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereVerpackungCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetVerpackungCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_GetVerpackungCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_GetVerpackungCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetVerpackungCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_GetVerpackungCodeOperationCompleted == null)) {
                this.Ixleria_GetVerpackungCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetVerpackungCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetVerpackungCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetVerpackungCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetVerpackungCodeOperationCompleted(object arg) {
            if ((this.Ixleria_GetVerpackungCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetVerpackungCodeCompleted(this, new Ixleria_GetVerpackungCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheHafenCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheHafenCode_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheHafenCode_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            this.Ixleria_SucheHafenCode_pageAsync(suchObjektDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheHafenCode_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheHafenCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheHafenCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheHafenCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheHafenCode_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheHafenCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheHafenCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheHafenCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheHafenCode_pageCompleted(this, new Ixleria_SucheHafenCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountHafenCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_CountHafenCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountHafenCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_CountHafenCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountHafenCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountHafenCodeOperationCompleted == null)) {
                this.Ixleria_CountHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountHafenCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountHafenCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountHafenCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountHafenCodeOperationCompleted(object arg) {
            if ((this.Ixleria_CountHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountHafenCodeCompleted(this, new Ixleria_CountHafenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheHafenCode(string bhtCode) {
            this.Invoke("Ixleria_LoescheHafenCode", new object[] {
                        bhtCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheHafenCodeAsync(string bhtCode) {
            this.Ixleria_LoescheHafenCodeAsync(bhtCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheHafenCodeAsync(string bhtCode, object userState) {
            if ((this.Ixleria_LoescheHafenCodeOperationCompleted == null)) {
                this.Ixleria_LoescheHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheHafenCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheHafenCode", new object[] {
                        bhtCode}, this.Ixleria_LoescheHafenCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheHafenCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheHafenCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetHafenCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetHafenCodeBezeichnungen(string hafencode) {
            object[] results = this.Invoke("Ixleria_GetHafenCodeBezeichnungen", new object[] {
                        hafencode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenCodeBezeichnungenAsync(string hafencode) {
            this.Ixleria_GetHafenCodeBezeichnungenAsync(hafencode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenCodeBezeichnungenAsync(string hafencode, object userState) {
            if ((this.Ixleria_GetHafenCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetHafenCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetHafenCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetHafenCodeBezeichnungen", new object[] {
                        hafencode}, this.Ixleria_GetHafenCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetHafenCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetHafenCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetHafenCodeBezeichnungenCompleted(this, new Ixleria_GetHafenCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetHafenCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_GetHafenCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_GetHafenCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetHafenCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_GetHafenCodeOperationCompleted == null)) {
                this.Ixleria_GetHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetHafenCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetHafenCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetHafenCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetHafenCodeOperationCompleted(object arg) {
            if ((this.Ixleria_GetHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetHafenCodeCompleted(this, new Ixleria_GetHafenCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereHafenCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereHafenCodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereHafenCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereHafenCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereHafenCodeBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereHafenCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereHafenCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereHafenCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereHafenCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereHafenCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereHafenCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereHafenCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereHafenCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereHafenCodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereHafenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereHafenCode(IXLERIAHafenCodeDTO hafenDto) {
            this.Invoke("Ixleria_SpeichereHafenCode", new object[] {
                        hafenDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereHafenCodeAsync(IXLERIAHafenCodeDTO hafenDto) {
            this.Ixleria_SpeichereHafenCodeAsync(hafenDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereHafenCodeAsync(IXLERIAHafenCodeDTO hafenDto, object userState) {
            if ((this.Ixleria_SpeichereHafenCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereHafenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereHafenCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereHafenCode", new object[] {
                        hafenDto}, this.Ixleria_SpeichereHafenCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereHafenCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereHafenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereHafenCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_AbsetzerAufErstauftragVorhanden", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_AbsetzerAufErstauftragVorhanden(IXLERIAAuftragkopfDTO auftragskopfDto) {
            object[] results = this.Invoke("Ixleria_AbsetzerAufErstauftragVorhanden", new object[] {
                        auftragskopfDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_AbsetzerAufErstauftragVorhandenAsync(IXLERIAAuftragkopfDTO auftragskopfDto) {
            this.Ixleria_AbsetzerAufErstauftragVorhandenAsync(auftragskopfDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_AbsetzerAufErstauftragVorhandenAsync(IXLERIAAuftragkopfDTO auftragskopfDto, object userState) {
            if ((this.Ixleria_AbsetzerAufErstauftragVorhandenOperationCompleted == null)) {
                this.Ixleria_AbsetzerAufErstauftragVorhandenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_AbsetzerAufErstauftragVorhandenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_AbsetzerAufErstauftragVorhanden", new object[] {
                        auftragskopfDto}, this.Ixleria_AbsetzerAufErstauftragVorhandenOperationCompleted, userState);
        }
        
        private void OnIxleria_AbsetzerAufErstauftragVorhandenOperationCompleted(object arg) {
            if ((this.Ixleria_AbsetzerAufErstauftragVorhandenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_AbsetzerAufErstauftragVorhandenCompleted(this, new Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheRestMengenUndGewichte", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheRestMengenUndGewichte(string mandantId, string vonAuftragposId) {
            object[] results = this.Invoke("Ixleria_SucheRestMengenUndGewichte", new object[] {
                        mandantId,
                        vonAuftragposId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheRestMengenUndGewichteAsync(string mandantId, string vonAuftragposId) {
            this.Ixleria_SucheRestMengenUndGewichteAsync(mandantId, vonAuftragposId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheRestMengenUndGewichteAsync(string mandantId, string vonAuftragposId, object userState) {
            if ((this.Ixleria_SucheRestMengenUndGewichteOperationCompleted == null)) {
                this.Ixleria_SucheRestMengenUndGewichteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheRestMengenUndGewichteOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheRestMengenUndGewichte", new object[] {
                        mandantId,
                        vonAuftragposId}, this.Ixleria_SucheRestMengenUndGewichteOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheRestMengenUndGewichteOperationCompleted(object arg) {
            if ((this.Ixleria_SucheRestMengenUndGewichteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheRestMengenUndGewichteCompleted(this, new Ixleria_SucheRestMengenUndGewichteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheUnLocationCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheUnLocationCode_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheUnLocationCode_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            this.Ixleria_SucheUnLocationCode_pageAsync(suchObjektDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheUnLocationCode_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheUnLocationCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheUnLocationCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheUnLocationCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheUnLocationCode_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheUnLocationCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheUnLocationCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheUnLocationCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheUnLocationCode_pageCompleted(this, new Ixleria_SucheUnLocationCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_CountUnLocationCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountUnLocationCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_CountUnLocationCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountUnLocationCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountUnLocationCodeOperationCompleted == null)) {
                this.Ixleria_CountUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountUnLocationCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountUnLocationCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountUnLocationCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_CountUnLocationCodeOperationCompleted(object arg) {
            if ((this.Ixleria_CountUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountUnLocationCodeCompleted(this, new Ixleria_CountUnLocationCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheUnLocationCode(string unCode) {
            this.Invoke("Ixleria_LoescheUnLocationCode", new object[] {
                        unCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheUnLocationCodeAsync(string unCode) {
            this.Ixleria_LoescheUnLocationCodeAsync(unCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheUnLocationCodeAsync(string unCode, object userState) {
            if ((this.Ixleria_LoescheUnLocationCodeOperationCompleted == null)) {
                this.Ixleria_LoescheUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheUnLocationCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheUnLocationCode", new object[] {
                        unCode}, this.Ixleria_LoescheUnLocationCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheUnLocationCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheUnLocationCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUnLocationCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUnLocationCodeBezeichnungen(string code) {
            object[] results = this.Invoke("Ixleria_GetUnLocationCodeBezeichnungen", new object[] {
                        code});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUnLocationCodeBezeichnungenAsync(string code) {
            this.Ixleria_GetUnLocationCodeBezeichnungenAsync(code, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUnLocationCodeBezeichnungenAsync(string code, object userState) {
            if ((this.Ixleria_GetUnLocationCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetUnLocationCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUnLocationCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetUnLocationCodeBezeichnungen", new object[] {
                        code}, this.Ixleria_GetUnLocationCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetUnLocationCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetUnLocationCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetUnLocationCodeBezeichnungenCompleted(this, new Ixleria_GetUnLocationCodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereUnLoactionCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereUnLoactionCodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereUnLoactionCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUnLoactionCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereUnLoactionCodeBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUnLoactionCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereUnLoactionCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereUnLoactionCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereUnLoactionCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereUnLoactionCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereUnLoactionCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereUnLoactionCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereUnLoactionCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereUnLoactionCodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereUnLocationCode(IXLERIAUnLocationCodeDTO unLocDto) {
            this.Invoke("Ixleria_SpeichereUnLocationCode", new object[] {
                        unLocDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUnLocationCodeAsync(IXLERIAUnLocationCodeDTO unLocDto) {
            this.Ixleria_SpeichereUnLocationCodeAsync(unLocDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereUnLocationCodeAsync(IXLERIAUnLocationCodeDTO unLocDto, object userState) {
            if ((this.Ixleria_SpeichereUnLocationCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereUnLocationCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereUnLocationCode", new object[] {
                        unLocDto}, this.Ixleria_SpeichereUnLocationCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereUnLocationCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereUnLocationCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetUnLocationCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_GetUnLocationCode", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetUnLocationCodeAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_GetUnLocationCodeAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetUnLocationCodeAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_GetUnLocationCodeOperationCompleted == null)) {
                this.Ixleria_GetUnLocationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetUnLocationCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetUnLocationCode", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_GetUnLocationCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetUnLocationCodeOperationCompleted(object arg) {
            if ((this.Ixleria_GetUnLocationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetUnLocationCodeCompleted(this, new Ixleria_GetUnLocationCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheZollstatWarennummer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheZollstatWarennummer(string statWarennummer) {
            this.Invoke("Ixleria_LoescheZollstatWarennummer", new object[] {
                        statWarennummer});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheZollstatWarennummerAsync(string statWarennummer) {
            this.Ixleria_LoescheZollstatWarennummerAsync(statWarennummer, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheZollstatWarennummerAsync(string statWarennummer, object userState) {
            if ((this.Ixleria_LoescheZollstatWarennummerOperationCompleted == null)) {
                this.Ixleria_LoescheZollstatWarennummerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheZollstatWarennummerOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheZollstatWarennummer", new object[] {
                        statWarennummer}, this.Ixleria_LoescheZollstatWarennummerOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheZollstatWarennummerOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheZollstatWarennummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheZollstatWarennummerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountZollstatWarenummer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountZollstatWarenummer(SuchObjektDTO suchObjektDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_CountZollstatWarenummer", new object[] {
                        suchObjektDto,
                        sprachId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountZollstatWarenummerAsync(SuchObjektDTO suchObjektDto, string sprachId) {
            this.Ixleria_CountZollstatWarenummerAsync(suchObjektDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountZollstatWarenummerAsync(SuchObjektDTO suchObjektDto, string sprachId, object userState) {
            if ((this.Ixleria_CountZollstatWarenummerOperationCompleted == null)) {
                this.Ixleria_CountZollstatWarenummerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountZollstatWarenummerOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountZollstatWarenummer", new object[] {
                        suchObjektDto,
                        sprachId}, this.Ixleria_CountZollstatWarenummerOperationCompleted, userState);
        }
        
        private void OnIxleria_CountZollstatWarenummerOperationCompleted(object arg) {
            if ((this.Ixleria_CountZollstatWarenummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountZollstatWarenummerCompleted(this, new Ixleria_CountZollstatWarenummerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheZollstatWarenummer_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheZollstatWarenummer_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheZollstatWarenummer_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheZollstatWarenummer_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
            this.Ixleria_SucheZollstatWarenummer_pageAsync(suchObjektDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheZollstatWarenummer_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheZollstatWarenummer_pageOperationCompleted == null)) {
                this.Ixleria_SucheZollstatWarenummer_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheZollstatWarenummer_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheZollstatWarenummer_page", new object[] {
                        suchObjektDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheZollstatWarenummer_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheZollstatWarenummer_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheZollstatWarenummer_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheZollstatWarenummer_pageCompleted(this, new Ixleria_SucheZollstatWarenummer_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollstatWarennummerBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollstatWarennummerBezeichnungen(string statWarennummer) {
            object[] results = this.Invoke("Ixleria_GetZollstatWarennummerBezeichnungen", new object[] {
                        statWarennummer});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerBezeichnungenAsync(string statWarennummer) {
            this.Ixleria_GetZollstatWarennummerBezeichnungenAsync(statWarennummer, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerBezeichnungenAsync(string statWarennummer, object userState) {
            if ((this.Ixleria_GetZollstatWarennummerBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetZollstatWarennummerBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollstatWarennummerBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetZollstatWarennummerBezeichnungen", new object[] {
                        statWarennummer}, this.Ixleria_GetZollstatWarennummerBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollstatWarennummerBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollstatWarennummerBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetZollstatWarennummerBezeichnungenCompleted(this, new Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereZollstatWarennummerBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereZollstatWarennummerBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereZollstatWarennummerBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummerBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereZollstatWarennummerBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummerBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereZollstatWarennummerBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereZollstatWarennummerBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereZollstatWarennummerBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereZollstatWarennummern", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereZollstatWarennummern(IXLERIAZollstatWarenummerDTO warennummerDto) {
            this.Invoke("Ixleria_SpeichereZollstatWarennummern", new object[] {
                        warennummerDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummernAsync(IXLERIAZollstatWarenummerDTO warennummerDto) {
            this.Ixleria_SpeichereZollstatWarennummernAsync(warennummerDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollstatWarennummernAsync(IXLERIAZollstatWarenummerDTO warennummerDto, object userState) {
            if ((this.Ixleria_SpeichereZollstatWarennummernOperationCompleted == null)) {
                this.Ixleria_SpeichereZollstatWarennummernOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereZollstatWarennummernOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereZollstatWarennummern", new object[] {
                        warennummerDto}, this.Ixleria_SpeichereZollstatWarennummernOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereZollstatWarennummernOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereZollstatWarennummernCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereZollstatWarennummernCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollstatWarennummerbyWarenNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollstatWarennummerbyWarenNr(string statWarennummer) {
            object[] results = this.Invoke("Ixleria_GetZollstatWarennummerbyWarenNr", new object[] {
                        statWarennummer});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerbyWarenNrAsync(string statWarennummer) {
            this.Ixleria_GetZollstatWarennummerbyWarenNrAsync(statWarennummer, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerbyWarenNrAsync(string statWarennummer, object userState) {
            if ((this.Ixleria_GetZollstatWarennummerbyWarenNrOperationCompleted == null)) {
                this.Ixleria_GetZollstatWarennummerbyWarenNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollstatWarennummerbyWarenNrOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetZollstatWarennummerbyWarenNr", new object[] {
                        statWarennummer}, this.Ixleria_GetZollstatWarennummerbyWarenNrOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollstatWarennummerbyWarenNrOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollstatWarennummerbyWarenNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetZollstatWarennummerbyWarenNrCompleted(this, new Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollstatWarennummer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollstatWarennummer(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            object[] results = this.Invoke("Ixleria_GetZollstatWarennummer", new object[] {
                        suchObjektDTO,
                        Sprach_ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID) {
            this.Ixleria_GetZollstatWarennummerAsync(suchObjektDTO, Sprach_ID, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollstatWarennummerAsync(SuchObjektDTO suchObjektDTO, string Sprach_ID, object userState) {
            if ((this.Ixleria_GetZollstatWarennummerOperationCompleted == null)) {
                this.Ixleria_GetZollstatWarennummerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollstatWarennummerOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetZollstatWarennummer", new object[] {
                        suchObjektDTO,
                        Sprach_ID}, this.Ixleria_GetZollstatWarennummerOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollstatWarennummerOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollstatWarennummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetZollstatWarennummerCompleted(this, new Ixleria_GetZollstatWarennummerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWaggonTypeCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheWaggonTypeCode(SuchObjektDTO suchDto, string sprachId, bool mitAltdaten) {
            object[] results = this.Invoke("Ixleria_SucheWaggonTypeCode", new object[] {
                        suchDto,
                        sprachId,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCodeAsync(SuchObjektDTO suchDto, string sprachId, bool mitAltdaten) {
            this.Ixleria_SucheWaggonTypeCodeAsync(suchDto, sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCodeAsync(SuchObjektDTO suchDto, string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheWaggonTypeCodeOperationCompleted == null)) {
                this.Ixleria_SucheWaggonTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWaggonTypeCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheWaggonTypeCode", new object[] {
                        suchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheWaggonTypeCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWaggonTypeCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheWaggonTypeCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheWaggonTypeCodeCompleted(this, new Ixleria_SucheWaggonTypeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheWaggonTypeCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheWaggonTypeCode_page(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheWaggonTypeCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheWaggonTypeCode_pageAsync(suchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheWaggonTypeCode_pageAsync(SuchObjektDTO suchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheWaggonTypeCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheWaggonTypeCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheWaggonTypeCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheWaggonTypeCode_page", new object[] {
                        suchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheWaggonTypeCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheWaggonTypeCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheWaggonTypeCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheWaggonTypeCode_pageCompleted(this, new Ixleria_SucheWaggonTypeCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheWaggonTypeCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheWaggonTypeCode(string code) {
            this.Invoke("Ixleria_LoescheWaggonTypeCode", new object[] {
                        code});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheWaggonTypeCodeAsync(string code) {
            this.Ixleria_LoescheWaggonTypeCodeAsync(code, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheWaggonTypeCodeAsync(string code, object userState) {
            if ((this.Ixleria_LoescheWaggonTypeCodeOperationCompleted == null)) {
                this.Ixleria_LoescheWaggonTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheWaggonTypeCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheWaggonTypeCode", new object[] {
                        code}, this.Ixleria_LoescheWaggonTypeCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheWaggonTypeCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheWaggonTypeCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheWaggonTypeCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereWaggonTypeCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereWaggonTypeCode(IXLERIAWaggonTypeDTO waggonTypeDto) {
            this.Invoke("Ixleria_SpeichereWaggonTypeCode", new object[] {
                        waggonTypeDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWaggonTypeCodeAsync(IXLERIAWaggonTypeDTO waggonTypeDto) {
            this.Ixleria_SpeichereWaggonTypeCodeAsync(waggonTypeDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWaggonTypeCodeAsync(IXLERIAWaggonTypeDTO waggonTypeDto, object userState) {
            if ((this.Ixleria_SpeichereWaggonTypeCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereWaggonTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereWaggonTypeCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereWaggonTypeCode", new object[] {
                        waggonTypeDto}, this.Ixleria_SpeichereWaggonTypeCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereWaggonTypeCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereWaggonTypeCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereWaggonTypeCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWaggonTypeCodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Ixleria_GetWaggonTypeCodeBezeichnung(string code, string sprachId) {
            object[] results = this.Invoke("Ixleria_GetWaggonTypeCodeBezeichnung", new object[] {
                        code,
                        sprachId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetWaggonTypeCodeBezeichnungAsync(string code, string sprachId) {
            this.Ixleria_GetWaggonTypeCodeBezeichnungAsync(code, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetWaggonTypeCodeBezeichnungAsync(string code, string sprachId, object userState) {
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungOperationCompleted == null)) {
                this.Ixleria_GetWaggonTypeCodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWaggonTypeCodeBezeichnungOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetWaggonTypeCodeBezeichnung", new object[] {
                        code,
                        sprachId}, this.Ixleria_GetWaggonTypeCodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnIxleria_GetWaggonTypeCodeBezeichnungOperationCompleted(object arg) {
            if ((this.Ixleria_GetWaggonTypeCodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetWaggonTypeCodeBezeichnungCompleted(this, new Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereWaggonTypeCodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereWaggonTypeCodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereWaggonTypeCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWaggonTypeCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWaggonTypeCodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereWaggonTypeCodeBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetSchuppencodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetSchuppencodes() {
            object[] results = this.Invoke("Ixleria_GetSchuppencodes", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetSchuppencodesAsync() {
            this.Ixleria_GetSchuppencodesAsync(null);
        }
        
        /// <remarks/>
        public void Ixleria_GetSchuppencodesAsync(object userState) {
            if ((this.Ixleria_GetSchuppencodesOperationCompleted == null)) {
                this.Ixleria_GetSchuppencodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetSchuppencodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetSchuppencodes", new object[0], this.Ixleria_GetSchuppencodesOperationCompleted, userState);
        }
        
        private void OnIxleria_GetSchuppencodesOperationCompleted(object arg) {
            if ((this.Ixleria_GetSchuppencodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetSchuppencodesCompleted(this, new Ixleria_GetSchuppencodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereSchuppen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereSchuppen(IXLERIASchuppenDTO schuppenDto) {
            this.Invoke("Ixleria_SpeichereSchuppen", new object[] {
                        schuppenDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereSchuppenAsync(IXLERIASchuppenDTO schuppenDto) {
            this.Ixleria_SpeichereSchuppenAsync(schuppenDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereSchuppenAsync(IXLERIASchuppenDTO schuppenDto, object userState) {
            if ((this.Ixleria_SpeichereSchuppenOperationCompleted == null)) {
                this.Ixleria_SpeichereSchuppenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereSchuppenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereSchuppen", new object[] {
                        schuppenDto}, this.Ixleria_SpeichereSchuppenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereSchuppenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereSchuppenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereSchuppenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheSchuppen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheSchuppen(string schuppencode) {
            this.Invoke("Ixleria_LoescheSchuppen", new object[] {
                        schuppencode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheSchuppenAsync(string schuppencode) {
            this.Ixleria_LoescheSchuppenAsync(schuppencode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheSchuppenAsync(string schuppencode, object userState) {
            if ((this.Ixleria_LoescheSchuppenOperationCompleted == null)) {
                this.Ixleria_LoescheSchuppenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheSchuppenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheSchuppen", new object[] {
                        schuppencode}, this.Ixleria_LoescheSchuppenOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheSchuppenOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheSchuppenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheSchuppenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetLaenderCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetLaenderCodes() {
            object[] results = this.Invoke("Ixleria_GetLaenderCodes", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetLaenderCodesAsync() {
            this.Ixleria_GetLaenderCodesAsync(null);
        }
        
        /// <remarks/>
        public void Ixleria_GetLaenderCodesAsync(object userState) {
            if ((this.Ixleria_GetLaenderCodesOperationCompleted == null)) {
                this.Ixleria_GetLaenderCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetLaenderCodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetLaenderCodes", new object[0], this.Ixleria_GetLaenderCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_GetLaenderCodesOperationCompleted(object arg) {
            if ((this.Ixleria_GetLaenderCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetLaenderCodesCompleted(this, new Ixleria_GetLaenderCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_IstEULand", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Ixleria_IstEULand(string laendercode) {
            object[] results = this.Invoke("Ixleria_IstEULand", new object[] {
                        laendercode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_IstEULandAsync(string laendercode) {
            this.Ixleria_IstEULandAsync(laendercode, null);
        }
        
        /// <remarks/>
        public void Ixleria_IstEULandAsync(string laendercode, object userState) {
            if ((this.Ixleria_IstEULandOperationCompleted == null)) {
                this.Ixleria_IstEULandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_IstEULandOperationCompleted);
            }
            this.InvokeAsync("Ixleria_IstEULand", new object[] {
                        laendercode}, this.Ixleria_IstEULandOperationCompleted, userState);
        }
        
        private void OnIxleria_IstEULandOperationCompleted(object arg) {
            if ((this.Ixleria_IstEULandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_IstEULandCompleted(this, new Ixleria_IstEULandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereLaenderCode(IXLERIALandDTO landcodeDto) {
            this.Invoke("Ixleria_SpeichereLaenderCode", new object[] {
                        landcodeDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereLaenderCodeAsync(IXLERIALandDTO landcodeDto) {
            this.Ixleria_SpeichereLaenderCodeAsync(landcodeDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereLaenderCodeAsync(IXLERIALandDTO landcodeDto, object userState) {
            if ((this.Ixleria_SpeichereLaenderCodeOperationCompleted == null)) {
                this.Ixleria_SpeichereLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereLaenderCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereLaenderCode", new object[] {
                        landcodeDto}, this.Ixleria_SpeichereLaenderCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereLaenderCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereLaenderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereLaenderCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheLaenderCode(string unCode) {
            this.Invoke("Ixleria_LoescheLaenderCode", new object[] {
                        unCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheLaenderCodeAsync(string unCode) {
            this.Ixleria_LoescheLaenderCodeAsync(unCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheLaenderCodeAsync(string unCode, object userState) {
            if ((this.Ixleria_LoescheLaenderCodeOperationCompleted == null)) {
                this.Ixleria_LoescheLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheLaenderCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheLaenderCode", new object[] {
                        unCode}, this.Ixleria_LoescheLaenderCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheLaenderCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheLaenderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheLaenderCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragartCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragartCodes() {
            object[] results = this.Invoke("Ixleria_GetAuftragartCodes", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartCodesAsync() {
            this.Ixleria_GetAuftragartCodesAsync(null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartCodesAsync(object userState) {
            if ((this.Ixleria_GetAuftragartCodesOperationCompleted == null)) {
                this.Ixleria_GetAuftragartCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragartCodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragartCodes", new object[0], this.Ixleria_GetAuftragartCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragartCodesOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragartCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragartCodesCompleted(this, new Ixleria_GetAuftragartCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereAuftragartCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereAuftragartCodes(IXLERIAAuftragartDTO auftragartDto) {
            this.Invoke("Ixleria_SpeichereAuftragartCodes", new object[] {
                        auftragartDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragartCodesAsync(IXLERIAAuftragartDTO auftragartDto) {
            this.Ixleria_SpeichereAuftragartCodesAsync(auftragartDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragartCodesAsync(IXLERIAAuftragartDTO auftragartDto, object userState) {
            if ((this.Ixleria_SpeichereAuftragartCodesOperationCompleted == null)) {
                this.Ixleria_SpeichereAuftragartCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereAuftragartCodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereAuftragartCodes", new object[] {
                        auftragartDto}, this.Ixleria_SpeichereAuftragartCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereAuftragartCodesOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereAuftragartCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereAuftragartCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheAuftragartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheAuftragartCode(string auftragartCode) {
            this.Invoke("Ixleria_LoescheAuftragartCode", new object[] {
                        auftragartCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragartCodeAsync(string auftragartCode) {
            this.Ixleria_LoescheAuftragartCodeAsync(auftragartCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragartCodeAsync(string auftragartCode, object userState) {
            if ((this.Ixleria_LoescheAuftragartCodeOperationCompleted == null)) {
                this.Ixleria_LoescheAuftragartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheAuftragartCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheAuftragartCode", new object[] {
                        auftragartCode}, this.Ixleria_LoescheAuftragartCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheAuftragartCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheAuftragartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheAuftragartCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetIMDGCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetIMDGCodes() {
            object[] results = this.Invoke("Ixleria_GetIMDGCodes", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetIMDGCodesAsync() {
            this.Ixleria_GetIMDGCodesAsync(null);
        }
        
        /// <remarks/>
        public void Ixleria_GetIMDGCodesAsync(object userState) {
            if ((this.Ixleria_GetIMDGCodesOperationCompleted == null)) {
                this.Ixleria_GetIMDGCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetIMDGCodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetIMDGCodes", new object[0], this.Ixleria_GetIMDGCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_GetIMDGCodesOperationCompleted(object arg) {
            if ((this.Ixleria_GetIMDGCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetIMDGCodesCompleted(this, new Ixleria_GetIMDGCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereIMDGCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereIMDGCodes(IXLERIAImdgDTO imdgdto) {
            this.Invoke("Ixleria_SpeichereIMDGCodes", new object[] {
                        imdgdto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereIMDGCodesAsync(IXLERIAImdgDTO imdgdto) {
            this.Ixleria_SpeichereIMDGCodesAsync(imdgdto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereIMDGCodesAsync(IXLERIAImdgDTO imdgdto, object userState) {
            if ((this.Ixleria_SpeichereIMDGCodesOperationCompleted == null)) {
                this.Ixleria_SpeichereIMDGCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereIMDGCodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereIMDGCodes", new object[] {
                        imdgdto}, this.Ixleria_SpeichereIMDGCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereIMDGCodesOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereIMDGCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereIMDGCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheIMDGUNCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheIMDGUNCode(string imdgCode, string unNummer) {
            this.Invoke("Ixleria_LoescheIMDGUNCode", new object[] {
                        imdgCode,
                        unNummer});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheIMDGUNCodeAsync(string imdgCode, string unNummer) {
            this.Ixleria_LoescheIMDGUNCodeAsync(imdgCode, unNummer, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheIMDGUNCodeAsync(string imdgCode, string unNummer, object userState) {
            if ((this.Ixleria_LoescheIMDGUNCodeOperationCompleted == null)) {
                this.Ixleria_LoescheIMDGUNCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheIMDGUNCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheIMDGUNCode", new object[] {
                        imdgCode,
                        unNummer}, this.Ixleria_LoescheIMDGUNCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheIMDGUNCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheIMDGUNCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheIMDGUNCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWarenCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetWarenCodes() {
            object[] results = this.Invoke("Ixleria_GetWarenCodes", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetWarenCodesAsync() {
            this.Ixleria_GetWarenCodesAsync(null);
        }
        
        /// <remarks/>
        public void Ixleria_GetWarenCodesAsync(object userState) {
            if ((this.Ixleria_GetWarenCodesOperationCompleted == null)) {
                this.Ixleria_GetWarenCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWarenCodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetWarenCodes", new object[0], this.Ixleria_GetWarenCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_GetWarenCodesOperationCompleted(object arg) {
            if ((this.Ixleria_GetWarenCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetWarenCodesCompleted(this, new Ixleria_GetWarenCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereWarenCodes", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereWarenCodes(IXLERIAWarencodeDTO warenDto) {
            this.Invoke("Ixleria_SpeichereWarenCodes", new object[] {
                        warenDto});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWarenCodesAsync(IXLERIAWarencodeDTO warenDto) {
            this.Ixleria_SpeichereWarenCodesAsync(warenDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWarenCodesAsync(IXLERIAWarencodeDTO warenDto, object userState) {
            if ((this.Ixleria_SpeichereWarenCodesOperationCompleted == null)) {
                this.Ixleria_SpeichereWarenCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereWarenCodesOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereWarenCodes", new object[] {
                        warenDto}, this.Ixleria_SpeichereWarenCodesOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereWarenCodesOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereWarenCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereWarenCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheWarenCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheWarenCode(string warenCode) {
            this.Invoke("Ixleria_LoescheWarenCode", new object[] {
                        warenCode});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheWarenCodeAsync(string warenCode) {
            this.Ixleria_LoescheWarenCodeAsync(warenCode, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheWarenCodeAsync(string warenCode, object userState) {
            if ((this.Ixleria_LoescheWarenCodeOperationCompleted == null)) {
                this.Ixleria_LoescheWarenCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheWarenCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheWarenCode", new object[] {
                        warenCode}, this.Ixleria_LoescheWarenCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheWarenCodeOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheWarenCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheWarenCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheSchuppen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheSchuppen(IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten) {
            object[] results = this.Invoke("Ixleria_SucheSchuppen", new object[] {
                        schuppenSuchDto,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheSchuppenAsync(IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten) {
            this.Ixleria_SucheSchuppenAsync(schuppenSuchDto, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheSchuppenAsync(IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheSchuppenOperationCompleted == null)) {
                this.Ixleria_SucheSchuppenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheSchuppenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheSchuppen", new object[] {
                        schuppenSuchDto,
                        mitAltdaten}, this.Ixleria_SucheSchuppenOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheSchuppenOperationCompleted(object arg) {
            if ((this.Ixleria_SucheSchuppenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheSchuppenCompleted(this, new Ixleria_SucheSchuppenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheSchuppen_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheSchuppen_page(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to) {
            object[] results = this.Invoke("Ixleria_SucheSchuppen_page", new object[] {
                        schuppenSuchDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheSchuppen_pageAsync(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to) {
            this.Ixleria_SucheSchuppen_pageAsync(schuppenSuchDto, from, to, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheSchuppen_pageAsync(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to, object userState) {
            if ((this.Ixleria_SucheSchuppen_pageOperationCompleted == null)) {
                this.Ixleria_SucheSchuppen_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheSchuppen_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheSchuppen_page", new object[] {
                        schuppenSuchDto,
                        from,
                        to}, this.Ixleria_SucheSchuppen_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheSchuppen_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheSchuppen_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheSchuppen_pageCompleted(this, new Ixleria_SucheSchuppen_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheLaenderCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheLaenderCode(IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten) {
            object[] results = this.Invoke("Ixleria_SucheLaenderCode", new object[] {
                        landSuchDto,
                        sprachId,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCodeAsync(IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten) {
            this.Ixleria_SucheLaenderCodeAsync(landSuchDto, sprachId, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCodeAsync(IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheLaenderCodeOperationCompleted == null)) {
                this.Ixleria_SucheLaenderCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheLaenderCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheLaenderCode", new object[] {
                        landSuchDto,
                        sprachId,
                        mitAltdaten}, this.Ixleria_SucheLaenderCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheLaenderCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheLaenderCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheLaenderCodeCompleted(this, new Ixleria_SucheLaenderCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheLaenderCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheLaenderCode_page(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheLaenderCode_page", new object[] {
                        landSuchDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCode_pageAsync(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheLaenderCode_pageAsync(landSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheLaenderCode_pageAsync(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheLaenderCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheLaenderCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheLaenderCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheLaenderCode_page", new object[] {
                        landSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheLaenderCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheLaenderCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheLaenderCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheLaenderCode_pageCompleted(this, new Ixleria_SucheLaenderCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragartCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragartCode(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheAuftragartCode", new object[] {
                        auftrartSuchDto,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCodeAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId) {
            this.Ixleria_SucheAuftragartCodeAsync(auftrartSuchDto, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCodeAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId, object userState) {
            if ((this.Ixleria_SucheAuftragartCodeOperationCompleted == null)) {
                this.Ixleria_SucheAuftragartCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragartCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheAuftragartCode", new object[] {
                        auftrartSuchDto,
                        sprachId}, this.Ixleria_SucheAuftragartCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheAuftragartCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheAuftragartCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragartCodeCompleted(this, new Ixleria_SucheAuftragartCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragartCode_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragartCode_page(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, string sprachId) {
            object[] results = this.Invoke("Ixleria_SucheAuftragartCode_page", new object[] {
                        auftrartSuchDto,
                        from,
                        to,
                        sprachId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCode_pageAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, string sprachId) {
            this.Ixleria_SucheAuftragartCode_pageAsync(auftrartSuchDto, from, to, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragartCode_pageAsync(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, string sprachId, object userState) {
            if ((this.Ixleria_SucheAuftragartCode_pageOperationCompleted == null)) {
                this.Ixleria_SucheAuftragartCode_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragartCode_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheAuftragartCode_page", new object[] {
                        auftrartSuchDto,
                        from,
                        to,
                        sprachId}, this.Ixleria_SucheAuftragartCode_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheAuftragartCode_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheAuftragartCode_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragartCode_pageCompleted(this, new Ixleria_SucheAuftragartCode_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheIMDGCode", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten) {
            object[] results = this.Invoke("Ixleria_SucheIMDGCode", new object[] {
                        imdgSuchDto,
                        mitAltdaten});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheIMDGCodeAsync(SuchObjektDTO imdgSuchDto, bool mitAltdaten) {
            this.Ixleria_SucheIMDGCodeAsync(imdgSuchDto, mitAltdaten, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheIMDGCodeAsync(SuchObjektDTO imdgSuchDto, bool mitAltdaten, object userState) {
            if ((this.Ixleria_SucheIMDGCodeOperationCompleted == null)) {
                this.Ixleria_SucheIMDGCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheIMDGCodeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheIMDGCode", new object[] {
                        imdgSuchDto,
                        mitAltdaten}, this.Ixleria_SucheIMDGCodeOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheIMDGCodeOperationCompleted(object arg) {
            if ((this.Ixleria_SucheIMDGCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheIMDGCodeCompleted(this, new Ixleria_SucheIMDGCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragartBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Ixleria_GetAuftragartBezeichnung(string auftragsartcode, string sprachId) {
            object[] results = this.Invoke("Ixleria_GetAuftragartBezeichnung", new object[] {
                        auftragsartcode,
                        sprachId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartBezeichnungAsync(string auftragsartcode, string sprachId) {
            this.Ixleria_GetAuftragartBezeichnungAsync(auftragsartcode, sprachId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragartBezeichnungAsync(string auftragsartcode, string sprachId, object userState) {
            if ((this.Ixleria_GetAuftragartBezeichnungOperationCompleted == null)) {
                this.Ixleria_GetAuftragartBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragartBezeichnungOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragartBezeichnung", new object[] {
                        auftragsartcode,
                        sprachId}, this.Ixleria_GetAuftragartBezeichnungOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragartBezeichnungOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragartBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragartBezeichnungCompleted(this, new Ixleria_GetAuftragartBezeichnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetLaendercodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetLaendercodeBezeichnungen(string laendercode) {
            object[] results = this.Invoke("Ixleria_GetLaendercodeBezeichnungen", new object[] {
                        laendercode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetLaendercodeBezeichnungenAsync(string laendercode) {
            this.Ixleria_GetLaendercodeBezeichnungenAsync(laendercode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetLaendercodeBezeichnungenAsync(string laendercode, object userState) {
            if ((this.Ixleria_GetLaendercodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetLaendercodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetLaendercodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetLaendercodeBezeichnungen", new object[] {
                        laendercode}, this.Ixleria_GetLaendercodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetLaendercodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetLaendercodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetLaendercodeBezeichnungenCompleted(this, new Ixleria_GetLaendercodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetVerkehrstraegercodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode) {
            object[] results = this.Invoke("Ixleria_GetVerkehrstraegercodeBezeichnungen", new object[] {
                        verkehrstraegercode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetVerkehrstraegercodeBezeichnungenAsync(string verkehrstraegercode) {
            this.Ixleria_GetVerkehrstraegercodeBezeichnungenAsync(verkehrstraegercode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetVerkehrstraegercodeBezeichnungenAsync(string verkehrstraegercode, object userState) {
            if ((this.Ixleria_GetVerkehrstraegercodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetVerkehrstraegercodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetVerkehrstraegercodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetVerkehrstraegercodeBezeichnungen", new object[] {
                        verkehrstraegercode}, this.Ixleria_GetVerkehrstraegercodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetVerkehrstraegercodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetVerkehrstraegercodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetVerkehrstraegercodeBezeichnungenCompleted(this, new Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetWarencodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetWarencodeBezeichnungen(string warencode) {
            object[] results = this.Invoke("Ixleria_GetWarencodeBezeichnungen", new object[] {
                        warencode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetWarencodeBezeichnungenAsync(string warencode) {
            this.Ixleria_GetWarencodeBezeichnungenAsync(warencode, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetWarencodeBezeichnungenAsync(string warencode, object userState) {
            if ((this.Ixleria_GetWarencodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_GetWarencodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetWarencodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetWarencodeBezeichnungen", new object[] {
                        warencode}, this.Ixleria_GetWarencodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_GetWarencodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_GetWarencodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetWarencodeBezeichnungenCompleted(this, new Ixleria_GetWarencodeBezeichnungenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereAuftragartBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereAuftragartBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereAuftragartBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragartBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereAuftragartBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragartBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereAuftragartBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereAuftragartBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereAuftragartBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereAuftragartBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereAuftragartBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereAuftragartBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereAuftragartBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereAuftragartBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereLaendercodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereLaendercodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereLaendercodeBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereLaendercodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereLaendercodeBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereLaendercodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereLaendercodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereLaendercodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereLaendercodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereLaendercodeBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereLaendercodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereLaendercodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereLaendercodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereLaendercodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereVerkehrstraegercodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereVerkehrstraegercodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereVerkehrstraegercodeBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerkehrstraegercodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereVerkehrstraegercodeBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereVerkehrstraegercodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereVerkehrstraegercodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereVerkehrstraegercodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereVerkehrstraegercodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereVerkehrstraegercodeBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereVerkehrstraegercodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereVerkehrstraegercodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereWarencodeBezeichnungen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereWarencodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
            this.Invoke("Ixleria_SpeichereWarencodeBezeichnungen", new object[] {
                        bezeichnungenDataSet});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWarencodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet) {
            this.Ixleria_SpeichereWarencodeBezeichnungenAsync(bezeichnungenDataSet, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereWarencodeBezeichnungenAsync(System.Data.DataSet bezeichnungenDataSet, object userState) {
            if ((this.Ixleria_SpeichereWarencodeBezeichnungenOperationCompleted == null)) {
                this.Ixleria_SpeichereWarencodeBezeichnungenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereWarencodeBezeichnungenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereWarencodeBezeichnungen", new object[] {
                        bezeichnungenDataSet}, this.Ixleria_SpeichereWarencodeBezeichnungenOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereWarencodeBezeichnungenOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereWarencodeBezeichnungenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereWarencodeBezeichnungenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragskopfListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragskopfListe() {
            object[] results = this.Invoke("Ixleria_GetAuftragskopfListe", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragskopfListeAsync() {
            this.Ixleria_GetAuftragskopfListeAsync(null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragskopfListeAsync(object userState) {
            if ((this.Ixleria_GetAuftragskopfListeOperationCompleted == null)) {
                this.Ixleria_GetAuftragskopfListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragskopfListeOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragskopfListe", new object[0], this.Ixleria_GetAuftragskopfListeOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragskopfListeOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragskopfListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragskopfListeCompleted(this, new Ixleria_GetAuftragskopfListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragskopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragskopf(string id) {
            object[] results = this.Invoke("Ixleria_GetAuftragskopf", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragskopfAsync(string id) {
            this.Ixleria_GetAuftragskopfAsync(id, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragskopfAsync(string id, object userState) {
            if ((this.Ixleria_GetAuftragskopfOperationCompleted == null)) {
                this.Ixleria_GetAuftragskopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragskopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragskopf", new object[] {
                        id}, this.Ixleria_GetAuftragskopfOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragskopfOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragskopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragskopfCompleted(this, new Ixleria_GetAuftragskopfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragkopfByRefIDAndKopfNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragkopfByRefIDAndKopfNr(string refId, string kopfNr) {
            object[] results = this.Invoke("Ixleria_GetAuftragkopfByRefIDAndKopfNr", new object[] {
                        refId,
                        kopfNr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragkopfByRefIDAndKopfNrAsync(string refId, string kopfNr) {
            this.Ixleria_GetAuftragkopfByRefIDAndKopfNrAsync(refId, kopfNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragkopfByRefIDAndKopfNrAsync(string refId, string kopfNr, object userState) {
            if ((this.Ixleria_GetAuftragkopfByRefIDAndKopfNrOperationCompleted == null)) {
                this.Ixleria_GetAuftragkopfByRefIDAndKopfNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragkopfByRefIDAndKopfNrOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragkopfByRefIDAndKopfNr", new object[] {
                        refId,
                        kopfNr}, this.Ixleria_GetAuftragkopfByRefIDAndKopfNrOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragkopfByRefIDAndKopfNrOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragkopfByRefIDAndKopfNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragkopfByRefIDAndKopfNrCompleted(this, new Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragPosAnzahlOhneZollpos", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_GetAuftragPosAnzahlOhneZollpos(string auftragskopfId) {
            object[] results = this.Invoke("Ixleria_GetAuftragPosAnzahlOhneZollpos", new object[] {
                        auftragskopfId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragPosAnzahlOhneZollposAsync(string auftragskopfId) {
            this.Ixleria_GetAuftragPosAnzahlOhneZollposAsync(auftragskopfId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragPosAnzahlOhneZollposAsync(string auftragskopfId, object userState) {
            if ((this.Ixleria_GetAuftragPosAnzahlOhneZollposOperationCompleted == null)) {
                this.Ixleria_GetAuftragPosAnzahlOhneZollposOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragPosAnzahlOhneZollposOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragPosAnzahlOhneZollpos", new object[] {
                        auftragskopfId}, this.Ixleria_GetAuftragPosAnzahlOhneZollposOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragPosAnzahlOhneZollposOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragPosAnzahlOhneZollposCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragPosAnzahlOhneZollposCompleted(this, new Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragkopfAnzahl", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_GetAuftragkopfAnzahl(string refId) {
            object[] results = this.Invoke("Ixleria_GetAuftragkopfAnzahl", new object[] {
                        refId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragkopfAnzahlAsync(string refId) {
            this.Ixleria_GetAuftragkopfAnzahlAsync(refId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragkopfAnzahlAsync(string refId, object userState) {
            if ((this.Ixleria_GetAuftragkopfAnzahlOperationCompleted == null)) {
                this.Ixleria_GetAuftragkopfAnzahlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragkopfAnzahlOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragkopfAnzahl", new object[] {
                        refId}, this.Ixleria_GetAuftragkopfAnzahlOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragkopfAnzahlOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragkopfAnzahlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragkopfAnzahlCompleted(this, new Ixleria_GetAuftragkopfAnzahlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereAuftragkopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereAuftragkopf(IXLERIAAuftragkopfDTO paramAuftragkopf) {
            this.Invoke("Ixleria_SpeichereAuftragkopf", new object[] {
                        paramAuftragkopf});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragkopfAsync(IXLERIAAuftragkopfDTO paramAuftragkopf) {
            this.Ixleria_SpeichereAuftragkopfAsync(paramAuftragkopf, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragkopfAsync(IXLERIAAuftragkopfDTO paramAuftragkopf, object userState) {
            if ((this.Ixleria_SpeichereAuftragkopfOperationCompleted == null)) {
                this.Ixleria_SpeichereAuftragkopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereAuftragkopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereAuftragkopf", new object[] {
                        paramAuftragkopf}, this.Ixleria_SpeichereAuftragkopfOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereAuftragkopfOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereAuftragkopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereAuftragkopfCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheAuftragkopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheAuftragkopf(string id) {
            this.Invoke("Ixleria_LoescheAuftragkopf", new object[] {
                        id});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragkopfAsync(string id) {
            this.Ixleria_LoescheAuftragkopfAsync(id, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragkopfAsync(string id, object userState) {
            if ((this.Ixleria_LoescheAuftragkopfOperationCompleted == null)) {
                this.Ixleria_LoescheAuftragkopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheAuftragkopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheAuftragkopf", new object[] {
                        id}, this.Ixleria_LoescheAuftragkopfOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheAuftragkopfOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheAuftragkopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheAuftragkopfCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheAuftragkopf_Komplett", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Ixleria_LoescheAuftragkopf_Komplett(string id, string benutzer) {
            object[] results = this.Invoke("Ixleria_LoescheAuftragkopf_Komplett", new object[] {
                        id,
                        benutzer});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragkopf_KomplettAsync(string id, string benutzer) {
            this.Ixleria_LoescheAuftragkopf_KomplettAsync(id, benutzer, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragkopf_KomplettAsync(string id, string benutzer, object userState) {
            if ((this.Ixleria_LoescheAuftragkopf_KomplettOperationCompleted == null)) {
                this.Ixleria_LoescheAuftragkopf_KomplettOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheAuftragkopf_KomplettOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheAuftragkopf_Komplett", new object[] {
                        id,
                        benutzer}, this.Ixleria_LoescheAuftragkopf_KomplettOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheAuftragkopf_KomplettOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheAuftragkopf_KomplettCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheAuftragkopf_KomplettCompleted(this, new Ixleria_LoescheAuftragkopf_KomplettCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragkopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragkopf(SuchObjektDTO suchObjektDto) {
            object[] results = this.Invoke("Ixleria_SucheAuftragkopf", new object[] {
                        suchObjektDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragkopfAsync(SuchObjektDTO suchObjektDto) {
            this.Ixleria_SucheAuftragkopfAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragkopfAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_SucheAuftragkopfOperationCompleted == null)) {
                this.Ixleria_SucheAuftragkopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragkopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheAuftragkopf", new object[] {
                        suchObjektDto}, this.Ixleria_SucheAuftragkopfOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheAuftragkopfOperationCompleted(object arg) {
            if ((this.Ixleria_SucheAuftragkopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragkopfCompleted(this, new Ixleria_SucheAuftragkopfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragkopf_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragkopf_page(IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId) {
            object[] results = this.Invoke("Ixleria_SucheAuftragkopf_page", new object[] {
                        auftragSuchDto,
                        from,
                        to,
                        mandantId,
                        standortId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragkopf_pageAsync(IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId) {
            this.Ixleria_SucheAuftragkopf_pageAsync(auftragSuchDto, from, to, mandantId, standortId, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragkopf_pageAsync(IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId, object userState) {
            if ((this.Ixleria_SucheAuftragkopf_pageOperationCompleted == null)) {
                this.Ixleria_SucheAuftragkopf_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragkopf_pageOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheAuftragkopf_page", new object[] {
                        auftragSuchDto,
                        from,
                        to,
                        mandantId,
                        standortId}, this.Ixleria_SucheAuftragkopf_pageOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheAuftragkopf_pageOperationCompleted(object arg) {
            if ((this.Ixleria_SucheAuftragkopf_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragkopf_pageCompleted(this, new Ixleria_SucheAuftragkopf_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragposition(string auftragposId) {
            object[] results = this.Invoke("Ixleria_GetAuftragposition", new object[] {
                        auftragposId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragpositionAsync(string auftragposId) {
            this.Ixleria_GetAuftragpositionAsync(auftragposId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragpositionAsync(string auftragposId, object userState) {
            if ((this.Ixleria_GetAuftragpositionOperationCompleted == null)) {
                this.Ixleria_GetAuftragpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragposition", new object[] {
                        auftragposId}, this.Ixleria_GetAuftragpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragpositionOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragpositionCompleted(this, new Ixleria_GetAuftragpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragposition_byKopfID", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragposition_byKopfID(string kopfId) {
            object[] results = this.Invoke("Ixleria_GetAuftragposition_byKopfID", new object[] {
                        kopfId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragposition_byKopfIDAsync(string kopfId) {
            this.Ixleria_GetAuftragposition_byKopfIDAsync(kopfId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragposition_byKopfIDAsync(string kopfId, object userState) {
            if ((this.Ixleria_GetAuftragposition_byKopfIDOperationCompleted == null)) {
                this.Ixleria_GetAuftragposition_byKopfIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragposition_byKopfIDOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragposition_byKopfID", new object[] {
                        kopfId}, this.Ixleria_GetAuftragposition_byKopfIDOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragposition_byKopfIDOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragposition_byKopfIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragposition_byKopfIDCompleted(this, new Ixleria_GetAuftragposition_byKopfIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragsposition_byAuftragNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragsposition_byAuftragNr(int auftragNr) {
            object[] results = this.Invoke("Ixleria_GetAuftragsposition_byAuftragNr", new object[] {
                        auftragNr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragsposition_byAuftragNrAsync(int auftragNr) {
            this.Ixleria_GetAuftragsposition_byAuftragNrAsync(auftragNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragsposition_byAuftragNrAsync(int auftragNr, object userState) {
            if ((this.Ixleria_GetAuftragsposition_byAuftragNrOperationCompleted == null)) {
                this.Ixleria_GetAuftragsposition_byAuftragNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragsposition_byAuftragNrOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragsposition_byAuftragNr", new object[] {
                        auftragNr}, this.Ixleria_GetAuftragsposition_byAuftragNrOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragsposition_byAuftragNrOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragsposition_byAuftragNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragsposition_byAuftragNrCompleted(this, new Ixleria_GetAuftragsposition_byAuftragNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereAuftragposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereAuftragposition(IXLERIAAuftragpositionDTO paramAuftragspos) {
            this.Invoke("Ixleria_SpeichereAuftragposition", new object[] {
                        paramAuftragspos});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragpositionAsync(IXLERIAAuftragpositionDTO paramAuftragspos) {
            this.Ixleria_SpeichereAuftragpositionAsync(paramAuftragspos, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragpositionAsync(IXLERIAAuftragpositionDTO paramAuftragspos, object userState) {
            if ((this.Ixleria_SpeichereAuftragpositionOperationCompleted == null)) {
                this.Ixleria_SpeichereAuftragpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereAuftragpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereAuftragposition", new object[] {
                        paramAuftragspos}, this.Ixleria_SpeichereAuftragpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereAuftragpositionOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereAuftragpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereAuftragpositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereAuftragpositionDS", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereAuftragpositionDS(System.Data.DataSet auftragspositionDs) {
            this.Invoke("Ixleria_SpeichereAuftragpositionDS", new object[] {
                        auftragspositionDs});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragpositionDSAsync(System.Data.DataSet auftragspositionDs) {
            this.Ixleria_SpeichereAuftragpositionDSAsync(auftragspositionDs, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragpositionDSAsync(System.Data.DataSet auftragspositionDs, object userState) {
            if ((this.Ixleria_SpeichereAuftragpositionDSOperationCompleted == null)) {
                this.Ixleria_SpeichereAuftragpositionDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereAuftragpositionDSOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereAuftragpositionDS", new object[] {
                        auftragspositionDs}, this.Ixleria_SpeichereAuftragpositionDSOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereAuftragpositionDSOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereAuftragpositionDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereAuftragpositionDSCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheAuftragposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheAuftragposition(string auftragposId) {
            this.Invoke("Ixleria_LoescheAuftragposition", new object[] {
                        auftragposId});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragpositionAsync(string auftragposId) {
            this.Ixleria_LoescheAuftragpositionAsync(auftragposId, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragpositionAsync(string auftragposId, object userState) {
            if ((this.Ixleria_LoescheAuftragpositionOperationCompleted == null)) {
                this.Ixleria_LoescheAuftragpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheAuftragpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheAuftragposition", new object[] {
                        auftragposId}, this.Ixleria_LoescheAuftragpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheAuftragpositionOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheAuftragpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheAuftragpositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheAuftragpositionKomplett", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheAuftragpositionKomplett(string auftragposId) {
            this.Invoke("Ixleria_LoescheAuftragpositionKomplett", new object[] {
                        auftragposId});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragpositionKomplettAsync(string auftragposId) {
            this.Ixleria_LoescheAuftragpositionKomplettAsync(auftragposId, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragpositionKomplettAsync(string auftragposId, object userState) {
            if ((this.Ixleria_LoescheAuftragpositionKomplettOperationCompleted == null)) {
                this.Ixleria_LoescheAuftragpositionKomplettOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheAuftragpositionKomplettOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheAuftragpositionKomplett", new object[] {
                        auftragposId}, this.Ixleria_LoescheAuftragpositionKomplettOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheAuftragpositionKomplettOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheAuftragpositionKomplettCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheAuftragpositionKomplettCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheAuftragposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheAuftragposition(SuchObjektDTO suchObjektDto) {
            object[] results = this.Invoke("Ixleria_SucheAuftragposition", new object[] {
                        suchObjektDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragpositionAsync(SuchObjektDTO suchObjektDto) {
            this.Ixleria_SucheAuftragpositionAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheAuftragpositionAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_SucheAuftragpositionOperationCompleted == null)) {
                this.Ixleria_SucheAuftragpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheAuftragpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheAuftragposition", new object[] {
                        suchObjektDto}, this.Ixleria_SucheAuftragpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheAuftragpositionOperationCompleted(object arg) {
            if ((this.Ixleria_SucheAuftragpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheAuftragpositionCompleted(this, new Ixleria_SucheAuftragpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CopyAuftragposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAAuftragpositionDTO Ixleria_CopyAuftragposition(string auftragPosId) {
            object[] results = this.Invoke("Ixleria_CopyAuftragposition", new object[] {
                        auftragPosId});
            return ((IXLERIAAuftragpositionDTO)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CopyAuftragpositionAsync(string auftragPosId) {
            this.Ixleria_CopyAuftragpositionAsync(auftragPosId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CopyAuftragpositionAsync(string auftragPosId, object userState) {
            if ((this.Ixleria_CopyAuftragpositionOperationCompleted == null)) {
                this.Ixleria_CopyAuftragpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CopyAuftragpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CopyAuftragposition", new object[] {
                        auftragPosId}, this.Ixleria_CopyAuftragpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_CopyAuftragpositionOperationCompleted(object arg) {
            if ((this.Ixleria_CopyAuftragpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CopyAuftragpositionCompleted(this, new Ixleria_CopyAuftragpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetStatuskopf_byRefIDAndKopfNr", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAStatuskopfDTO Ixleria_GetStatuskopf_byRefIDAndKopfNr(string refId, string kopfNr) {
            object[] results = this.Invoke("Ixleria_GetStatuskopf_byRefIDAndKopfNr", new object[] {
                        refId,
                        kopfNr});
            return ((IXLERIAStatuskopfDTO)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetStatuskopf_byRefIDAndKopfNrAsync(string refId, string kopfNr) {
            this.Ixleria_GetStatuskopf_byRefIDAndKopfNrAsync(refId, kopfNr, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetStatuskopf_byRefIDAndKopfNrAsync(string refId, string kopfNr, object userState) {
            if ((this.Ixleria_GetStatuskopf_byRefIDAndKopfNrOperationCompleted == null)) {
                this.Ixleria_GetStatuskopf_byRefIDAndKopfNrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetStatuskopf_byRefIDAndKopfNrOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetStatuskopf_byRefIDAndKopfNr", new object[] {
                        refId,
                        kopfNr}, this.Ixleria_GetStatuskopf_byRefIDAndKopfNrOperationCompleted, userState);
        }
        
        private void OnIxleria_GetStatuskopf_byRefIDAndKopfNrOperationCompleted(object arg) {
            if ((this.Ixleria_GetStatuskopf_byRefIDAndKopfNrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetStatuskopf_byRefIDAndKopfNrCompleted(this, new Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_copyAuftragkopf_compled", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAAuftragkopfDTO Ixleria_copyAuftragkopf_compled(IXLERIAAuftragkopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer) {
            object[] results = this.Invoke("Ixleria_copyAuftragkopf_compled", new object[] {
                        kopfdto,
                        sachbearbeiter,
                        telefon,
                        benutzer});
            return ((IXLERIAAuftragkopfDTO)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_copyAuftragkopf_compledAsync(IXLERIAAuftragkopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer) {
            this.Ixleria_copyAuftragkopf_compledAsync(kopfdto, sachbearbeiter, telefon, benutzer, null);
        }
        
        /// <remarks/>
        public void Ixleria_copyAuftragkopf_compledAsync(IXLERIAAuftragkopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer, object userState) {
            if ((this.Ixleria_copyAuftragkopf_compledOperationCompleted == null)) {
                this.Ixleria_copyAuftragkopf_compledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_copyAuftragkopf_compledOperationCompleted);
            }
            this.InvokeAsync("Ixleria_copyAuftragkopf_compled", new object[] {
                        kopfdto,
                        sachbearbeiter,
                        telefon,
                        benutzer}, this.Ixleria_copyAuftragkopf_compledOperationCompleted, userState);
        }
        
        private void OnIxleria_copyAuftragkopf_compledOperationCompleted(object arg) {
            if ((this.Ixleria_copyAuftragkopf_compledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_copyAuftragkopf_compledCompleted(this, new Ixleria_copyAuftragkopf_compledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CopyZollposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAZollpositionDTO Ixleria_CopyZollposition(string zollpositionId) {
            object[] results = this.Invoke("Ixleria_CopyZollposition", new object[] {
                        zollpositionId});
            return ((IXLERIAZollpositionDTO)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CopyZollpositionAsync(string zollpositionId) {
            this.Ixleria_CopyZollpositionAsync(zollpositionId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CopyZollpositionAsync(string zollpositionId, object userState) {
            if ((this.Ixleria_CopyZollpositionOperationCompleted == null)) {
                this.Ixleria_CopyZollpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CopyZollpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CopyZollposition", new object[] {
                        zollpositionId}, this.Ixleria_CopyZollpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_CopyZollpositionOperationCompleted(object arg) {
            if ((this.Ixleria_CopyZollpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CopyZollpositionCompleted(this, new Ixleria_CopyZollpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereZollposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereZollposition(IXLERIAZollpositionDTO paramZollposition) {
            this.Invoke("Ixleria_SpeichereZollposition", new object[] {
                        paramZollposition});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollpositionAsync(IXLERIAZollpositionDTO paramZollposition) {
            this.Ixleria_SpeichereZollpositionAsync(paramZollposition, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereZollpositionAsync(IXLERIAZollpositionDTO paramZollposition, object userState) {
            if ((this.Ixleria_SpeichereZollpositionOperationCompleted == null)) {
                this.Ixleria_SpeichereZollpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereZollpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereZollposition", new object[] {
                        paramZollposition}, this.Ixleria_SpeichereZollpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereZollpositionOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereZollpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereZollpositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_UpdateAuftragstatusKritisch", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_UpdateAuftragstatusKritisch(string aktion, IXLERIAAuftragkopfDTO auftragkopfDto, int kritisch, string benutzer) {
            this.Invoke("Ixleria_UpdateAuftragstatusKritisch", new object[] {
                        aktion,
                        auftragkopfDto,
                        kritisch,
                        benutzer});
        }
        
        /// <remarks/>
        public void Ixleria_UpdateAuftragstatusKritischAsync(string aktion, IXLERIAAuftragkopfDTO auftragkopfDto, int kritisch, string benutzer) {
            this.Ixleria_UpdateAuftragstatusKritischAsync(aktion, auftragkopfDto, kritisch, benutzer, null);
        }
        
        /// <remarks/>
        public void Ixleria_UpdateAuftragstatusKritischAsync(string aktion, IXLERIAAuftragkopfDTO auftragkopfDto, int kritisch, string benutzer, object userState) {
            if ((this.Ixleria_UpdateAuftragstatusKritischOperationCompleted == null)) {
                this.Ixleria_UpdateAuftragstatusKritischOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_UpdateAuftragstatusKritischOperationCompleted);
            }
            this.InvokeAsync("Ixleria_UpdateAuftragstatusKritisch", new object[] {
                        aktion,
                        auftragkopfDto,
                        kritisch,
                        benutzer}, this.Ixleria_UpdateAuftragstatusKritischOperationCompleted, userState);
        }
        
        private void OnIxleria_UpdateAuftragstatusKritischOperationCompleted(object arg) {
            if ((this.Ixleria_UpdateAuftragstatusKritischCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_UpdateAuftragstatusKritischCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CountAuftragkopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_CountAuftragkopf(IXLERIAAuftragSuchDTO auftragSuchDto, string mandantId, string standortId) {
            object[] results = this.Invoke("Ixleria_CountAuftragkopf", new object[] {
                        auftragSuchDto,
                        mandantId,
                        standortId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_CountAuftragkopfAsync(IXLERIAAuftragSuchDTO auftragSuchDto, string mandantId, string standortId) {
            this.Ixleria_CountAuftragkopfAsync(auftragSuchDto, mandantId, standortId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CountAuftragkopfAsync(IXLERIAAuftragSuchDTO auftragSuchDto, string mandantId, string standortId, object userState) {
            if ((this.Ixleria_CountAuftragkopfOperationCompleted == null)) {
                this.Ixleria_CountAuftragkopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CountAuftragkopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CountAuftragkopf", new object[] {
                        auftragSuchDto,
                        mandantId,
                        standortId}, this.Ixleria_CountAuftragkopfOperationCompleted, userState);
        }
        
        private void OnIxleria_CountAuftragkopfOperationCompleted(object arg) {
            if ((this.Ixleria_CountAuftragkopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CountAuftragkopfCompleted(this, new Ixleria_CountAuftragkopfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereTransfersatz", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereTransfersatz(IXLERIANachrichtDTO nachricht) {
            this.Invoke("Ixleria_SpeichereTransfersatz", new object[] {
                        nachricht});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereTransfersatzAsync(IXLERIANachrichtDTO nachricht) {
            this.Ixleria_SpeichereTransfersatzAsync(nachricht, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereTransfersatzAsync(IXLERIANachrichtDTO nachricht, object userState) {
            if ((this.Ixleria_SpeichereTransfersatzOperationCompleted == null)) {
                this.Ixleria_SpeichereTransfersatzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereTransfersatzOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereTransfersatz", new object[] {
                        nachricht}, this.Ixleria_SpeichereTransfersatzOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereTransfersatzOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereTransfersatzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereTransfersatzCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereAuftragstatus", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereAuftragstatus(IXLERIAAuftragstatusDTO status) {
            this.Invoke("Ixleria_SpeichereAuftragstatus", new object[] {
                        status});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragstatusAsync(IXLERIAAuftragstatusDTO status) {
            this.Ixleria_SpeichereAuftragstatusAsync(status, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragstatusAsync(IXLERIAAuftragstatusDTO status, object userState) {
            if ((this.Ixleria_SpeichereAuftragstatusOperationCompleted == null)) {
                this.Ixleria_SpeichereAuftragstatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereAuftragstatusOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereAuftragstatus", new object[] {
                        status}, this.Ixleria_SpeichereAuftragstatusOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereAuftragstatusOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereAuftragstatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereAuftragstatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereStatuskopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf) {
            this.Invoke("Ixleria_SpeichereStatuskopf", new object[] {
                        paramStatuskopf});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereStatuskopfAsync(IXLERIAStatuskopfDTO paramStatuskopf) {
            this.Ixleria_SpeichereStatuskopfAsync(paramStatuskopf, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereStatuskopfAsync(IXLERIAStatuskopfDTO paramStatuskopf, object userState) {
            if ((this.Ixleria_SpeichereStatuskopfOperationCompleted == null)) {
                this.Ixleria_SpeichereStatuskopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereStatuskopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereStatuskopf", new object[] {
                        paramStatuskopf}, this.Ixleria_SpeichereStatuskopfOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereStatuskopfOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereStatuskopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereStatuskopfCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereGefahrgutposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereGefahrgutposition(IXLERIAGefahrgutpositionDTO paramGefahrgutposition) {
            this.Invoke("Ixleria_SpeichereGefahrgutposition", new object[] {
                        paramGefahrgutposition});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereGefahrgutpositionAsync(IXLERIAGefahrgutpositionDTO paramGefahrgutposition) {
            this.Ixleria_SpeichereGefahrgutpositionAsync(paramGefahrgutposition, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereGefahrgutpositionAsync(IXLERIAGefahrgutpositionDTO paramGefahrgutposition, object userState) {
            if ((this.Ixleria_SpeichereGefahrgutpositionOperationCompleted == null)) {
                this.Ixleria_SpeichereGefahrgutpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereGefahrgutpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereGefahrgutposition", new object[] {
                        paramGefahrgutposition}, this.Ixleria_SpeichereGefahrgutpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereGefahrgutpositionOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereGefahrgutpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereGefahrgutpositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAktuellenStatuswert", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAktuellenStatuswert(string kopfId) {
            object[] results = this.Invoke("Ixleria_GetAktuellenStatuswert", new object[] {
                        kopfId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAktuellenStatuswertAsync(string kopfId) {
            this.Ixleria_GetAktuellenStatuswertAsync(kopfId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAktuellenStatuswertAsync(string kopfId, object userState) {
            if ((this.Ixleria_GetAktuellenStatuswertOperationCompleted == null)) {
                this.Ixleria_GetAktuellenStatuswertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAktuellenStatuswertOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAktuellenStatuswert", new object[] {
                        kopfId}, this.Ixleria_GetAktuellenStatuswertOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAktuellenStatuswertOperationCompleted(object arg) {
            if ((this.Ixleria_GetAktuellenStatuswertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAktuellenStatuswertCompleted(this, new Ixleria_GetAktuellenStatuswertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetPositionen_View_byKopfID", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetPositionen_View_byKopfID(string kopfid, string auftragsvariante) {
            object[] results = this.Invoke("Ixleria_GetPositionen_View_byKopfID", new object[] {
                        kopfid,
                        auftragsvariante});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetPositionen_View_byKopfIDAsync(string kopfid, string auftragsvariante) {
            this.Ixleria_GetPositionen_View_byKopfIDAsync(kopfid, auftragsvariante, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetPositionen_View_byKopfIDAsync(string kopfid, string auftragsvariante, object userState) {
            if ((this.Ixleria_GetPositionen_View_byKopfIDOperationCompleted == null)) {
                this.Ixleria_GetPositionen_View_byKopfIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetPositionen_View_byKopfIDOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetPositionen_View_byKopfID", new object[] {
                        kopfid,
                        auftragsvariante}, this.Ixleria_GetPositionen_View_byKopfIDOperationCompleted, userState);
        }
        
        private void OnIxleria_GetPositionen_View_byKopfIDOperationCompleted(object arg) {
            if ((this.Ixleria_GetPositionen_View_byKopfIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetPositionen_View_byKopfIDCompleted(this, new Ixleria_GetPositionen_View_byKopfIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheStatuskopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheStatuskopf(string statuskopfId) {
            this.Invoke("Ixleria_LoescheStatuskopf", new object[] {
                        statuskopfId});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheStatuskopfAsync(string statuskopfId) {
            this.Ixleria_LoescheStatuskopfAsync(statuskopfId, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheStatuskopfAsync(string statuskopfId, object userState) {
            if ((this.Ixleria_LoescheStatuskopfOperationCompleted == null)) {
                this.Ixleria_LoescheStatuskopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheStatuskopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheStatuskopf", new object[] {
                        statuskopfId}, this.Ixleria_LoescheStatuskopfOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheStatuskopfOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheStatuskopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheStatuskopfCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetStatuskopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetStatuskopf(string statuskopfId) {
            object[] results = this.Invoke("Ixleria_GetStatuskopf", new object[] {
                        statuskopfId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetStatuskopfAsync(string statuskopfId) {
            this.Ixleria_GetStatuskopfAsync(statuskopfId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetStatuskopfAsync(string statuskopfId, object userState) {
            if ((this.Ixleria_GetStatuskopfOperationCompleted == null)) {
                this.Ixleria_GetStatuskopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetStatuskopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetStatuskopf", new object[] {
                        statuskopfId}, this.Ixleria_GetStatuskopfOperationCompleted, userState);
        }
        
        private void OnIxleria_GetStatuskopfOperationCompleted(object arg) {
            if ((this.Ixleria_GetStatuskopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetStatuskopfCompleted(this, new Ixleria_GetStatuskopfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_CopyGefahrgutpositionenByPosID", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId) {
            this.Invoke("Ixleria_CopyGefahrgutpositionenByPosID", new object[] {
                        alteAuftragPosId,
                        neueAuftragPosId});
        }
        
        /// <remarks/>
        public void Ixleria_CopyGefahrgutpositionenByPosIDAsync(string alteAuftragPosId, string neueAuftragPosId) {
            this.Ixleria_CopyGefahrgutpositionenByPosIDAsync(alteAuftragPosId, neueAuftragPosId, null);
        }
        
        /// <remarks/>
        public void Ixleria_CopyGefahrgutpositionenByPosIDAsync(string alteAuftragPosId, string neueAuftragPosId, object userState) {
            if ((this.Ixleria_CopyGefahrgutpositionenByPosIDOperationCompleted == null)) {
                this.Ixleria_CopyGefahrgutpositionenByPosIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_CopyGefahrgutpositionenByPosIDOperationCompleted);
            }
            this.InvokeAsync("Ixleria_CopyGefahrgutpositionenByPosID", new object[] {
                        alteAuftragPosId,
                        neueAuftragPosId}, this.Ixleria_CopyGefahrgutpositionenByPosIDOperationCompleted, userState);
        }
        
        private void OnIxleria_CopyGefahrgutpositionenByPosIDOperationCompleted(object arg) {
            if ((this.Ixleria_CopyGefahrgutpositionenByPosIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_CopyGefahrgutpositionenByPosIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheGefahrgutposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheGefahrgutposition(SuchObjektDTO suchObjektDto) {
            object[] results = this.Invoke("Ixleria_SucheGefahrgutposition", new object[] {
                        suchObjektDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheGefahrgutpositionAsync(SuchObjektDTO suchObjektDto) {
            this.Ixleria_SucheGefahrgutpositionAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheGefahrgutpositionAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_SucheGefahrgutpositionOperationCompleted == null)) {
                this.Ixleria_SucheGefahrgutpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheGefahrgutpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheGefahrgutposition", new object[] {
                        suchObjektDto}, this.Ixleria_SucheGefahrgutpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheGefahrgutpositionOperationCompleted(object arg) {
            if ((this.Ixleria_SucheGefahrgutpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheGefahrgutpositionCompleted(this, new Ixleria_SucheGefahrgutpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheZollposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheZollposition(SuchObjektDTO suchObjektDto) {
            object[] results = this.Invoke("Ixleria_SucheZollposition", new object[] {
                        suchObjektDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheZollpositionAsync(SuchObjektDTO suchObjektDto) {
            this.Ixleria_SucheZollpositionAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheZollpositionAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_SucheZollpositionOperationCompleted == null)) {
                this.Ixleria_SucheZollpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheZollpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheZollposition", new object[] {
                        suchObjektDto}, this.Ixleria_SucheZollpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheZollpositionOperationCompleted(object arg) {
            if ((this.Ixleria_SucheZollpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheZollpositionCompleted(this, new Ixleria_SucheZollpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragPosOhneZollpos", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Ixleria_GetAuftragPosOhneZollpos(string auftragskopfId) {
            object[] results = this.Invoke("Ixleria_GetAuftragPosOhneZollpos", new object[] {
                        auftragskopfId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragPosOhneZollposAsync(string auftragskopfId) {
            this.Ixleria_GetAuftragPosOhneZollposAsync(auftragskopfId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragPosOhneZollposAsync(string auftragskopfId, object userState) {
            if ((this.Ixleria_GetAuftragPosOhneZollposOperationCompleted == null)) {
                this.Ixleria_GetAuftragPosOhneZollposOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragPosOhneZollposOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragPosOhneZollpos", new object[] {
                        auftragskopfId}, this.Ixleria_GetAuftragPosOhneZollposOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragPosOhneZollposOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragPosOhneZollposCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragPosOhneZollposCompleted(this, new Ixleria_GetAuftragPosOhneZollposCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetZollposition_posid", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetZollposition_posid(string positionId) {
            object[] results = this.Invoke("Ixleria_GetZollposition_posid", new object[] {
                        positionId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetZollposition_posidAsync(string positionId) {
            this.Ixleria_GetZollposition_posidAsync(positionId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetZollposition_posidAsync(string positionId, object userState) {
            if ((this.Ixleria_GetZollposition_posidOperationCompleted == null)) {
                this.Ixleria_GetZollposition_posidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetZollposition_posidOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetZollposition_posid", new object[] {
                        positionId}, this.Ixleria_GetZollposition_posidOperationCompleted, userState);
        }
        
        private void OnIxleria_GetZollposition_posidOperationCompleted(object arg) {
            if ((this.Ixleria_GetZollposition_posidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetZollposition_posidCompleted(this, new Ixleria_GetZollposition_posidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetGefahrgutposition_posid", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetGefahrgutposition_posid(string positionId) {
            object[] results = this.Invoke("Ixleria_GetGefahrgutposition_posid", new object[] {
                        positionId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutposition_posidAsync(string positionId) {
            this.Ixleria_GetGefahrgutposition_posidAsync(positionId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetGefahrgutposition_posidAsync(string positionId, object userState) {
            if ((this.Ixleria_GetGefahrgutposition_posidOperationCompleted == null)) {
                this.Ixleria_GetGefahrgutposition_posidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetGefahrgutposition_posidOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetGefahrgutposition_posid", new object[] {
                        positionId}, this.Ixleria_GetGefahrgutposition_posidOperationCompleted, userState);
        }
        
        private void OnIxleria_GetGefahrgutposition_posidOperationCompleted(object arg) {
            if ((this.Ixleria_GetGefahrgutposition_posidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetGefahrgutposition_posidCompleted(this, new Ixleria_GetGefahrgutposition_posidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheZollposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheZollposition(string zollpositionId) {
            this.Invoke("Ixleria_LoescheZollposition", new object[] {
                        zollpositionId});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheZollpositionAsync(string zollpositionId) {
            this.Ixleria_LoescheZollpositionAsync(zollpositionId, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheZollpositionAsync(string zollpositionId, object userState) {
            if ((this.Ixleria_LoescheZollpositionOperationCompleted == null)) {
                this.Ixleria_LoescheZollpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheZollpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheZollposition", new object[] {
                        zollpositionId}, this.Ixleria_LoescheZollpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheZollpositionOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheZollpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheZollpositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheGefahrgutposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheGefahrgutposition(string gefahrgutpositionId) {
            this.Invoke("Ixleria_LoescheGefahrgutposition", new object[] {
                        gefahrgutpositionId});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheGefahrgutpositionAsync(string gefahrgutpositionId) {
            this.Ixleria_LoescheGefahrgutpositionAsync(gefahrgutpositionId, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheGefahrgutpositionAsync(string gefahrgutpositionId, object userState) {
            if ((this.Ixleria_LoescheGefahrgutpositionOperationCompleted == null)) {
                this.Ixleria_LoescheGefahrgutpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheGefahrgutpositionOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheGefahrgutposition", new object[] {
                        gefahrgutpositionId}, this.Ixleria_LoescheGefahrgutpositionOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheGefahrgutpositionOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheGefahrgutpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheGefahrgutpositionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_AktualisiereAuftragkopfSchiffdaten", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_AktualisiereAuftragkopfSchiffdaten(string auftragskopfId, IXLERIASchiffDTO schiffDto) {
            this.Invoke("Ixleria_AktualisiereAuftragkopfSchiffdaten", new object[] {
                        auftragskopfId,
                        schiffDto});
        }
        
        /// <remarks/>
        public void Ixleria_AktualisiereAuftragkopfSchiffdatenAsync(string auftragskopfId, IXLERIASchiffDTO schiffDto) {
            this.Ixleria_AktualisiereAuftragkopfSchiffdatenAsync(auftragskopfId, schiffDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_AktualisiereAuftragkopfSchiffdatenAsync(string auftragskopfId, IXLERIASchiffDTO schiffDto, object userState) {
            if ((this.Ixleria_AktualisiereAuftragkopfSchiffdatenOperationCompleted == null)) {
                this.Ixleria_AktualisiereAuftragkopfSchiffdatenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_AktualisiereAuftragkopfSchiffdatenOperationCompleted);
            }
            this.InvokeAsync("Ixleria_AktualisiereAuftragkopfSchiffdaten", new object[] {
                        auftragskopfId,
                        schiffDto}, this.Ixleria_AktualisiereAuftragkopfSchiffdatenOperationCompleted, userState);
        }
        
        private void OnIxleria_AktualisiereAuftragkopfSchiffdatenOperationCompleted(object arg) {
            if ((this.Ixleria_AktualisiereAuftragkopfSchiffdatenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_AktualisiereAuftragkopfSchiffdatenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheStatuskopf", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheStatuskopf(SuchObjektDTO suchObjektDto) {
            object[] results = this.Invoke("Ixleria_SucheStatuskopf", new object[] {
                        suchObjektDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheStatuskopfAsync(SuchObjektDTO suchObjektDto) {
            this.Ixleria_SucheStatuskopfAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheStatuskopfAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_SucheStatuskopfOperationCompleted == null)) {
                this.Ixleria_SucheStatuskopfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheStatuskopfOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheStatuskopf", new object[] {
                        suchObjektDto}, this.Ixleria_SucheStatuskopfOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheStatuskopfOperationCompleted(object arg) {
            if ((this.Ixleria_SucheStatuskopfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheStatuskopfCompleted(this, new Ixleria_SucheStatuskopfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetStatuszeile", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetStatuszeile(string statuszeileId) {
            object[] results = this.Invoke("Ixleria_GetStatuszeile", new object[] {
                        statuszeileId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetStatuszeileAsync(string statuszeileId) {
            this.Ixleria_GetStatuszeileAsync(statuszeileId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetStatuszeileAsync(string statuszeileId, object userState) {
            if ((this.Ixleria_GetStatuszeileOperationCompleted == null)) {
                this.Ixleria_GetStatuszeileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetStatuszeileOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetStatuszeile", new object[] {
                        statuszeileId}, this.Ixleria_GetStatuszeileOperationCompleted, userState);
        }
        
        private void OnIxleria_GetStatuszeileOperationCompleted(object arg) {
            if ((this.Ixleria_GetStatuszeileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetStatuszeileCompleted(this, new Ixleria_GetStatuszeileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereStatuszeile", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile) {
            this.Invoke("Ixleria_SpeichereStatuszeile", new object[] {
                        paramStatuszeile});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereStatuszeileAsync(IXLERIAStatuszeileDTO paramStatuszeile) {
            this.Ixleria_SpeichereStatuszeileAsync(paramStatuszeile, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereStatuszeileAsync(IXLERIAStatuszeileDTO paramStatuszeile, object userState) {
            if ((this.Ixleria_SpeichereStatuszeileOperationCompleted == null)) {
                this.Ixleria_SpeichereStatuszeileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereStatuszeileOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereStatuszeile", new object[] {
                        paramStatuszeile}, this.Ixleria_SpeichereStatuszeileOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereStatuszeileOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereStatuszeileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereStatuszeileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheStatuszeile", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheStatuszeile(string statuszeileId) {
            this.Invoke("LoescheStatuszeile", new object[] {
                        statuszeileId});
        }
        
        /// <remarks/>
        public void LoescheStatuszeileAsync(string statuszeileId) {
            this.LoescheStatuszeileAsync(statuszeileId, null);
        }
        
        /// <remarks/>
        public void LoescheStatuszeileAsync(string statuszeileId, object userState) {
            if ((this.LoescheStatuszeileOperationCompleted == null)) {
                this.LoescheStatuszeileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheStatuszeileOperationCompleted);
            }
            this.InvokeAsync("LoescheStatuszeile", new object[] {
                        statuszeileId}, this.LoescheStatuszeileOperationCompleted, userState);
        }
        
        private void OnLoescheStatuszeileOperationCompleted(object arg) {
            if ((this.LoescheStatuszeileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheStatuszeileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SucheStatuszeile", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_SucheStatuszeile(SuchObjektDTO suchObjektDto) {
            object[] results = this.Invoke("Ixleria_SucheStatuszeile", new object[] {
                        suchObjektDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_SucheStatuszeileAsync(SuchObjektDTO suchObjektDto) {
            this.Ixleria_SucheStatuszeileAsync(suchObjektDto, null);
        }
        
        /// <remarks/>
        public void Ixleria_SucheStatuszeileAsync(SuchObjektDTO suchObjektDto, object userState) {
            if ((this.Ixleria_SucheStatuszeileOperationCompleted == null)) {
                this.Ixleria_SucheStatuszeileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SucheStatuszeileOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SucheStatuszeile", new object[] {
                        suchObjektDto}, this.Ixleria_SucheStatuszeileOperationCompleted, userState);
        }
        
        private void OnIxleria_SucheStatuszeileOperationCompleted(object arg) {
            if ((this.Ixleria_SucheStatuszeileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SucheStatuszeileCompleted(this, new Ixleria_SucheStatuszeileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_GetAuftragRef", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Ixleria_GetAuftragRef(string refId) {
            object[] results = this.Invoke("Ixleria_GetAuftragRef", new object[] {
                        refId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragRefAsync(string refId) {
            this.Ixleria_GetAuftragRefAsync(refId, null);
        }
        
        /// <remarks/>
        public void Ixleria_GetAuftragRefAsync(string refId, object userState) {
            if ((this.Ixleria_GetAuftragRefOperationCompleted == null)) {
                this.Ixleria_GetAuftragRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_GetAuftragRefOperationCompleted);
            }
            this.InvokeAsync("Ixleria_GetAuftragRef", new object[] {
                        refId}, this.Ixleria_GetAuftragRefOperationCompleted, userState);
        }
        
        private void OnIxleria_GetAuftragRefOperationCompleted(object arg) {
            if ((this.Ixleria_GetAuftragRefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_GetAuftragRefCompleted(this, new Ixleria_GetAuftragRefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_SpeichereAuftragRef", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_SpeichereAuftragRef(IXLERIAAuftragRefDTO paramAuftragRef) {
            this.Invoke("Ixleria_SpeichereAuftragRef", new object[] {
                        paramAuftragRef});
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragRefAsync(IXLERIAAuftragRefDTO paramAuftragRef) {
            this.Ixleria_SpeichereAuftragRefAsync(paramAuftragRef, null);
        }
        
        /// <remarks/>
        public void Ixleria_SpeichereAuftragRefAsync(IXLERIAAuftragRefDTO paramAuftragRef, object userState) {
            if ((this.Ixleria_SpeichereAuftragRefOperationCompleted == null)) {
                this.Ixleria_SpeichereAuftragRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_SpeichereAuftragRefOperationCompleted);
            }
            this.InvokeAsync("Ixleria_SpeichereAuftragRef", new object[] {
                        paramAuftragRef}, this.Ixleria_SpeichereAuftragRefOperationCompleted, userState);
        }
        
        private void OnIxleria_SpeichereAuftragRefOperationCompleted(object arg) {
            if ((this.Ixleria_SpeichereAuftragRefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_SpeichereAuftragRefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/Ixleria_LoescheAuftragRef", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ixleria_LoescheAuftragRef(string refId) {
            this.Invoke("Ixleria_LoescheAuftragRef", new object[] {
                        refId});
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragRefAsync(string refId) {
            this.Ixleria_LoescheAuftragRefAsync(refId, null);
        }
        
        /// <remarks/>
        public void Ixleria_LoescheAuftragRefAsync(string refId, object userState) {
            if ((this.Ixleria_LoescheAuftragRefOperationCompleted == null)) {
                this.Ixleria_LoescheAuftragRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIxleria_LoescheAuftragRefOperationCompleted);
            }
            this.InvokeAsync("Ixleria_LoescheAuftragRef", new object[] {
                        refId}, this.Ixleria_LoescheAuftragRefOperationCompleted, userState);
        }
        
        private void OnIxleria_LoescheAuftragRefOperationCompleted(object arg) {
            if ((this.Ixleria_LoescheAuftragRefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ixleria_LoescheAuftragRefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetVerkehrstraegercodeBezeichnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId) {
            object[] results = this.Invoke("GetVerkehrstraegercodeBezeichnung", new object[] {
                        verkehrstraegercode,
                        sprachId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetVerkehrstraegercodeBezeichnungAsync(string verkehrstraegercode, string sprachId) {
            this.GetVerkehrstraegercodeBezeichnungAsync(verkehrstraegercode, sprachId, null);
        }
        
        /// <remarks/>
        public void GetVerkehrstraegercodeBezeichnungAsync(string verkehrstraegercode, string sprachId, object userState) {
            if ((this.GetVerkehrstraegercodeBezeichnungOperationCompleted == null)) {
                this.GetVerkehrstraegercodeBezeichnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVerkehrstraegercodeBezeichnungOperationCompleted);
            }
            this.InvokeAsync("GetVerkehrstraegercodeBezeichnung", new object[] {
                        verkehrstraegercode,
                        sprachId}, this.GetVerkehrstraegercodeBezeichnungOperationCompleted, userState);
        }
        
        private void OnGetVerkehrstraegercodeBezeichnungOperationCompleted(object arg) {
            if ((this.GetVerkehrstraegercodeBezeichnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVerkehrstraegercodeBezeichnungCompleted(this, new GetVerkehrstraegercodeBezeichnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CopyZollpositionenByPosID", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId) {
            this.Invoke("CopyZollpositionenByPosID", new object[] {
                        alteAuftragPosId,
                        neueAuftragPosId});
        }
        
        /// <remarks/>
        public void CopyZollpositionenByPosIDAsync(string alteAuftragPosId, string neueAuftragPosId) {
            this.CopyZollpositionenByPosIDAsync(alteAuftragPosId, neueAuftragPosId, null);
        }
        
        /// <remarks/>
        public void CopyZollpositionenByPosIDAsync(string alteAuftragPosId, string neueAuftragPosId, object userState) {
            if ((this.CopyZollpositionenByPosIDOperationCompleted == null)) {
                this.CopyZollpositionenByPosIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyZollpositionenByPosIDOperationCompleted);
            }
            this.InvokeAsync("CopyZollpositionenByPosID", new object[] {
                        alteAuftragPosId,
                        neueAuftragPosId}, this.CopyZollpositionenByPosIDOperationCompleted, userState);
        }
        
        private void OnCopyZollpositionenByPosIDOperationCompleted(object arg) {
            if ((this.CopyZollpositionenByPosIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyZollpositionenByPosIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/CopyGefahrgutposition", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IXLERIAGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId) {
            object[] results = this.Invoke("CopyGefahrgutposition", new object[] {
                        gefahrgutPositionId});
            return ((IXLERIAGefahrgutpositionDTO)(results[0]));
        }
        
        /// <remarks/>
        public void CopyGefahrgutpositionAsync(string gefahrgutPositionId) {
            this.CopyGefahrgutpositionAsync(gefahrgutPositionId, null);
        }
        
        /// <remarks/>
        public void CopyGefahrgutpositionAsync(string gefahrgutPositionId, object userState) {
            if ((this.CopyGefahrgutpositionOperationCompleted == null)) {
                this.CopyGefahrgutpositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyGefahrgutpositionOperationCompleted);
            }
            this.InvokeAsync("CopyGefahrgutposition", new object[] {
                        gefahrgutPositionId}, this.CopyGefahrgutpositionOperationCompleted, userState);
        }
        
        private void OnCopyGefahrgutpositionOperationCompleted(object arg) {
            if ((this.CopyGefahrgutpositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyGefahrgutpositionCompleted(this, new CopyGefahrgutpositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetDataSet", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSet(string sql) {
            object[] results = this.Invoke("GetDataSet", new object[] {
                        sql});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataSetAsync(string sql) {
            this.GetDataSetAsync(sql, null);
        }
        
        /// <remarks/>
        public void GetDataSetAsync(string sql, object userState) {
            if ((this.GetDataSetOperationCompleted == null)) {
                this.GetDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetOperationCompleted);
            }
            this.InvokeAsync("GetDataSet", new object[] {
                        sql}, this.GetDataSetOperationCompleted, userState);
        }
        
        private void OnGetDataSetOperationCompleted(object arg) {
            if ((this.GetDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetCompleted(this, new GetDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereEmailbenachrichtigung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung) {
            this.Invoke("SpeichereEmailbenachrichtigung", new object[] {
                        paramEmailbenachrichtigung});
        }
        
        /// <remarks/>
        public void SpeichereEmailbenachrichtigungAsync(EmailbenachrichtigungDTO paramEmailbenachrichtigung) {
            this.SpeichereEmailbenachrichtigungAsync(paramEmailbenachrichtigung, null);
        }
        
        /// <remarks/>
        public void SpeichereEmailbenachrichtigungAsync(EmailbenachrichtigungDTO paramEmailbenachrichtigung, object userState) {
            if ((this.SpeichereEmailbenachrichtigungOperationCompleted == null)) {
                this.SpeichereEmailbenachrichtigungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereEmailbenachrichtigungOperationCompleted);
            }
            this.InvokeAsync("SpeichereEmailbenachrichtigung", new object[] {
                        paramEmailbenachrichtigung}, this.SpeichereEmailbenachrichtigungOperationCompleted, userState);
        }
        
        private void OnSpeichereEmailbenachrichtigungOperationCompleted(object arg) {
            if ((this.SpeichereEmailbenachrichtigungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereEmailbenachrichtigungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetEmailbenachrichtigungKomplettByBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerId) {
            object[] results = this.Invoke("GetEmailbenachrichtigungKomplettByBenutzer", new object[] {
                        benutzerId});
            return ((EmailbenachrichtigungDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailbenachrichtigungKomplettByBenutzerAsync(string benutzerId) {
            this.GetEmailbenachrichtigungKomplettByBenutzerAsync(benutzerId, null);
        }
        
        /// <remarks/>
        public void GetEmailbenachrichtigungKomplettByBenutzerAsync(string benutzerId, object userState) {
            if ((this.GetEmailbenachrichtigungKomplettByBenutzerOperationCompleted == null)) {
                this.GetEmailbenachrichtigungKomplettByBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailbenachrichtigungKomplettByBenutzerOperationCompleted);
            }
            this.InvokeAsync("GetEmailbenachrichtigungKomplettByBenutzer", new object[] {
                        benutzerId}, this.GetEmailbenachrichtigungKomplettByBenutzerOperationCompleted, userState);
        }
        
        private void OnGetEmailbenachrichtigungKomplettByBenutzerOperationCompleted(object arg) {
            if ((this.GetEmailbenachrichtigungKomplettByBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailbenachrichtigungKomplettByBenutzerCompleted(this, new GetEmailbenachrichtigungKomplettByBenutzerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetTransfereinstellungDTOByMandantAndName", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name) {
            object[] results = this.Invoke("GetTransfereinstellungDTOByMandantAndName", new object[] {
                        mandantid,
                        name});
            return ((TransfereinstellungDTO)(results[0]));
        }
        
        /// <remarks/>
        public void GetTransfereinstellungDTOByMandantAndNameAsync(string mandantid, string name) {
            this.GetTransfereinstellungDTOByMandantAndNameAsync(mandantid, name, null);
        }
        
        /// <remarks/>
        public void GetTransfereinstellungDTOByMandantAndNameAsync(string mandantid, string name, object userState) {
            if ((this.GetTransfereinstellungDTOByMandantAndNameOperationCompleted == null)) {
                this.GetTransfereinstellungDTOByMandantAndNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransfereinstellungDTOByMandantAndNameOperationCompleted);
            }
            this.InvokeAsync("GetTransfereinstellungDTOByMandantAndName", new object[] {
                        mandantid,
                        name}, this.GetTransfereinstellungDTOByMandantAndNameOperationCompleted, userState);
        }
        
        private void OnGetTransfereinstellungDTOByMandantAndNameOperationCompleted(object arg) {
            if ((this.GetTransfereinstellungDTOByMandantAndNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransfereinstellungDTOByMandantAndNameCompleted(this, new GetTransfereinstellungDTOByMandantAndNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereTransfereinstellungDTO", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto) {
            this.Invoke("SpeichereTransfereinstellungDTO", new object[] {
                        teDto});
        }
        
        /// <remarks/>
        public void SpeichereTransfereinstellungDTOAsync(TransfereinstellungDTO teDto) {
            this.SpeichereTransfereinstellungDTOAsync(teDto, null);
        }
        
        /// <remarks/>
        public void SpeichereTransfereinstellungDTOAsync(TransfereinstellungDTO teDto, object userState) {
            if ((this.SpeichereTransfereinstellungDTOOperationCompleted == null)) {
                this.SpeichereTransfereinstellungDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereTransfereinstellungDTOOperationCompleted);
            }
            this.InvokeAsync("SpeichereTransfereinstellungDTO", new object[] {
                        teDto}, this.SpeichereTransfereinstellungDTOOperationCompleted, userState);
        }
        
        private void OnSpeichereTransfereinstellungDTOOperationCompleted(object arg) {
            if ((this.SpeichereTransfereinstellungDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereTransfereinstellungDTOCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheTransfereinstellung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheTransfereinstellung(string id) {
            this.Invoke("LoescheTransfereinstellung", new object[] {
                        id});
        }
        
        /// <remarks/>
        public void LoescheTransfereinstellungAsync(string id) {
            this.LoescheTransfereinstellungAsync(id, null);
        }
        
        /// <remarks/>
        public void LoescheTransfereinstellungAsync(string id, object userState) {
            if ((this.LoescheTransfereinstellungOperationCompleted == null)) {
                this.LoescheTransfereinstellungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheTransfereinstellungOperationCompleted);
            }
            this.InvokeAsync("LoescheTransfereinstellung", new object[] {
                        id}, this.LoescheTransfereinstellungOperationCompleted, userState);
        }
        
        private void OnLoescheTransfereinstellungOperationCompleted(object arg) {
            if ((this.LoescheTransfereinstellungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheTransfereinstellungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheTransferEinstellungenDS", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche) {
            object[] results = this.Invoke("SucheTransferEinstellungenDS", new object[] {
                        suche});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheTransferEinstellungenDSAsync(SuchObjektDTO suche) {
            this.SucheTransferEinstellungenDSAsync(suche, null);
        }
        
        /// <remarks/>
        public void SucheTransferEinstellungenDSAsync(SuchObjektDTO suche, object userState) {
            if ((this.SucheTransferEinstellungenDSOperationCompleted == null)) {
                this.SucheTransferEinstellungenDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheTransferEinstellungenDSOperationCompleted);
            }
            this.InvokeAsync("SucheTransferEinstellungenDS", new object[] {
                        suche}, this.SucheTransferEinstellungenDSOperationCompleted, userState);
        }
        
        private void OnSucheTransferEinstellungenDSOperationCompleted(object arg) {
            if ((this.SucheTransferEinstellungenDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheTransferEinstellungenDSCompleted(this, new SucheTransferEinstellungenDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheMandanten_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheMandanten_page(SuchObjektDTO superDto, int from, int to) {
            object[] results = this.Invoke("SucheMandanten_page", new object[] {
                        superDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheMandanten_pageAsync(SuchObjektDTO superDto, int from, int to) {
            this.SucheMandanten_pageAsync(superDto, from, to, null);
        }
        
        /// <remarks/>
        public void SucheMandanten_pageAsync(SuchObjektDTO superDto, int from, int to, object userState) {
            if ((this.SucheMandanten_pageOperationCompleted == null)) {
                this.SucheMandanten_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheMandanten_pageOperationCompleted);
            }
            this.InvokeAsync("SucheMandanten_page", new object[] {
                        superDto,
                        from,
                        to}, this.SucheMandanten_pageOperationCompleted, userState);
        }
        
        private void OnSucheMandanten_pageOperationCompleted(object arg) {
            if ((this.SucheMandanten_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheMandanten_pageCompleted(this, new SucheMandanten_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLizenz", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLizenz(LizenzSuchDTO superDto) {
            object[] results = this.Invoke("SucheLizenz", new object[] {
                        superDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLizenzAsync(LizenzSuchDTO superDto) {
            this.SucheLizenzAsync(superDto, null);
        }
        
        /// <remarks/>
        public void SucheLizenzAsync(LizenzSuchDTO superDto, object userState) {
            if ((this.SucheLizenzOperationCompleted == null)) {
                this.SucheLizenzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLizenzOperationCompleted);
            }
            this.InvokeAsync("SucheLizenz", new object[] {
                        superDto}, this.SucheLizenzOperationCompleted, userState);
        }
        
        private void OnSucheLizenzOperationCompleted(object arg) {
            if ((this.SucheLizenzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLizenzCompleted(this, new SucheLizenzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheLizenz_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheLizenz_page(LizenzSuchDTO superDto, int from, int to) {
            object[] results = this.Invoke("SucheLizenz_page", new object[] {
                        superDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheLizenz_pageAsync(LizenzSuchDTO superDto, int from, int to) {
            this.SucheLizenz_pageAsync(superDto, from, to, null);
        }
        
        /// <remarks/>
        public void SucheLizenz_pageAsync(LizenzSuchDTO superDto, int from, int to, object userState) {
            if ((this.SucheLizenz_pageOperationCompleted == null)) {
                this.SucheLizenz_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheLizenz_pageOperationCompleted);
            }
            this.InvokeAsync("SucheLizenz_page", new object[] {
                        superDto,
                        from,
                        to}, this.SucheLizenz_pageOperationCompleted, userState);
        }
        
        private void OnSucheLizenz_pageOperationCompleted(object arg) {
            if ((this.SucheLizenz_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheLizenz_pageCompleted(this, new SucheLizenz_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBenutzer(BenutzerSuchDTO superDto) {
            object[] results = this.Invoke("SucheBenutzer", new object[] {
                        superDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBenutzerAsync(BenutzerSuchDTO superDto) {
            this.SucheBenutzerAsync(superDto, null);
        }
        
        /// <remarks/>
        public void SucheBenutzerAsync(BenutzerSuchDTO superDto, object userState) {
            if ((this.SucheBenutzerOperationCompleted == null)) {
                this.SucheBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBenutzerOperationCompleted);
            }
            this.InvokeAsync("SucheBenutzer", new object[] {
                        superDto}, this.SucheBenutzerOperationCompleted, userState);
        }
        
        private void OnSucheBenutzerOperationCompleted(object arg) {
            if ((this.SucheBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBenutzerCompleted(this, new SucheBenutzerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheBenutzer_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheBenutzer_page(BenutzerSuchDTO superDto, int from, int to) {
            object[] results = this.Invoke("SucheBenutzer_page", new object[] {
                        superDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheBenutzer_pageAsync(BenutzerSuchDTO superDto, int from, int to) {
            this.SucheBenutzer_pageAsync(superDto, from, to, null);
        }
        
        /// <remarks/>
        public void SucheBenutzer_pageAsync(BenutzerSuchDTO superDto, int from, int to, object userState) {
            if ((this.SucheBenutzer_pageOperationCompleted == null)) {
                this.SucheBenutzer_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheBenutzer_pageOperationCompleted);
            }
            this.InvokeAsync("SucheBenutzer_page", new object[] {
                        superDto,
                        from,
                        to}, this.SucheBenutzer_pageOperationCompleted, userState);
        }
        
        private void OnSucheBenutzer_pageOperationCompleted(object arg) {
            if ((this.SucheBenutzer_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheBenutzer_pageCompleted(this, new SucheBenutzer_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheProfil", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheProfil(ProfilSuchDTO superDto) {
            object[] results = this.Invoke("SucheProfil", new object[] {
                        superDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheProfilAsync(ProfilSuchDTO superDto) {
            this.SucheProfilAsync(superDto, null);
        }
        
        /// <remarks/>
        public void SucheProfilAsync(ProfilSuchDTO superDto, object userState) {
            if ((this.SucheProfilOperationCompleted == null)) {
                this.SucheProfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheProfilOperationCompleted);
            }
            this.InvokeAsync("SucheProfil", new object[] {
                        superDto}, this.SucheProfilOperationCompleted, userState);
        }
        
        private void OnSucheProfilOperationCompleted(object arg) {
            if ((this.SucheProfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheProfilCompleted(this, new SucheProfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheProfil_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheProfil_page(ProfilSuchDTO superDto, int from, int to) {
            object[] results = this.Invoke("SucheProfil_page", new object[] {
                        superDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheProfil_pageAsync(ProfilSuchDTO superDto, int from, int to) {
            this.SucheProfil_pageAsync(superDto, from, to, null);
        }
        
        /// <remarks/>
        public void SucheProfil_pageAsync(ProfilSuchDTO superDto, int from, int to, object userState) {
            if ((this.SucheProfil_pageOperationCompleted == null)) {
                this.SucheProfil_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheProfil_pageOperationCompleted);
            }
            this.InvokeAsync("SucheProfil_page", new object[] {
                        superDto,
                        from,
                        to}, this.SucheProfil_pageOperationCompleted, userState);
        }
        
        private void OnSucheProfil_pageOperationCompleted(object arg) {
            if ((this.SucheProfil_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheProfil_pageCompleted(this, new SucheProfil_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheModul", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheModul(SuchObjektDTO superDto) {
            object[] results = this.Invoke("SucheModul", new object[] {
                        superDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheModulAsync(SuchObjektDTO superDto) {
            this.SucheModulAsync(superDto, null);
        }
        
        /// <remarks/>
        public void SucheModulAsync(SuchObjektDTO superDto, object userState) {
            if ((this.SucheModulOperationCompleted == null)) {
                this.SucheModulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheModulOperationCompleted);
            }
            this.InvokeAsync("SucheModul", new object[] {
                        superDto}, this.SucheModulOperationCompleted, userState);
        }
        
        private void OnSucheModulOperationCompleted(object arg) {
            if ((this.SucheModulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheModulCompleted(this, new SucheModulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheModul_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to) {
            object[] results = this.Invoke("SucheModul_page", new object[] {
                        suchObjektDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheModul_pageAsync(SuchObjektDTO suchObjektDto, int from, int to) {
            this.SucheModul_pageAsync(suchObjektDto, from, to, null);
        }
        
        /// <remarks/>
        public void SucheModul_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, object userState) {
            if ((this.SucheModul_pageOperationCompleted == null)) {
                this.SucheModul_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheModul_pageOperationCompleted);
            }
            this.InvokeAsync("SucheModul_page", new object[] {
                        suchObjektDto,
                        from,
                        to}, this.SucheModul_pageOperationCompleted, userState);
        }
        
        private void OnSucheModul_pageOperationCompleted(object arg) {
            if ((this.SucheModul_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheModul_pageCompleted(this, new SucheModul_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheRollen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheRollen(SuchObjektDTO superDto) {
            object[] results = this.Invoke("SucheRollen", new object[] {
                        superDto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheRollenAsync(SuchObjektDTO superDto) {
            this.SucheRollenAsync(superDto, null);
        }
        
        /// <remarks/>
        public void SucheRollenAsync(SuchObjektDTO superDto, object userState) {
            if ((this.SucheRollenOperationCompleted == null)) {
                this.SucheRollenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheRollenOperationCompleted);
            }
            this.InvokeAsync("SucheRollen", new object[] {
                        superDto}, this.SucheRollenOperationCompleted, userState);
        }
        
        private void OnSucheRollenOperationCompleted(object arg) {
            if ((this.SucheRollenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheRollenCompleted(this, new SucheRollenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SucheRollen_page", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to) {
            object[] results = this.Invoke("SucheRollen_page", new object[] {
                        suchObjektDto,
                        from,
                        to});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SucheRollen_pageAsync(SuchObjektDTO suchObjektDto, int from, int to) {
            this.SucheRollen_pageAsync(suchObjektDto, from, to, null);
        }
        
        /// <remarks/>
        public void SucheRollen_pageAsync(SuchObjektDTO suchObjektDto, int from, int to, object userState) {
            if ((this.SucheRollen_pageOperationCompleted == null)) {
                this.SucheRollen_pageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSucheRollen_pageOperationCompleted);
            }
            this.InvokeAsync("SucheRollen_page", new object[] {
                        suchObjektDto,
                        from,
                        to}, this.SucheRollen_pageOperationCompleted, userState);
        }
        
        private void OnSucheRollen_pageOperationCompleted(object arg) {
            if ((this.SucheRollen_pageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SucheRollen_pageCompleted(this, new SucheRollen_pageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMandant", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMandant(string mandantId) {
            object[] results = this.Invoke("GetMandant", new object[] {
                        mandantId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMandantAsync(string mandantId) {
            this.GetMandantAsync(mandantId, null);
        }
        
        /// <remarks/>
        public void GetMandantAsync(string mandantId, object userState) {
            if ((this.GetMandantOperationCompleted == null)) {
                this.GetMandantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandantOperationCompleted);
            }
            this.InvokeAsync("GetMandant", new object[] {
                        mandantId}, this.GetMandantOperationCompleted, userState);
        }
        
        private void OnGetMandantOperationCompleted(object arg) {
            if ((this.GetMandantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandantCompleted(this, new GetMandantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereMandant", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereMandant(MandantDTO paramMandant) {
            this.Invoke("SpeichereMandant", new object[] {
                        paramMandant});
        }
        
        /// <remarks/>
        public void SpeichereMandantAsync(MandantDTO paramMandant) {
            this.SpeichereMandantAsync(paramMandant, null);
        }
        
        /// <remarks/>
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
                this.SpeichereMandantCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMandantByName", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMandantByName(string name) {
            object[] results = this.Invoke("GetMandantByName", new object[] {
                        name});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMandantByNameAsync(string name) {
            this.GetMandantByNameAsync(name, null);
        }
        
        /// <remarks/>
        public void GetMandantByNameAsync(string name, object userState) {
            if ((this.GetMandantByNameOperationCompleted == null)) {
                this.GetMandantByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMandantByNameOperationCompleted);
            }
            this.InvokeAsync("GetMandantByName", new object[] {
                        name}, this.GetMandantByNameOperationCompleted, userState);
        }
        
        private void OnGetMandantByNameOperationCompleted(object arg) {
            if ((this.GetMandantByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMandantByNameCompleted(this, new GetMandantByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetModul", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetModul(string modulId) {
            object[] results = this.Invoke("GetModul", new object[] {
                        modulId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetModulAsync(string modulId) {
            this.GetModulAsync(modulId, null);
        }
        
        /// <remarks/>
        public void GetModulAsync(string modulId, object userState) {
            if ((this.GetModulOperationCompleted == null)) {
                this.GetModulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModulOperationCompleted);
            }
            this.InvokeAsync("GetModul", new object[] {
                        modulId}, this.GetModulOperationCompleted, userState);
        }
        
        private void OnGetModulOperationCompleted(object arg) {
            if ((this.GetModulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModulCompleted(this, new GetModulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereModul", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereModul(ModulDTO paramModul) {
            this.Invoke("SpeichereModul", new object[] {
                        paramModul});
        }
        
        /// <remarks/>
        public void SpeichereModulAsync(ModulDTO paramModul) {
            this.SpeichereModulAsync(paramModul, null);
        }
        
        /// <remarks/>
        public void SpeichereModulAsync(ModulDTO paramModul, object userState) {
            if ((this.SpeichereModulOperationCompleted == null)) {
                this.SpeichereModulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereModulOperationCompleted);
            }
            this.InvokeAsync("SpeichereModul", new object[] {
                        paramModul}, this.SpeichereModulOperationCompleted, userState);
        }
        
        private void OnSpeichereModulOperationCompleted(object arg) {
            if ((this.SpeichereModulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereModulCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereRolle", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereRolle(RollenDTO paramRolle) {
            this.Invoke("SpeichereRolle", new object[] {
                        paramRolle});
        }
        
        /// <remarks/>
        public void SpeichereRolleAsync(RollenDTO paramRolle) {
            this.SpeichereRolleAsync(paramRolle, null);
        }
        
        /// <remarks/>
        public void SpeichereRolleAsync(RollenDTO paramRolle, object userState) {
            if ((this.SpeichereRolleOperationCompleted == null)) {
                this.SpeichereRolleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereRolleOperationCompleted);
            }
            this.InvokeAsync("SpeichereRolle", new object[] {
                        paramRolle}, this.SpeichereRolleOperationCompleted, userState);
        }
        
        private void OnSpeichereRolleOperationCompleted(object arg) {
            if ((this.SpeichereRolleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereRolleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetStandort", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStandort(string standortId) {
            object[] results = this.Invoke("GetStandort", new object[] {
                        standortId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStandortAsync(string standortId) {
            this.GetStandortAsync(standortId, null);
        }
        
        /// <remarks/>
        public void GetStandortAsync(string standortId, object userState) {
            if ((this.GetStandortOperationCompleted == null)) {
                this.GetStandortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandortOperationCompleted);
            }
            this.InvokeAsync("GetStandort", new object[] {
                        standortId}, this.GetStandortOperationCompleted, userState);
        }
        
        private void OnGetStandortOperationCompleted(object arg) {
            if ((this.GetStandortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandortCompleted(this, new GetStandortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereStandort", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereStandort(StandortDTO paramStandort) {
            this.Invoke("SpeichereStandort", new object[] {
                        paramStandort});
        }
        
        /// <remarks/>
        public void SpeichereStandortAsync(StandortDTO paramStandort) {
            this.SpeichereStandortAsync(paramStandort, null);
        }
        
        /// <remarks/>
        public void SpeichereStandortAsync(StandortDTO paramStandort, object userState) {
            if ((this.SpeichereStandortOperationCompleted == null)) {
                this.SpeichereStandortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereStandortOperationCompleted);
            }
            this.InvokeAsync("SpeichereStandort", new object[] {
                        paramStandort}, this.SpeichereStandortOperationCompleted, userState);
        }
        
        private void OnSpeichereStandortOperationCompleted(object arg) {
            if ((this.SpeichereStandortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereStandortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetLizenzModulzuweisung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLizenzModulzuweisung(string lizenzId) {
            object[] results = this.Invoke("GetLizenzModulzuweisung", new object[] {
                        lizenzId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLizenzModulzuweisungAsync(string lizenzId) {
            this.GetLizenzModulzuweisungAsync(lizenzId, null);
        }
        
        /// <remarks/>
        public void GetLizenzModulzuweisungAsync(string lizenzId, object userState) {
            if ((this.GetLizenzModulzuweisungOperationCompleted == null)) {
                this.GetLizenzModulzuweisungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLizenzModulzuweisungOperationCompleted);
            }
            this.InvokeAsync("GetLizenzModulzuweisung", new object[] {
                        lizenzId}, this.GetLizenzModulzuweisungOperationCompleted, userState);
        }
        
        private void OnGetLizenzModulzuweisungOperationCompleted(object arg) {
            if ((this.GetLizenzModulzuweisungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLizenzModulzuweisungCompleted(this, new GetLizenzModulzuweisungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAbteilungBenutzerzuweisung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAbteilungBenutzerzuweisung(string benutzerId) {
            object[] results = this.Invoke("GetAbteilungBenutzerzuweisung", new object[] {
                        benutzerId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAbteilungBenutzerzuweisungAsync(string benutzerId) {
            this.GetAbteilungBenutzerzuweisungAsync(benutzerId, null);
        }
        
        /// <remarks/>
        public void GetAbteilungBenutzerzuweisungAsync(string benutzerId, object userState) {
            if ((this.GetAbteilungBenutzerzuweisungOperationCompleted == null)) {
                this.GetAbteilungBenutzerzuweisungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbteilungBenutzerzuweisungOperationCompleted);
            }
            this.InvokeAsync("GetAbteilungBenutzerzuweisung", new object[] {
                        benutzerId}, this.GetAbteilungBenutzerzuweisungOperationCompleted, userState);
        }
        
        private void OnGetAbteilungBenutzerzuweisungOperationCompleted(object arg) {
            if ((this.GetAbteilungBenutzerzuweisungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbteilungBenutzerzuweisungCompleted(this, new GetAbteilungBenutzerzuweisungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerMessengerZuordnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessengerBenutzerZuordnungDTO[] GetBenutzerMessengerZuordnung(string benutzerId) {
            object[] results = this.Invoke("GetBenutzerMessengerZuordnung", new object[] {
                        benutzerId});
            return ((MessengerBenutzerZuordnungDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBenutzerMessengerZuordnungAsync(string benutzerId) {
            this.GetBenutzerMessengerZuordnungAsync(benutzerId, null);
        }
        
        /// <remarks/>
        public void GetBenutzerMessengerZuordnungAsync(string benutzerId, object userState) {
            if ((this.GetBenutzerMessengerZuordnungOperationCompleted == null)) {
                this.GetBenutzerMessengerZuordnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerMessengerZuordnungOperationCompleted);
            }
            this.InvokeAsync("GetBenutzerMessengerZuordnung", new object[] {
                        benutzerId}, this.GetBenutzerMessengerZuordnungOperationCompleted, userState);
        }
        
        private void OnGetBenutzerMessengerZuordnungOperationCompleted(object arg) {
            if ((this.GetBenutzerMessengerZuordnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerMessengerZuordnungCompleted(this, new GetBenutzerMessengerZuordnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetBenutzerPhoneNumberZuordnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberBenutzerZuordnungDTO[] GetBenutzerPhoneNumberZuordnung(string benutzerId) {
            object[] results = this.Invoke("GetBenutzerPhoneNumberZuordnung", new object[] {
                        benutzerId});
            return ((PhoneNumberBenutzerZuordnungDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBenutzerPhoneNumberZuordnungAsync(string benutzerId) {
            this.GetBenutzerPhoneNumberZuordnungAsync(benutzerId, null);
        }
        
        /// <remarks/>
        public void GetBenutzerPhoneNumberZuordnungAsync(string benutzerId, object userState) {
            if ((this.GetBenutzerPhoneNumberZuordnungOperationCompleted == null)) {
                this.GetBenutzerPhoneNumberZuordnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBenutzerPhoneNumberZuordnungOperationCompleted);
            }
            this.InvokeAsync("GetBenutzerPhoneNumberZuordnung", new object[] {
                        benutzerId}, this.GetBenutzerPhoneNumberZuordnungOperationCompleted, userState);
        }
        
        private void OnGetBenutzerPhoneNumberZuordnungOperationCompleted(object arg) {
            if ((this.GetBenutzerPhoneNumberZuordnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBenutzerPhoneNumberZuordnungCompleted(this, new GetBenutzerPhoneNumberZuordnungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetPhoneNumberDTO", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberDTO[] GetPhoneNumberDTO(string key, string value) {
            object[] results = this.Invoke("GetPhoneNumberDTO", new object[] {
                        key,
                        value});
            return ((PhoneNumberDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPhoneNumberDTOAsync(string key, string value) {
            this.GetPhoneNumberDTOAsync(key, value, null);
        }
        
        /// <remarks/>
        public void GetPhoneNumberDTOAsync(string key, string value, object userState) {
            if ((this.GetPhoneNumberDTOOperationCompleted == null)) {
                this.GetPhoneNumberDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneNumberDTOOperationCompleted);
            }
            this.InvokeAsync("GetPhoneNumberDTO", new object[] {
                        key,
                        value}, this.GetPhoneNumberDTOOperationCompleted, userState);
        }
        
        private void OnGetPhoneNumberDTOOperationCompleted(object arg) {
            if ((this.GetPhoneNumberDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhoneNumberDTOCompleted(this, new GetPhoneNumberDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetMessengerDTO", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessengerDTO[] GetMessengerDTO(string key, string value) {
            object[] results = this.Invoke("GetMessengerDTO", new object[] {
                        key,
                        value});
            return ((MessengerDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMessengerDTOAsync(string key, string value) {
            this.GetMessengerDTOAsync(key, value, null);
        }
        
        /// <remarks/>
        public void GetMessengerDTOAsync(string key, string value, object userState) {
            if ((this.GetMessengerDTOOperationCompleted == null)) {
                this.GetMessengerDTOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessengerDTOOperationCompleted);
            }
            this.InvokeAsync("GetMessengerDTO", new object[] {
                        key,
                        value}, this.GetMessengerDTOOperationCompleted, userState);
        }
        
        private void OnGetMessengerDTOOperationCompleted(object arg) {
            if ((this.GetMessengerDTOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessengerDTOCompleted(this, new GetMessengerDTOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBenutzer(BenutzerDTO paramBenutzer) {
            this.Invoke("SpeichereBenutzer", new object[] {
                        paramBenutzer});
        }
        
        /// <remarks/>
        public void SpeichereBenutzerAsync(BenutzerDTO paramBenutzer) {
            this.SpeichereBenutzerAsync(paramBenutzer, null);
        }
        
        /// <remarks/>
        public void SpeichereBenutzerAsync(BenutzerDTO paramBenutzer, object userState) {
            if ((this.SpeichereBenutzerOperationCompleted == null)) {
                this.SpeichereBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBenutzerOperationCompleted);
            }
            this.InvokeAsync("SpeichereBenutzer", new object[] {
                        paramBenutzer}, this.SpeichereBenutzerOperationCompleted, userState);
        }
        
        private void OnSpeichereBenutzerOperationCompleted(object arg) {
            if ((this.SpeichereBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBenutzerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/TreatMessenger", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TreatMessenger(MessengerDTO dto, CORE_Persistence.domain.Treatment t) {
            this.Invoke("TreatMessenger", new object[] {
                        dto,
                        t});
        }
        
        /// <remarks/>
        public void TreatMessengerAsync(MessengerDTO dto, CORE_Persistence.domain.Treatment t) {
            this.TreatMessengerAsync(dto, t, null);
        }
        
        /// <remarks/>
        public void TreatMessengerAsync(MessengerDTO dto, CORE_Persistence.domain.Treatment t, object userState) {
            if ((this.TreatMessengerOperationCompleted == null)) {
                this.TreatMessengerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreatMessengerOperationCompleted);
            }
            this.InvokeAsync("TreatMessenger", new object[] {
                        dto,
                        t}, this.TreatMessengerOperationCompleted, userState);
        }
        
        private void OnTreatMessengerOperationCompleted(object arg) {
            if ((this.TreatMessengerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TreatMessengerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/TreatPhoneNumber", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TreatPhoneNumber(PhoneNumberDTO dto, CORE_Persistence.domain.Treatment t) {
            this.Invoke("TreatPhoneNumber", new object[] {
                        dto,
                        t});
        }
        
        /// <remarks/>
        public void TreatPhoneNumberAsync(PhoneNumberDTO dto, CORE_Persistence.domain.Treatment t) {
            this.TreatPhoneNumberAsync(dto, t, null);
        }
        
        /// <remarks/>
        public void TreatPhoneNumberAsync(PhoneNumberDTO dto, CORE_Persistence.domain.Treatment t, object userState) {
            if ((this.TreatPhoneNumberOperationCompleted == null)) {
                this.TreatPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreatPhoneNumberOperationCompleted);
            }
            this.InvokeAsync("TreatPhoneNumber", new object[] {
                        dto,
                        t}, this.TreatPhoneNumberOperationCompleted, userState);
        }
        
        private void OnTreatPhoneNumberOperationCompleted(object arg) {
            if ((this.TreatPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TreatPhoneNumberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/TreatMessengerBenutzerZuordnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t) {
            this.Invoke("TreatMessengerBenutzerZuordnung", new object[] {
                        dto,
                        t});
        }
        
        /// <remarks/>
        public void TreatMessengerBenutzerZuordnungAsync(MessengerBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t) {
            this.TreatMessengerBenutzerZuordnungAsync(dto, t, null);
        }
        
        /// <remarks/>
        public void TreatMessengerBenutzerZuordnungAsync(MessengerBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t, object userState) {
            if ((this.TreatMessengerBenutzerZuordnungOperationCompleted == null)) {
                this.TreatMessengerBenutzerZuordnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreatMessengerBenutzerZuordnungOperationCompleted);
            }
            this.InvokeAsync("TreatMessengerBenutzerZuordnung", new object[] {
                        dto,
                        t}, this.TreatMessengerBenutzerZuordnungOperationCompleted, userState);
        }
        
        private void OnTreatMessengerBenutzerZuordnungOperationCompleted(object arg) {
            if ((this.TreatMessengerBenutzerZuordnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TreatMessengerBenutzerZuordnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/TreatPhoneNumberBenutzerZuordnung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t) {
            this.Invoke("TreatPhoneNumberBenutzerZuordnung", new object[] {
                        dto,
                        t});
        }
        
        /// <remarks/>
        public void TreatPhoneNumberBenutzerZuordnungAsync(PhoneNumberBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t) {
            this.TreatPhoneNumberBenutzerZuordnungAsync(dto, t, null);
        }
        
        /// <remarks/>
        public void TreatPhoneNumberBenutzerZuordnungAsync(PhoneNumberBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t, object userState) {
            if ((this.TreatPhoneNumberBenutzerZuordnungOperationCompleted == null)) {
                this.TreatPhoneNumberBenutzerZuordnungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTreatPhoneNumberBenutzerZuordnungOperationCompleted);
            }
            this.InvokeAsync("TreatPhoneNumberBenutzerZuordnung", new object[] {
                        dto,
                        t}, this.TreatPhoneNumberBenutzerZuordnungOperationCompleted, userState);
        }
        
        private void OnTreatPhoneNumberBenutzerZuordnungOperationCompleted(object arg) {
            if ((this.TreatPhoneNumberBenutzerZuordnungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TreatPhoneNumberBenutzerZuordnungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereBenutzerModulzuweisung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDto) {
            this.Invoke("SpeichereBenutzerModulzuweisung", new object[] {
                        benutzerStandortModulDto});
        }
        
        /// <remarks/>
        public void SpeichereBenutzerModulzuweisungAsync(BenutzerStandortModulDTO benutzerStandortModulDto) {
            this.SpeichereBenutzerModulzuweisungAsync(benutzerStandortModulDto, null);
        }
        
        /// <remarks/>
        public void SpeichereBenutzerModulzuweisungAsync(BenutzerStandortModulDTO benutzerStandortModulDto, object userState) {
            if ((this.SpeichereBenutzerModulzuweisungOperationCompleted == null)) {
                this.SpeichereBenutzerModulzuweisungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereBenutzerModulzuweisungOperationCompleted);
            }
            this.InvokeAsync("SpeichereBenutzerModulzuweisung", new object[] {
                        benutzerStandortModulDto}, this.SpeichereBenutzerModulzuweisungOperationCompleted, userState);
        }
        
        private void OnSpeichereBenutzerModulzuweisungOperationCompleted(object arg) {
            if ((this.SpeichereBenutzerModulzuweisungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereBenutzerModulzuweisungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereAbteilung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereAbteilung(AbteilungDTO paramAbteilung) {
            this.Invoke("SpeichereAbteilung", new object[] {
                        paramAbteilung});
        }
        
        /// <remarks/>
        public void SpeichereAbteilungAsync(AbteilungDTO paramAbteilung) {
            this.SpeichereAbteilungAsync(paramAbteilung, null);
        }
        
        /// <remarks/>
        public void SpeichereAbteilungAsync(AbteilungDTO paramAbteilung, object userState) {
            if ((this.SpeichereAbteilungOperationCompleted == null)) {
                this.SpeichereAbteilungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereAbteilungOperationCompleted);
            }
            this.InvokeAsync("SpeichereAbteilung", new object[] {
                        paramAbteilung}, this.SpeichereAbteilungOperationCompleted, userState);
        }
        
        private void OnSpeichereAbteilungOperationCompleted(object arg) {
            if ((this.SpeichereAbteilungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereAbteilungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetStandortProfilzuweisung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStandortProfilzuweisung(string profilId) {
            object[] results = this.Invoke("GetStandortProfilzuweisung", new object[] {
                        profilId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStandortProfilzuweisungAsync(string profilId) {
            this.GetStandortProfilzuweisungAsync(profilId, null);
        }
        
        /// <remarks/>
        public void GetStandortProfilzuweisungAsync(string profilId, object userState) {
            if ((this.GetStandortProfilzuweisungOperationCompleted == null)) {
                this.GetStandortProfilzuweisungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandortProfilzuweisungOperationCompleted);
            }
            this.InvokeAsync("GetStandortProfilzuweisung", new object[] {
                        profilId}, this.GetStandortProfilzuweisungOperationCompleted, userState);
        }
        
        private void OnGetStandortProfilzuweisungOperationCompleted(object arg) {
            if ((this.GetStandortProfilzuweisungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandortProfilzuweisungCompleted(this, new GetStandortProfilzuweisungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereProfil", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereProfil(ProfilDTO paramProfil) {
            this.Invoke("SpeichereProfil", new object[] {
                        paramProfil});
        }
        
        /// <remarks/>
        public void SpeichereProfilAsync(ProfilDTO paramProfil) {
            this.SpeichereProfilAsync(paramProfil, null);
        }
        
        /// <remarks/>
        public void SpeichereProfilAsync(ProfilDTO paramProfil, object userState) {
            if ((this.SpeichereProfilOperationCompleted == null)) {
                this.SpeichereProfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereProfilOperationCompleted);
            }
            this.InvokeAsync("SpeichereProfil", new object[] {
                        paramProfil}, this.SpeichereProfilOperationCompleted, userState);
        }
        
        private void OnSpeichereProfilOperationCompleted(object arg) {
            if ((this.SpeichereProfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereProfilCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetAbteilungListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAbteilungListe(string standortId) {
            object[] results = this.Invoke("GetAbteilungListe", new object[] {
                        standortId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAbteilungListeAsync(string standortId) {
            this.GetAbteilungListeAsync(standortId, null);
        }
        
        /// <remarks/>
        public void GetAbteilungListeAsync(string standortId, object userState) {
            if ((this.GetAbteilungListeOperationCompleted == null)) {
                this.GetAbteilungListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbteilungListeOperationCompleted);
            }
            this.InvokeAsync("GetAbteilungListe", new object[] {
                        standortId}, this.GetAbteilungListeOperationCompleted, userState);
        }
        
        private void OnGetAbteilungListeOperationCompleted(object arg) {
            if ((this.GetAbteilungListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbteilungListeCompleted(this, new GetAbteilungListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetStandortProfilNamen", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStandortProfilNamen(string standortId) {
            object[] results = this.Invoke("GetStandortProfilNamen", new object[] {
                        standortId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStandortProfilNamenAsync(string standortId) {
            this.GetStandortProfilNamenAsync(standortId, null);
        }
        
        /// <remarks/>
        public void GetStandortProfilNamenAsync(string standortId, object userState) {
            if ((this.GetStandortProfilNamenOperationCompleted == null)) {
                this.GetStandortProfilNamenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandortProfilNamenOperationCompleted);
            }
            this.InvokeAsync("GetStandortProfilNamen", new object[] {
                        standortId}, this.GetStandortProfilNamenOperationCompleted, userState);
        }
        
        private void OnGetStandortProfilNamenOperationCompleted(object arg) {
            if ((this.GetStandortProfilNamenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandortProfilNamenCompleted(this, new GetStandortProfilNamenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetProfilListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetProfilListe() {
            object[] results = this.Invoke("GetProfilListe", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetProfilListeAsync() {
            this.GetProfilListeAsync(null);
        }
        
        /// <remarks/>
        public void GetProfilListeAsync(object userState) {
            if ((this.GetProfilListeOperationCompleted == null)) {
                this.GetProfilListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfilListeOperationCompleted);
            }
            this.InvokeAsync("GetProfilListe", new object[0], this.GetProfilListeOperationCompleted, userState);
        }
        
        private void OnGetProfilListeOperationCompleted(object arg) {
            if ((this.GetProfilListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfilListeCompleted(this, new GetProfilListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SpeichereLizenz", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SpeichereLizenz(LizenzDTO lizenzDto) {
            this.Invoke("SpeichereLizenz", new object[] {
                        lizenzDto});
        }
        
        /// <remarks/>
        public void SpeichereLizenzAsync(LizenzDTO lizenzDto) {
            this.SpeichereLizenzAsync(lizenzDto, null);
        }
        
        /// <remarks/>
        public void SpeichereLizenzAsync(LizenzDTO lizenzDto, object userState) {
            if ((this.SpeichereLizenzOperationCompleted == null)) {
                this.SpeichereLizenzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpeichereLizenzOperationCompleted);
            }
            this.InvokeAsync("SpeichereLizenz", new object[] {
                        lizenzDto}, this.SpeichereLizenzOperationCompleted, userState);
        }
        
        private void OnSpeichereLizenzOperationCompleted(object arg) {
            if ((this.SpeichereLizenzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpeichereLizenzCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheLizenz", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheLizenz(string lizenzId) {
            this.Invoke("LoescheLizenz", new object[] {
                        lizenzId});
        }
        
        /// <remarks/>
        public void LoescheLizenzAsync(string lizenzId) {
            this.LoescheLizenzAsync(lizenzId, null);
        }
        
        /// <remarks/>
        public void LoescheLizenzAsync(string lizenzId, object userState) {
            if ((this.LoescheLizenzOperationCompleted == null)) {
                this.LoescheLizenzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheLizenzOperationCompleted);
            }
            this.InvokeAsync("LoescheLizenz", new object[] {
                        lizenzId}, this.LoescheLizenzOperationCompleted, userState);
        }
        
        private void OnLoescheLizenzOperationCompleted(object arg) {
            if ((this.LoescheLizenzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheLizenzCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheAbteilung", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheAbteilung(string abteilungId) {
            this.Invoke("LoescheAbteilung", new object[] {
                        abteilungId});
        }
        
        /// <remarks/>
        public void LoescheAbteilungAsync(string abteilungId) {
            this.LoescheAbteilungAsync(abteilungId, null);
        }
        
        /// <remarks/>
        public void LoescheAbteilungAsync(string abteilungId, object userState) {
            if ((this.LoescheAbteilungOperationCompleted == null)) {
                this.LoescheAbteilungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheAbteilungOperationCompleted);
            }
            this.InvokeAsync("LoescheAbteilung", new object[] {
                        abteilungId}, this.LoescheAbteilungOperationCompleted, userState);
        }
        
        private void OnLoescheAbteilungOperationCompleted(object arg) {
            if ((this.LoescheAbteilungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheAbteilungCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheRolle", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheRolle(string rolleId) {
            this.Invoke("LoescheRolle", new object[] {
                        rolleId});
        }
        
        /// <remarks/>
        public void LoescheRolleAsync(string rolleId) {
            this.LoescheRolleAsync(rolleId, null);
        }
        
        /// <remarks/>
        public void LoescheRolleAsync(string rolleId, object userState) {
            if ((this.LoescheRolleOperationCompleted == null)) {
                this.LoescheRolleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheRolleOperationCompleted);
            }
            this.InvokeAsync("LoescheRolle", new object[] {
                        rolleId}, this.LoescheRolleOperationCompleted, userState);
        }
        
        private void OnLoescheRolleOperationCompleted(object arg) {
            if ((this.LoescheRolleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheRolleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheStandort", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheStandort(string standortId) {
            this.Invoke("LoescheStandort", new object[] {
                        standortId});
        }
        
        /// <remarks/>
        public void LoescheStandortAsync(string standortId) {
            this.LoescheStandortAsync(standortId, null);
        }
        
        /// <remarks/>
        public void LoescheStandortAsync(string standortId, object userState) {
            if ((this.LoescheStandortOperationCompleted == null)) {
                this.LoescheStandortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheStandortOperationCompleted);
            }
            this.InvokeAsync("LoescheStandort", new object[] {
                        standortId}, this.LoescheStandortOperationCompleted, userState);
        }
        
        private void OnLoescheStandortOperationCompleted(object arg) {
            if ((this.LoescheStandortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheStandortCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheModul", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheModul(string modulId) {
            this.Invoke("LoescheModul", new object[] {
                        modulId});
        }
        
        /// <remarks/>
        public void LoescheModulAsync(string modulId) {
            this.LoescheModulAsync(modulId, null);
        }
        
        /// <remarks/>
        public void LoescheModulAsync(string modulId, object userState) {
            if ((this.LoescheModulOperationCompleted == null)) {
                this.LoescheModulOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheModulOperationCompleted);
            }
            this.InvokeAsync("LoescheModul", new object[] {
                        modulId}, this.LoescheModulOperationCompleted, userState);
        }
        
        private void OnLoescheModulOperationCompleted(object arg) {
            if ((this.LoescheModulCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheModulCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheProfil", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheProfil(string profilId) {
            this.Invoke("LoescheProfil", new object[] {
                        profilId});
        }
        
        /// <remarks/>
        public void LoescheProfilAsync(string profilId) {
            this.LoescheProfilAsync(profilId, null);
        }
        
        /// <remarks/>
        public void LoescheProfilAsync(string profilId, object userState) {
            if ((this.LoescheProfilOperationCompleted == null)) {
                this.LoescheProfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheProfilOperationCompleted);
            }
            this.InvokeAsync("LoescheProfil", new object[] {
                        profilId}, this.LoescheProfilOperationCompleted, userState);
        }
        
        private void OnLoescheProfilOperationCompleted(object arg) {
            if ((this.LoescheProfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheProfilCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheBenutzer", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheBenutzer(string benutzerId) {
            this.Invoke("LoescheBenutzer", new object[] {
                        benutzerId});
        }
        
        /// <remarks/>
        public void LoescheBenutzerAsync(string benutzerId) {
            this.LoescheBenutzerAsync(benutzerId, null);
        }
        
        /// <remarks/>
        public void LoescheBenutzerAsync(string benutzerId, object userState) {
            if ((this.LoescheBenutzerOperationCompleted == null)) {
                this.LoescheBenutzerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheBenutzerOperationCompleted);
            }
            this.InvokeAsync("LoescheBenutzer", new object[] {
                        benutzerId}, this.LoescheBenutzerOperationCompleted, userState);
        }
        
        private void OnLoescheBenutzerOperationCompleted(object arg) {
            if ((this.LoescheBenutzerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheBenutzerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/LoescheMandant", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoescheMandant(string mandantId) {
            this.Invoke("LoescheMandant", new object[] {
                        mandantId});
        }
        
        /// <remarks/>
        public void LoescheMandantAsync(string mandantId) {
            this.LoescheMandantAsync(mandantId, null);
        }
        
        /// <remarks/>
        public void LoescheMandantAsync(string mandantId, object userState) {
            if ((this.LoescheMandantOperationCompleted == null)) {
                this.LoescheMandantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoescheMandantOperationCompleted);
            }
            this.InvokeAsync("LoescheMandant", new object[] {
                        mandantId}, this.LoescheMandantOperationCompleted, userState);
        }
        
        private void OnLoescheMandantOperationCompleted(object arg) {
            if ((this.LoescheMandantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoescheMandantCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetModulListe", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetModulListe() {
            object[] results = this.Invoke("GetModulListe", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetModulListeAsync() {
            this.GetModulListeAsync(null);
        }
        
        /// <remarks/>
        public void GetModulListeAsync(object userState) {
            if ((this.GetModulListeOperationCompleted == null)) {
                this.GetModulListeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModulListeOperationCompleted);
            }
            this.InvokeAsync("GetModulListe", new object[0], this.GetModulListeOperationCompleted, userState);
        }
        
        private void OnGetModulListeOperationCompleted(object arg) {
            if ((this.GetModulListeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModulListeCompleted(this, new GetModulListeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/GetEigenschaftWert", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEigenschaftWert(string mandantId, string key) {
            object[] results = this.Invoke("GetEigenschaftWert", new object[] {
                        mandantId,
                        key});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEigenschaftWertAsync(string mandantId, string key) {
            this.GetEigenschaftWertAsync(mandantId, key, null);
        }
        
        /// <remarks/>
        public void GetEigenschaftWertAsync(string mandantId, string key, object userState) {
            if ((this.GetEigenschaftWertOperationCompleted == null)) {
                this.GetEigenschaftWertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEigenschaftWertOperationCompleted);
            }
            this.InvokeAsync("GetEigenschaftWert", new object[] {
                        mandantId,
                        key}, this.GetEigenschaftWertOperationCompleted, userState);
        }
        
        private void OnGetEigenschaftWertOperationCompleted(object arg) {
            if ((this.GetEigenschaftWertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEigenschaftWertCompleted(this, new GetEigenschaftWertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mivirex.de/SetEigenschaftWert", RequestNamespace="http://mivirex.de/", ResponseNamespace="http://mivirex.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEigenschaftWert(string mandantId, string key, string wert) {
            this.Invoke("SetEigenschaftWert", new object[] {
                        mandantId,
                        key,
                        wert});
        }
        
        /// <remarks/>
        public void SetEigenschaftWertAsync(string mandantId, string key, string wert) {
            this.SetEigenschaftWertAsync(mandantId, key, wert, null);
        }
        
        /// <remarks/>
        public void SetEigenschaftWertAsync(string mandantId, string key, string wert, object userState) {
            if ((this.SetEigenschaftWertOperationCompleted == null)) {
                this.SetEigenschaftWertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEigenschaftWertOperationCompleted);
            }
            this.InvokeAsync("SetEigenschaftWert", new object[] {
                        mandantId,
                        key,
                        wert}, this.SetEigenschaftWertOperationCompleted, userState);
        }
        
        private void OnSetEigenschaftWertOperationCompleted(object arg) {
            if ((this.SetEigenschaftWertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEigenschaftWertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheAuftragRefCompletedEventHandler(object sender, Ixleria_SucheAuftragRefCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetGefahrgutVerpackungtypCompletedEventHandler(object sender, Ixleria_GetGefahrgutVerpackungtypCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetGefahrgutLandKZListeCompletedEventHandler(object sender, Ixleria_GetGefahrgutLandKZListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetGefahrgutKategorieListeCompletedEventHandler(object sender, Ixleria_GetGefahrgutKategorieListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetHafenCompletedEventHandler(object sender, Ixleria_GetHafenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventHandler(object sender, Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetZoll_stat_WarennummerListeCompletedEventHandler(object sender, Ixleria_GetZoll_stat_WarennummerListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetIMDGbyIMDGUNCompletedEventHandler(object sender, Ixleria_GetIMDGbyIMDGUNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetVerpackungscodeListeCompletedEventHandler(object sender, Ixleria_GetVerpackungscodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUSPcodeListeCompletedEventHandler(object sender, Ixleria_GetUSPcodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUmschlaghinweiscodeListeCompletedEventHandler(object sender, Ixleria_GetUmschlaghinweiscodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetZollversandstatusListeCompletedEventHandler(object sender, Ixleria_GetZollversandstatusListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragartKonventionellCompletedEventHandler(object sender, Ixleria_GetAuftragartKonventionellCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountAuftragartCompletedEventHandler(object sender, Ixleria_CountAuftragartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountLaenderCodeCompletedEventHandler(object sender, Ixleria_CountLaenderCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountSchiffCompletedEventHandler(object sender, Ixleria_CountSchiffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountSchuppencodeCompletedEventHandler(object sender, Ixleria_CountSchuppencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountVerkehrstraegerCompletedEventHandler(object sender, Ixleria_CountVerkehrstraegerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountWarencodeCompletedEventHandler(object sender, Ixleria_CountWarencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountIMDGcodeCompletedEventHandler(object sender, Ixleria_CountIMDGcodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler(object sender, Ixleria_CopyAuftragkopf_AbsetzerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void getIxleria_MaklercodeListeCompletedEventHandler(object sender, getIxleria_MaklercodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_deleteMaklercodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_countMaklercodeCompletedEventHandler(object sender, Ixleria_countMaklercodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheMaklerCode_pageCompletedEventHandler(object sender, Ixleria_SucheMaklerCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereMaklerCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheMaklerCodeCompletedEventHandler(object sender, Ixleria_SucheMaklerCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetHafencodeListeCompletedEventHandler(object sender, Ixleria_GetHafencodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler(object sender, Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler(object sender, Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountUmschlagshinweiscodeCompletedEventHandler(object sender, Ixleria_CountUmschlagshinweiscodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler(object sender, Ixleria_SucheUmschlaghinweisCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUmschlaghinweisCodeCompletedEventHandler(object sender, Ixleria_GetUmschlaghinweisCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheUSPCode_pageCompletedEventHandler(object sender, Ixleria_SucheUSPCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountUSPCodeCompletedEventHandler(object sender, Ixleria_CountUSPCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetUSPCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheUSPCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUSPCodeCompletedEventHandler(object sender, Ixleria_GetUSPCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereUSPCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheVerpackungCode_pageCompletedEventHandler(object sender, Ixleria_SucheVerpackungCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountVerpackungCodeCompletedEventHandler(object sender, Ixleria_CountVerpackungCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheVerpackungCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetVerpackungCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereVerpackungCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetVerpackungCodeCompletedEventHandler(object sender, Ixleria_GetVerpackungCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheHafenCode_pageCompletedEventHandler(object sender, Ixleria_SucheHafenCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountHafenCodeCompletedEventHandler(object sender, Ixleria_CountHafenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheHafenCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetHafenCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetHafenCodeCompletedEventHandler(object sender, Ixleria_GetHafenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereHafenCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler(object sender, Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheRestMengenUndGewichteCompletedEventHandler(object sender, Ixleria_SucheRestMengenUndGewichteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheUnLocationCode_pageCompletedEventHandler(object sender, Ixleria_SucheUnLocationCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountUnLocationCodeCompletedEventHandler(object sender, Ixleria_CountUnLocationCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheUnLocationCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUnLocationCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetUnLocationCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereUnLoactionCodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereUnLocationCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetUnLocationCodeCompletedEventHandler(object sender, Ixleria_GetUnLocationCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheBemerkungtextvorlage_pageCompletedEventHandler(object sender, Ixleria_SucheBemerkungtextvorlage_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountBemerkungtextvorlageCompletedEventHandler(object sender, Ixleria_CountBemerkungtextvorlageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheBemerkungtextvorlageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventHandler(object sender, Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereBemerkungtextvorlageBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereBemerkungtextvorlageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetBemerkungtextvorlageCompletedEventHandler(object sender, Ixleria_GetBemerkungtextvorlageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetHafencodeforSchiffSucheCompletedEventHandler(object sender, Ixleria_GetHafencodeforSchiffSucheCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetGefahrgutVerpackungstypCompletedEventHandler(object sender, Ixleria_GetGefahrgutVerpackungstypCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetZollpositionCompletedEventHandler(object sender, Ixleria_GetZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetGefahrgutpositionCompletedEventHandler(object sender, Ixleria_GetGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_findBestehendePosbyAuftragNrCompletedEventHandler(object sender, Ixleria_findBestehendePosbyAuftragNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventHandler(object sender, Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountAbsetzAuftragByRefIdCompletedEventHandler(object sender, Ixleria_CountAbsetzAuftragByRefIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventHandler(object sender, Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheZollstatWarennummerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountZollstatWarenummerCompletedEventHandler(object sender, Ixleria_CountZollstatWarenummerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheZollstatWarenummer_pageCompletedEventHandler(object sender, Ixleria_SucheZollstatWarenummer_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventHandler(object sender, Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereZollstatWarennummerBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereZollstatWarennummernCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventHandler(object sender, Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetZollstatWarennummerCompletedEventHandler(object sender, Ixleria_GetZollstatWarennummerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheWaggonTypeCodeCompletedEventHandler(object sender, Ixleria_SucheWaggonTypeCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheWaggonTypeCode_pageCompletedEventHandler(object sender, Ixleria_SucheWaggonTypeCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheWaggonTypeCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereWaggonTypeCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventHandler(object sender, Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountWaggonTypeCompletedEventHandler(object sender, Ixleria_CountWaggonTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetWaggonTypeCodeListeCompletedEventHandler(object sender, Ixleria_GetWaggonTypeCodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheDamageCode_pageCompletedEventHandler(object sender, Ixleria_SucheDamageCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountDamageCodeCompletedEventHandler(object sender, Ixleria_CountDamageCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheDamageCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetDamageCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetDamageCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereDamageCodeBezeichnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereDamageCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetDamageCodeCompletedEventHandler(object sender, Ixleria_GetDamageCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheRestMengenUndGewichteExtCompletedEventHandler(object sender, Ixleria_SucheRestMengenUndGewichteExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventHandler(object sender, Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTVerpackungCodeCompletedEventHandler(object sender, GetBHTVerpackungCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTHafenCode_pageCompletedEventHandler(object sender, SucheBHTHafenCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTHafenCodeCompletedEventHandler(object sender, CountBHTHafenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTHafenCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTHafenCodeBezeichnungenCompletedEventHandler(object sender, GetBHTHafenCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTHafenCodeCompletedEventHandler(object sender, GetBHTHafenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTHafenCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void AbsetzerAufErstauftragVorhandenCompletedEventHandler(object sender, AbsetzerAufErstauftragVorhandenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTRestMengenUndGewichteCompletedEventHandler(object sender, SucheBHTRestMengenUndGewichteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetPositionen_View_byKopfIDCompletedEventHandler(object sender, GetPositionen_View_byKopfIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAktuellenStatuswertCompletedEventHandler(object sender, GetAktuellenStatuswertCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTUnLocationCode_pageCompletedEventHandler(object sender, SucheBHTUnLocationCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTUnLocationCodeCompletedEventHandler(object sender, CountBHTUnLocationCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTUnLocationCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTUnLocationCodeBezeichnungenCompletedEventHandler(object sender, GetBHTUnLocationCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTUnLocationCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTUnLocationCodeCompletedEventHandler(object sender, GetBHTUnLocationCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTBemerkungtextvorlage_pageCompletedEventHandler(object sender, SucheBHTBemerkungtextvorlage_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTBemerkungtextvorlageCompletedEventHandler(object sender, CountBHTBemerkungtextvorlageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTBemerkungtextvorlageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler(object sender, GetBHTBemerkungtextvorlageBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTBemerkungtextvorlageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTBemerkungtextvorlageCompletedEventHandler(object sender, GetBHTBemerkungtextvorlageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTHafencodeforSchiffSucheCompletedEventHandler(object sender, GetBHTHafencodeforSchiffSucheCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetSchuppencodesCompletedEventHandler(object sender, Ixleria_GetSchuppencodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereSchuppenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheSchuppenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetLaenderCodesCompletedEventHandler(object sender, Ixleria_GetLaenderCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_IstEULandCompletedEventHandler(object sender, Ixleria_IstEULandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereLaenderCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheLaenderCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragartCodesCompletedEventHandler(object sender, Ixleria_GetAuftragartCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereAuftragartCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheAuftragartCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetIMDGCodesCompletedEventHandler(object sender, Ixleria_GetIMDGCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereIMDGCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheIMDGUNCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetWarenCodesCompletedEventHandler(object sender, Ixleria_GetWarenCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereWarenCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheWarenCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheSchuppenCompletedEventHandler(object sender, Ixleria_SucheSchuppenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheSchuppen_pageCompletedEventHandler(object sender, Ixleria_SucheSchuppen_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheLaenderCodeCompletedEventHandler(object sender, Ixleria_SucheLaenderCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheLaenderCode_pageCompletedEventHandler(object sender, Ixleria_SucheLaenderCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheAuftragartCodeCompletedEventHandler(object sender, Ixleria_SucheAuftragartCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheAuftragartCode_pageCompletedEventHandler(object sender, Ixleria_SucheAuftragartCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheIMDGCodeCompletedEventHandler(object sender, Ixleria_SucheIMDGCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheIMDGCode_pageCompletedEventHandler(object sender, Ixleria_SucheIMDGCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheWarenCodeCompletedEventHandler(object sender, Ixleria_SucheWarenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheWarenCode_pageCompletedEventHandler(object sender, Ixleria_SucheWarenCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler(object sender, Ixleria_SucheVerkehrstraegerCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler(object sender, Ixleria_SucheVerkehrstraegerCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheSchiffCompletedEventHandler(object sender, Ixleria_SucheSchiffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheSchiff_pageCompletedEventHandler(object sender, Ixleria_SucheSchiff_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheSchiffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountSchiffe_pagingCompletedEventHandler(object sender, Ixleria_CountSchiffe_pagingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetSchiffe_pagingCompletedEventHandler(object sender, Ixleria_GetSchiffe_pagingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereSchiffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler(object sender, Ixleria_GetAuftragsartBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragartCompletedEventHandler(object sender, Ixleria_GetAuftragartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragartBezeichnungCompletedEventHandler(object sender, Ixleria_GetAuftragartBezeichnungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetLaendercodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetWarencodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetWarencodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereWarencodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragskopfListeCompletedEventHandler(object sender, Ixleria_GetAuftragskopfListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragskopfCompletedEventHandler(object sender, Ixleria_GetAuftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventHandler(object sender, Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventHandler(object sender, Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragkopfAnzahlCompletedEventHandler(object sender, Ixleria_GetAuftragkopfAnzahlCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_AktualisiereAuftragskopfSchiffdatenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereAuftragkopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheAuftragkopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheAuftragkopf_KomplettCompletedEventHandler(object sender, Ixleria_LoescheAuftragkopf_KomplettCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheAuftragkopfCompletedEventHandler(object sender, Ixleria_SucheAuftragkopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheAuftragkopf_pageCompletedEventHandler(object sender, Ixleria_SucheAuftragkopf_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragpositionCompletedEventHandler(object sender, Ixleria_GetAuftragpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragposition_byKopfIDCompletedEventHandler(object sender, Ixleria_GetAuftragposition_byKopfIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragsposition_byAuftragNrCompletedEventHandler(object sender, Ixleria_GetAuftragsposition_byAuftragNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereAuftragpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereAuftragpositionDSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheAuftragpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheAuftragpositionKomplettCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheAuftragpositionCompletedEventHandler(object sender, Ixleria_SucheAuftragpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CopyAuftragpositionCompletedEventHandler(object sender, Ixleria_CopyAuftragpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetStatuskopfDtoCompletedEventHandler(object sender, Ixleria_GetStatuskopfDtoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler(object sender, Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_copyAuftragkopf_compledCompletedEventHandler(object sender, Ixleria_copyAuftragkopf_compledCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CopyZollpositionCompletedEventHandler(object sender, Ixleria_CopyZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CopyGefahrgutpositionCompletedEventHandler(object sender, Ixleria_CopyGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereZollpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_UpdateAuftragstatusKritischCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CountAuftragkopfCompletedEventHandler(object sender, Ixleria_CountAuftragkopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereTransfersatzCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereAuftragstatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereStatuskopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereGefahrgutpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragkopfCompletedEventHandler(object sender, Ixleria_GetAuftragkopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAktuellenStatuswertCompletedEventHandler(object sender, Ixleria_GetAktuellenStatuswertCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler(object sender, Ixleria_GetPositionen_View_byKopfIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheStatuskopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetStatuskopfCompletedEventHandler(object sender, Ixleria_GetStatuskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheGefahrgutpositionCompletedEventHandler(object sender, Ixleria_SucheGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheZollpositionCompletedEventHandler(object sender, Ixleria_SucheZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_CopyZollpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragPosOhneZollposCompletedEventHandler(object sender, Ixleria_GetAuftragPosOhneZollposCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetZollposition_posidCompletedEventHandler(object sender, Ixleria_GetZollposition_posidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetGefahrgutposition_posidCompletedEventHandler(object sender, Ixleria_GetGefahrgutposition_posidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheZollpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheGefahrgutpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragposition_posidCompletedEventHandler(object sender, Ixleria_GetAuftragposition_posidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheStatuskopfCompletedEventHandler(object sender, Ixleria_SucheStatuskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetStatuszeileCompletedEventHandler(object sender, Ixleria_GetStatuszeileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereStatuszeileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SucheStatuszeileCompletedEventHandler(object sender, Ixleria_SucheStatuszeileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_GetAuftragRefCompletedEventHandler(object sender, Ixleria_GetAuftragRefCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_SpeichereAuftragRefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void Ixleria_LoescheAuftragRefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsartCompletedEventHandler(object sender, GetAuftragsartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsartBezeichnungCompletedEventHandler(object sender, GetAuftragsartBezeichnungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetLaendercodeBezeichnungenCompletedEventHandler(object sender, GetLaendercodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTStatuscodeBezeichnungenCompletedEventHandler(object sender, GetBHTStatuscodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetVerkehrstraegercodeBezeichnungenCompletedEventHandler(object sender, GetVerkehrstraegercodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetWarencodeBezeichnungenCompletedEventHandler(object sender, GetWarencodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereAuftragsartBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereLaendercodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereStatuscodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereWarencodeBezeichnungenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragskopfListeCompletedEventHandler(object sender, GetAuftragskopfListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragskopfCompletedEventHandler(object sender, GetAuftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragskopfByRefIDAndKopfNrCompletedEventHandler(object sender, GetAuftragskopfByRefIDAndKopfNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsPosAnzahlOhneZollposCompletedEventHandler(object sender, GetAuftragsPosAnzahlOhneZollposCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragskopfAnzahlCompletedEventHandler(object sender, GetAuftragskopfAnzahlCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void AktualisiereAuftragskopfSchiffdatenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereAuftragskopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheAuftragskopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheAuftragskopf_KomplettCompletedEventHandler(object sender, LoescheAuftragskopf_KomplettCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheAuftragskopfCompletedEventHandler(object sender, SucheAuftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheAuftragskopf_pageCompletedEventHandler(object sender, SucheAuftragskopf_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragspositionCompletedEventHandler(object sender, GetAuftragspositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsposition_byKopfIDCompletedEventHandler(object sender, GetAuftragsposition_byKopfIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsposition_auftragnrCompletedEventHandler(object sender, GetAuftragsposition_auftragnrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereAuftragspositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void speichereAuftragspositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheAuftragspositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheAuftragspositionKomplettCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheAuftragspositionCompletedEventHandler(object sender, SucheAuftragspositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CopyAuftragspositionCompletedEventHandler(object sender, CopyAuftragspositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetVerkehrstraegercodeBezeichnungCompletedEventHandler(object sender, GetVerkehrstraegercodeBezeichnungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetZollpositionCompletedEventHandler(object sender, GetZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetZollposition_posidCompletedEventHandler(object sender, GetZollposition_posidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereZollpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheZollpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheZollpositionCompletedEventHandler(object sender, SucheZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CopyZollpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CopyZollpositionCompletedEventHandler(object sender, CopyZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetGefahrgutpositionCompletedEventHandler(object sender, GetGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetGefahrgutposition_posidCompletedEventHandler(object sender, GetGefahrgutposition_posidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereGefahrgutpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheGefahrgutpositionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheGefahrgutpositionCompletedEventHandler(object sender, SucheGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CopyGefahrgutpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CopyGefahrgutpositionCompletedEventHandler(object sender, CopyGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetStatuskopfCompletedEventHandler(object sender, GetStatuskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereStatuskopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheStatuskopfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheStatuskopfCompletedEventHandler(object sender, SucheStatuskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetStatuszeileCompletedEventHandler(object sender, GetStatuszeileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereStatuszeileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheStatuszeileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheStatuszeileCompletedEventHandler(object sender, SucheStatuszeileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragRefCompletedEventHandler(object sender, GetAuftragRefCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereAuftragRefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheAuftragRefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheAuftragRefCompletedEventHandler(object sender, SucheAuftragRefCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTGefahrgutVerpackungstypsCompletedEventHandler(object sender, GetBHTGefahrgutVerpackungstypsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTGefahrgutLandKZListeCompletedEventHandler(object sender, GetBHTGefahrgutLandKZListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTGefahrgutKategorieListeCompletedEventHandler(object sender, GetBHTGefahrgutKategorieListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTHafenCompletedEventHandler(object sender, GetBHTHafenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetlastStatuskopf_byAuftragIdCompletedEventHandler(object sender, GetlastStatuskopf_byAuftragIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler(object sender, GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereTransfersatzCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetDataSetCompletedEventHandler(object sender, GetDataSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereEmailbenachrichtigungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetEmailbenachrichtigungKomplettByBenutzerCompletedEventHandler(object sender, GetEmailbenachrichtigungKomplettByBenutzerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetTransfereinstellungDTOByMandantAndNameCompletedEventHandler(object sender, GetTransfereinstellungDTOByMandantAndNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereTransfereinstellungDTOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheTransfereinstellungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheTransferEinstellungenDSCompletedEventHandler(object sender, SucheTransferEinstellungenDSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetZoll_stat_WarennummerListeCompletedEventHandler(object sender, GetZoll_stat_WarennummerListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetIMDGbyIMDGUNCompletedEventHandler(object sender, GetIMDGbyIMDGUNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetVerpackungscodeListeCompletedEventHandler(object sender, GetVerpackungscodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetUSPcodeListeCompletedEventHandler(object sender, GetUSPcodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetUmschlaghinweiscodeListeCompletedEventHandler(object sender, GetUmschlaghinweiscodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTZollversandstatusListeCompletedEventHandler(object sender, GetBHTZollversandstatusListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetLanbeViasartKonventionellCompletedEventHandler(object sender, GetLanbeViasartKonventionellCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountAuftragskopfCompletedEventHandler(object sender, CountAuftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetLCLVerweisCompletedEventHandler(object sender, GetLCLVerweisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ExistiertLCLVerweisOhneStornoCompletedEventHandler(object sender, ExistiertLCLVerweisOhneStornoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereLCLVerweisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void speichereLCLVerweisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheLCLVerweisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLCLVerweisCompletedEventHandler(object sender, SucheLCLVerweisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountLanbeViasartCompletedEventHandler(object sender, CountLanbeViasartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTContainerbauartCompletedEventHandler(object sender, CountBHTContainerbauartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTISOCodeCompletedEventHandler(object sender, CountBHTISOCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTLaenderCodeCompletedEventHandler(object sender, CountBHTLaenderCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTReedercodeCompletedEventHandler(object sender, CountBHTReedercodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTSchiffCompletedEventHandler(object sender, CountBHTSchiffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTStatusCodeCompletedEventHandler(object sender, CountBHTStatusCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTSchuppencodeCompletedEventHandler(object sender, CountBHTSchuppencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTVerkehrstraegerCompletedEventHandler(object sender, CountBHTVerkehrstraegerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTWarencodeCompletedEventHandler(object sender, CountBHTWarencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountIMDGcodeCompletedEventHandler(object sender, CountIMDGcodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void copyAuftragkopf_compledCompletedEventHandler(object sender, copyAuftragkopf_compledCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CreatePackauftrag_FolgeauftragskopfCompletedEventHandler(object sender, CreatePackauftrag_FolgeauftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CopyAuftragkopf_AbsetzerCompletedEventHandler(object sender, CopyAuftragkopf_AbsetzerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMaklercodeListeCompletedEventHandler(object sender, GetMaklercodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTHafencodeListeCompletedEventHandler(object sender, GetBHTHafencodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereAuftragstatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void UpdateAuftragstatusKritischCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventHandler(object sender, GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsPosOhneZollposCompletedEventHandler(object sender, GetAuftragsPosOhneZollposCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetGefahrgutVerpackungscodeListeCompletedEventHandler(object sender, GetGefahrgutVerpackungscodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheFolgeAuftragsartKonventionellCompletedEventHandler(object sender, SucheFolgeAuftragsartKonventionellCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTUmschlagshinweiscodeCompletedEventHandler(object sender, CountBHTUmschlagshinweiscodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTUmschlaghinweisCode_pageCompletedEventHandler(object sender, SucheBHTUmschlaghinweisCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTUmschlaghinweisCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler(object sender, GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTUmschlaghinweisCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetUmschlaghinweisCodeCompletedEventHandler(object sender, GetUmschlaghinweisCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetUSPCodeBezeichnungenCompletedEventHandler(object sender, GetUSPCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTUSPCodeCompletedEventHandler(object sender, GetBHTUSPCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTUSPCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTUSPCodeBezeichnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTUSPCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTUSPCodeCompletedEventHandler(object sender, CountBHTUSPCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTUSPCode_pageCompletedEventHandler(object sender, SucheBHTUSPCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTVerpackungCode_pageCompletedEventHandler(object sender, SucheBHTVerpackungCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTVerpackungCodeCompletedEventHandler(object sender, CountBHTVerpackungCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTVerpackungCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTVerpackungCodeBezeichnungenCompletedEventHandler(object sender, GetBHTVerpackungCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTVerpackungCodeBezeichnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTVerpackungCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBenutzerByLoginCompletedEventHandler(object sender, GetBenutzerByLoginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBenutzerCompletedEventHandler(object sender, GetBenutzerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetRollenNameCompletedEventHandler(object sender, GetRollenNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetSprachIDCompletedEventHandler(object sender, GetSprachIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetRollenListeCompletedEventHandler(object sender, GetRollenListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBenutzerModuleCompletedEventHandler(object sender, GetBenutzerModuleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetStandortListeCompletedEventHandler(object sender, GetStandortListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetLizenzenNaheAblaufdatumCompletedEventHandler(object sender, GetLizenzenNaheAblaufdatumCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetSprachenListeCompletedEventHandler(object sender, GetSprachenListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMandantenListeCompletedEventHandler(object sender, GetMandantenListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheStandortCompletedEventHandler(object sender, SucheStandortCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheStandort_pageCompletedEventHandler(object sender, SucheStandort_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetNeusteLizenzCompletedEventHandler(object sender, GetNeusteLizenzCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBenutzerModulnamenCompletedEventHandler(object sender, GetBenutzerModulnamenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheAbteilungCompletedEventHandler(object sender, SucheAbteilungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheAbteilung_pageCompletedEventHandler(object sender, SucheAbteilung_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheMandantenCompletedEventHandler(object sender, SucheMandantenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheMandanten_pageCompletedEventHandler(object sender, SucheMandanten_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLizenzCompletedEventHandler(object sender, SucheLizenzCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLizenz_pageCompletedEventHandler(object sender, SucheLizenz_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBenutzerCompletedEventHandler(object sender, SucheBenutzerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBenutzer_pageCompletedEventHandler(object sender, SucheBenutzer_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheProfilCompletedEventHandler(object sender, SucheProfilCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheProfil_pageCompletedEventHandler(object sender, SucheProfil_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheModulCompletedEventHandler(object sender, SucheModulCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheModul_pageCompletedEventHandler(object sender, SucheModul_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheRollenCompletedEventHandler(object sender, SucheRollenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheRollen_pageCompletedEventHandler(object sender, SucheRollen_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMandantCompletedEventHandler(object sender, GetMandantCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereMandantCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMandantByNameCompletedEventHandler(object sender, GetMandantByNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetModulCompletedEventHandler(object sender, GetModulCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereModulCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereRolleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetStandortCompletedEventHandler(object sender, GetStandortCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereStandortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetLizenzModulzuweisungCompletedEventHandler(object sender, GetLizenzModulzuweisungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAbteilungBenutzerzuweisungCompletedEventHandler(object sender, GetAbteilungBenutzerzuweisungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBenutzerMessengerZuordnungCompletedEventHandler(object sender, GetBenutzerMessengerZuordnungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBenutzerPhoneNumberZuordnungCompletedEventHandler(object sender, GetBenutzerPhoneNumberZuordnungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetPhoneNumberDTOCompletedEventHandler(object sender, GetPhoneNumberDTOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMessengerDTOCompletedEventHandler(object sender, GetMessengerDTOCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBenutzerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void TreatMessengerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void TreatPhoneNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void TreatMessengerBenutzerZuordnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void TreatPhoneNumberBenutzerZuordnungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBenutzerModulzuweisungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereAbteilungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetStandortProfilzuweisungCompletedEventHandler(object sender, GetStandortProfilzuweisungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereProfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAbteilungListeCompletedEventHandler(object sender, GetAbteilungListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetStandortProfilNamenCompletedEventHandler(object sender, GetStandortProfilNamenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetProfilListeCompletedEventHandler(object sender, GetProfilListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereLizenzCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheLizenzCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheAbteilungCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheRolleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheStandortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheModulCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheProfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBenutzerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheMandantCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetModulListeCompletedEventHandler(object sender, GetModulListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetSpracheCompletedEventHandler(object sender, GetSpracheCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetSchuppencodesCompletedEventHandler(object sender, GetSchuppencodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereSchuppenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheSchuppenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetISOCodesCompletedEventHandler(object sender, GetISOCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereISOCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheIsoCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetLaenderCodesCompletedEventHandler(object sender, GetLaenderCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void IstEULandCompletedEventHandler(object sender, IstEULandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereLeanderCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheLaenderCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetLanbeViasartCodesCompletedEventHandler(object sender, GetLanbeViasartCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereLanbeViasartCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheLanbeViasartCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTIMDGCodesCompletedEventHandler(object sender, GetBHTIMDGCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereIMDGCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheIMDGUNCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTContainerBartartCodesCompletedEventHandler(object sender, GetBHTContainerBartartCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTContainerBartartCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTContainerBartartCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTWarenCodesCompletedEventHandler(object sender, GetBHTWarenCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTWarenCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTwarenCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheSchuppenCompletedEventHandler(object sender, SucheSchuppenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheSchuppen_pageCompletedEventHandler(object sender, SucheSchuppen_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheIsoCodeCompletedEventHandler(object sender, SucheIsoCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheIsoCode_pageCompletedEventHandler(object sender, SucheIsoCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLaenderCodeCompletedEventHandler(object sender, SucheLaenderCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLaenderCode_pageCompletedEventHandler(object sender, SucheLaenderCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLanbeViasartCodeCompletedEventHandler(object sender, SucheLanbeViasartCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLanbeViasartCode_pageCompletedEventHandler(object sender, SucheLanbeViasartCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLanbeViasartCodeContainerCompletedEventHandler(object sender, SucheLanbeViasartCodeContainerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheLanbeViasartCodeContainer_pageCompletedEventHandler(object sender, SucheLanbeViasartCodeContainer_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTIMDGCodeCompletedEventHandler(object sender, SucheBHTIMDGCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTIMDGCode_pageCompletedEventHandler(object sender, SucheBHTIMDGCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTContainerBauartCodeCompletedEventHandler(object sender, SucheBHTContainerBauartCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTContainerBauartCode_pageCompletedEventHandler(object sender, SucheBHTContainerBauartCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTWarenCodeCompletedEventHandler(object sender, SucheBHTWarenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTWarenCode_pageCompletedEventHandler(object sender, SucheBHTWarenCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetEigenschaftWertCompletedEventHandler(object sender, GetEigenschaftWertCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTVerkehrtraegerCodeCompletedEventHandler(object sender, SucheBHTVerkehrtraegerCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTVerkehrtraegerCode_pageCompletedEventHandler(object sender, SucheBHTVerkehrtraegerCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTVerkehrstraegerCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SetEigenschaftWertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTVerkehrstraegerCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTReederCodeCompletedEventHandler(object sender, SucheBHTReederCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTReederCode_pageCompletedEventHandler(object sender, SucheBHTReederCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTReederCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTReederCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTSchiffCompletedEventHandler(object sender, SucheBHTSchiffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTSchiff_pageCompletedEventHandler(object sender, SucheBHTSchiff_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTSchiffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CountBHTSchiffe_pagingCompletedEventHandler(object sender, CountBHTSchiffe_pagingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetBHTSchiffe_pagingCompletedEventHandler(object sender, GetBHTSchiffe_pagingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTSchiffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTStatusCodeCompletedEventHandler(object sender, SucheBHTStatusCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SucheBHTStatusCode_pageCompletedEventHandler(object sender, SucheBHTStatusCode_pageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void LoescheBHTStatusCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void SpeichereBHTStatusCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void StartUpdateCompletedEventHandler(object sender, StartUpdateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetAuftragsartBezeichnungenCompletedEventHandler(object sender, GetAuftragsartBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheAuftragRefCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheAuftragRefCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetGefahrgutVerpackungtypCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetGefahrgutVerpackungtypCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetGefahrgutLandKZListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetGefahrgutLandKZListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetGefahrgutKategorieListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetGefahrgutKategorieListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetHafenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetHafenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAStatuskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAStatuskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetZoll_stat_WarennummerListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetZoll_stat_WarennummerListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetIMDGbyIMDGUNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetIMDGbyIMDGUNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetVerpackungscodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetVerpackungscodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUSPcodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUSPcodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUmschlaghinweiscodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUmschlaghinweiscodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetZollversandstatusListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetZollversandstatusListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragartKonventionellCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragartKonventionellCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountAuftragartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountAuftragartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountLaenderCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountLaenderCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountSchiffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountSchiffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountSchuppencodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountSchuppencodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountVerkehrstraegerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountVerkehrstraegerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountWarencodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountWarencodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountIMDGcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountIMDGcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CopyAuftragkopf_AbsetzerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CopyAuftragkopf_AbsetzerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAAuftragkopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAAuftragkopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getIxleria_MaklercodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIxleria_MaklercodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_countMaklercodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_countMaklercodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheMaklerCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheMaklerCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheMaklerCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheMaklerCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetHafencodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetHafencodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountUmschlagshinweiscodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountUmschlagshinweiscodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheUmschlaghinweisCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheUmschlaghinweisCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUmschlaghinweisCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUmschlaghinweisCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheUSPCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheUSPCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountUSPCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountUSPCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUSPCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUSPCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUSPCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUSPCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheVerpackungCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheVerpackungCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountVerpackungCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountVerpackungCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetVerpackungCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetVerpackungCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetVerpackungCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetVerpackungCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheHafenCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheHafenCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountHafenCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountHafenCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetHafenCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetHafenCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetHafenCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetHafenCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheRestMengenUndGewichteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheRestMengenUndGewichteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheUnLocationCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheUnLocationCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountUnLocationCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountUnLocationCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUnLocationCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUnLocationCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetUnLocationCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetUnLocationCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheBemerkungtextvorlage_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheBemerkungtextvorlage_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountBemerkungtextvorlageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountBemerkungtextvorlageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetBemerkungtextvorlageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetBemerkungtextvorlageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetHafencodeforSchiffSucheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetHafencodeforSchiffSucheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetGefahrgutVerpackungstypCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetGefahrgutVerpackungstypCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetZollpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetZollpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetGefahrgutpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetGefahrgutpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_findBestehendePosbyAuftragNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_findBestehendePosbyAuftragNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountAbsetzAuftragByRefIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountAbsetzAuftragByRefIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountZollstatWarenummerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountZollstatWarenummerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheZollstatWarenummer_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheZollstatWarenummer_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetZollstatWarennummerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetZollstatWarennummerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheWaggonTypeCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheWaggonTypeCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheWaggonTypeCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheWaggonTypeCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountWaggonTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountWaggonTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetWaggonTypeCodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetWaggonTypeCodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheDamageCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheDamageCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountDamageCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountDamageCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetDamageCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetDamageCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetDamageCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetDamageCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheRestMengenUndGewichteExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheRestMengenUndGewichteExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTVerpackungCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTVerpackungCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTHafenCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTHafenCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTHafenCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTHafenCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTHafenCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTHafenCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTHafenCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTHafenCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AbsetzerAufErstauftragVorhandenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AbsetzerAufErstauftragVorhandenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTRestMengenUndGewichteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTRestMengenUndGewichteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPositionen_View_byKopfIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPositionen_View_byKopfIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAktuellenStatuswertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAktuellenStatuswertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTUnLocationCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTUnLocationCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTUnLocationCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTUnLocationCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTUnLocationCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTUnLocationCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTUnLocationCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTUnLocationCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTBemerkungtextvorlage_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTBemerkungtextvorlage_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTBemerkungtextvorlageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTBemerkungtextvorlageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTBemerkungtextvorlageBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTBemerkungtextvorlageBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTBemerkungtextvorlageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTBemerkungtextvorlageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTHafencodeforSchiffSucheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTHafencodeforSchiffSucheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetSchuppencodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetSchuppencodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetLaenderCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetLaenderCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_IstEULandCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_IstEULandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragartCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragartCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetIMDGCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetIMDGCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetWarenCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetWarenCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheSchuppenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheSchuppenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheSchuppen_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheSchuppen_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheLaenderCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheLaenderCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheLaenderCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheLaenderCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheAuftragartCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheAuftragartCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheAuftragartCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheAuftragartCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheIMDGCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheIMDGCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheIMDGCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheIMDGCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheWarenCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheWarenCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheWarenCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheWarenCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheVerkehrstraegerCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheVerkehrstraegerCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheVerkehrstraegerCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheVerkehrstraegerCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheSchiffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheSchiffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheSchiff_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheSchiff_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountSchiffe_pagingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountSchiffe_pagingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetSchiffe_pagingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetSchiffe_pagingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragsartBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragsartBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragartBezeichnungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragartBezeichnungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetLaendercodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetLaendercodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetWarencodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetWarencodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragskopfListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragskopfListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragkopfAnzahlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragkopfAnzahlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_LoescheAuftragkopf_KomplettCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_LoescheAuftragkopf_KomplettCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheAuftragkopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheAuftragkopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheAuftragkopf_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheAuftragkopf_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragposition_byKopfIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragposition_byKopfIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragsposition_byAuftragNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragsposition_byAuftragNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheAuftragpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheAuftragpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CopyAuftragpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CopyAuftragpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAAuftragpositionDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAAuftragpositionDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetStatuskopfDtoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetStatuskopfDtoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAStatuskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAStatuskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAStatuskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAStatuskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_copyAuftragkopf_compledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_copyAuftragkopf_compledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAAuftragkopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAAuftragkopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CopyZollpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CopyZollpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAZollpositionDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAZollpositionDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CopyGefahrgutpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CopyGefahrgutpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAGefahrgutpositionDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAGefahrgutpositionDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_CountAuftragkopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_CountAuftragkopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragkopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragkopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAktuellenStatuswertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAktuellenStatuswertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetPositionen_View_byKopfIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetPositionen_View_byKopfIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetStatuskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetStatuskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheGefahrgutpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheGefahrgutpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheZollpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheZollpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragPosOhneZollposCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragPosOhneZollposCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetZollposition_posidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetZollposition_posidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetGefahrgutposition_posidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetGefahrgutposition_posidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragposition_posidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragposition_posidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheStatuskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheStatuskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetStatuszeileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetStatuszeileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_SucheStatuszeileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_SucheStatuszeileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ixleria_GetAuftragRefCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Ixleria_GetAuftragRefCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsartBezeichnungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsartBezeichnungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLaendercodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLaendercodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTStatuscodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTStatuscodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVerkehrstraegercodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVerkehrstraegercodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetWarencodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWarencodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragskopfListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragskopfListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragskopfByRefIDAndKopfNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragskopfByRefIDAndKopfNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsPosAnzahlOhneZollposCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsPosAnzahlOhneZollposCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragskopfAnzahlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragskopfAnzahlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoescheAuftragskopf_KomplettCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoescheAuftragskopf_KomplettCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheAuftragskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheAuftragskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheAuftragskopf_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheAuftragskopf_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragspositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragspositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsposition_byKopfIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsposition_byKopfIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsposition_auftragnrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsposition_auftragnrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheAuftragspositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheAuftragspositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CopyAuftragspositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CopyAuftragspositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LanbeViaspositionDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LanbeViaspositionDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVerkehrstraegercodeBezeichnungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVerkehrstraegercodeBezeichnungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetZollpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetZollpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetZollposition_posidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetZollposition_posidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheZollpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheZollpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CopyZollpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CopyZollpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BHTZollpositionDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BHTZollpositionDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGefahrgutpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGefahrgutpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGefahrgutposition_posidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGefahrgutposition_posidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheGefahrgutpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheGefahrgutpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CopyGefahrgutpositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CopyGefahrgutpositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public IXLERIAGefahrgutpositionDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IXLERIAGefahrgutpositionDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStatuskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatuskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheStatuskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheStatuskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStatuszeileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatuszeileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheStatuszeileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheStatuszeileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragRefCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragRefCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheAuftragRefCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheAuftragRefCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTGefahrgutVerpackungstypsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTGefahrgutVerpackungstypsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTGefahrgutLandKZListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTGefahrgutLandKZListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTGefahrgutKategorieListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTGefahrgutKategorieListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTHafenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTHafenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetlastStatuskopf_byAuftragIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetlastStatuskopf_byAuftragIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BHTStatuskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BHTStatuskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BHTStatuskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BHTStatuskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEmailbenachrichtigungKomplettByBenutzerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEmailbenachrichtigungKomplettByBenutzerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public EmailbenachrichtigungDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EmailbenachrichtigungDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTransfereinstellungDTOByMandantAndNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTransfereinstellungDTOByMandantAndNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public TransfereinstellungDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransfereinstellungDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheTransferEinstellungenDSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheTransferEinstellungenDSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetZoll_stat_WarennummerListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetZoll_stat_WarennummerListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetIMDGbyIMDGUNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIMDGbyIMDGUNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVerpackungscodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVerpackungscodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUSPcodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUSPcodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUmschlaghinweiscodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUmschlaghinweiscodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTZollversandstatusListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTZollversandstatusListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLanbeViasartKonventionellCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLanbeViasartKonventionellCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountAuftragskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountAuftragskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLCLVerweisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLCLVerweisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExistiertLCLVerweisOhneStornoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExistiertLCLVerweisOhneStornoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLCLVerweisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLCLVerweisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountLanbeViasartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountLanbeViasartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTContainerbauartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTContainerbauartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTISOCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTISOCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTLaenderCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTLaenderCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTReedercodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTReedercodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTSchiffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTSchiffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTStatusCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTStatusCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTSchuppencodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTSchuppencodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTVerkehrstraegerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTVerkehrstraegerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTWarencodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTWarencodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountIMDGcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountIMDGcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class copyAuftragkopf_compledCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal copyAuftragkopf_compledCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LanbeViaskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LanbeViaskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePackauftrag_FolgeauftragskopfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePackauftrag_FolgeauftragskopfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LanbeViaskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LanbeViaskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CopyAuftragkopf_AbsetzerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CopyAuftragkopf_AbsetzerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public LanbeViaskopfDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LanbeViaskopfDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMaklercodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaklercodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTHafencodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTHafencodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsPosOhneZollposCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsPosOhneZollposCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGefahrgutVerpackungscodeListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGefahrgutVerpackungscodeListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheFolgeAuftragsartKonventionellCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheFolgeAuftragsartKonventionellCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTUmschlagshinweiscodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTUmschlagshinweiscodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTUmschlaghinweisCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTUmschlaghinweisCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUmschlaghinweisCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUmschlaghinweisCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUSPCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUSPCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTUSPCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTUSPCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTUSPCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTUSPCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTUSPCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTUSPCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTVerpackungCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTVerpackungCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTVerpackungCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTVerpackungCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTVerpackungCodeBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTVerpackungCodeBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBenutzerByLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBenutzerByLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BenutzerDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BenutzerDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBenutzerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBenutzerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BenutzerDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BenutzerDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRollenNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRollenNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSprachIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSprachIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRollenListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRollenListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBenutzerModuleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBenutzerModuleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStandortListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStandortListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLizenzenNaheAblaufdatumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLizenzenNaheAblaufdatumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSprachenListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSprachenListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMandantenListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMandantenListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheStandortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheStandortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheStandort_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheStandort_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNeusteLizenzCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNeusteLizenzCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBenutzerModulnamenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBenutzerModulnamenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheAbteilungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheAbteilungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheAbteilung_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheAbteilung_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheMandantenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheMandantenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheMandanten_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheMandanten_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLizenzCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLizenzCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLizenz_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLizenz_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBenutzerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBenutzerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBenutzer_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBenutzer_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheProfilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheProfilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheProfil_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheProfil_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheModulCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheModulCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheModul_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheModul_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheRollenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheRollenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheRollen_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheRollen_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMandantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMandantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMandantByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMandantByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModulCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModulCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStandortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStandortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLizenzModulzuweisungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLizenzModulzuweisungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAbteilungBenutzerzuweisungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAbteilungBenutzerzuweisungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBenutzerMessengerZuordnungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBenutzerMessengerZuordnungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MessengerBenutzerZuordnungDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessengerBenutzerZuordnungDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBenutzerPhoneNumberZuordnungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBenutzerPhoneNumberZuordnungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PhoneNumberBenutzerZuordnungDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PhoneNumberBenutzerZuordnungDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPhoneNumberDTOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPhoneNumberDTOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PhoneNumberDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PhoneNumberDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMessengerDTOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessengerDTOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MessengerDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessengerDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStandortProfilzuweisungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStandortProfilzuweisungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAbteilungListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAbteilungListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStandortProfilNamenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStandortProfilNamenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProfilListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProfilListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetModulListeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModulListeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSpracheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSpracheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSchuppencodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSchuppencodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetISOCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetISOCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLaenderCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLaenderCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IstEULandCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IstEULandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLanbeViasartCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLanbeViasartCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTIMDGCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTIMDGCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTContainerBartartCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTContainerBartartCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTWarenCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTWarenCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheSchuppenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheSchuppenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheSchuppen_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheSchuppen_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheIsoCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheIsoCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheIsoCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheIsoCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLaenderCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLaenderCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLaenderCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLaenderCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLanbeViasartCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLanbeViasartCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLanbeViasartCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLanbeViasartCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLanbeViasartCodeContainerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLanbeViasartCodeContainerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheLanbeViasartCodeContainer_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheLanbeViasartCodeContainer_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTIMDGCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTIMDGCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTIMDGCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTIMDGCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTContainerBauartCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTContainerBauartCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTContainerBauartCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTContainerBauartCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTWarenCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTWarenCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTWarenCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTWarenCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEigenschaftWertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEigenschaftWertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTVerkehrtraegerCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTVerkehrtraegerCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTVerkehrtraegerCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTVerkehrtraegerCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTReederCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTReederCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTReederCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTReederCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTSchiffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTSchiffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTSchiff_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTSchiff_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CountBHTSchiffe_pagingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CountBHTSchiffe_pagingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBHTSchiffe_pagingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBHTSchiffe_pagingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTStatusCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTStatusCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SucheBHTStatusCode_pageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SucheBHTStatusCode_pageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StartUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StartUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuftragsartBezeichnungenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuftragsartBezeichnungenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
