#pragma warning disable 1591

namespace BrisaNia {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTelretoSoap", Namespace="https://telreto.it/")]
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        // Read before the base constructor runs: under Mono it switches the configuration system.
        private static string urlSetting = System.Configuration.ConfigurationManager.AppSettings["WSTelreto"];
        
        /// <remarks/>
        public WSTelreto() {
            this.Url = urlSetting;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT InsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            object[] results = this.Invoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertNewStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndInsertNewStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.InsertNewStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void InsertNewStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            if ((this.InsertNewStandardPTOperationCompleted == null)) {
                this.InsertNewStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewStandardPTOperationCompleted);
            }
            this.InvokeAsync("InsertNewStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewStandardPTOperationCompleted, userState);
        }
        
        private void OnInsertNewStandardPTOperationCompleted(object arg) {
            if ((this.InsertNewStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertNewStandardPTCompleted(this, new InsertNewStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT UpdateStandardPT(string prov, string UserUniqueID, StandardPT pt) {
            object[] results = this.Invoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateStandardPT(string prov, string UserUniqueID, StandardPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndUpdateStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt) {
            this.UpdateStandardPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void UpdateStandardPTAsync(string prov, string UserUniqueID, StandardPT pt, object userState) {
            if ((this.UpdateStandardPTOperationCompleted == null)) {
                this.UpdateStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStandardPTOperationCompleted);
            }
            this.InvokeAsync("UpdateStandardPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateStandardPTOperationCompleted, userState);
        }
        
        private void OnUpdateStandardPTOperationCompleted(object arg) {
            if ((this.UpdateStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStandardPTCompleted(this, new UpdateStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStandardPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT LoadStandardPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadStandardPT", new object[] {
                        prov,
                        idpt});
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadStandardPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadStandardPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndLoadStandardPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadStandardPTAsync(string prov, string idpt) {
            this.LoadStandardPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadStandardPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadStandardPTOperationCompleted == null)) {
                this.LoadStandardPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStandardPTOperationCompleted);
            }
            this.InvokeAsync("LoadStandardPT", new object[] {
                        prov,
                        idpt}, this.LoadStandardPTOperationCompleted, userState);
        }
        
        private void OnLoadStandardPTOperationCompleted(object arg) {
            if ((this.LoadStandardPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStandardPTCompleted(this, new LoadStandardPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT LoadOssigenoPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt});
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadOssigenoPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public OssigenoPT EndLoadOssigenoPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadOssigenoPTAsync(string prov, string idpt) {
            this.LoadOssigenoPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadOssigenoPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadOssigenoPTOperationCompleted == null)) {
                this.LoadOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOssigenoPTOperationCompleted);
            }
            this.InvokeAsync("LoadOssigenoPT", new object[] {
                        prov,
                        idpt}, this.LoadOssigenoPTOperationCompleted, userState);
        }
        
        private void OnLoadOssigenoPTOperationCompleted(object arg) {
            if ((this.LoadOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadOssigenoPTCompleted(this, new LoadOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT LoadAproteiciPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt});
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAproteiciPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public AproteiciPT EndLoadAproteiciPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public void LoadAproteiciPTAsync(string prov, string idpt) {
            this.LoadAproteiciPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadAproteiciPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadAproteiciPTOperationCompleted == null)) {
                this.LoadAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAproteiciPTOperationCompleted);
            }
            this.InvokeAsync("LoadAproteiciPT", new object[] {
                        prov,
                        idpt}, this.LoadAproteiciPTOperationCompleted, userState);
        }
        
        private void OnLoadAproteiciPTOperationCompleted(object arg) {
            if ((this.LoadAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAproteiciPTCompleted(this, new LoadAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ClosePT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ClosePT(string prov, string idpt, string specialista) {
            object[] results = this.Invoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista});
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginClosePT(string prov, string idpt, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndClosePT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void ClosePTAsync(string prov, string idpt, string specialista) {
            this.ClosePTAsync(prov, idpt, specialista, null);
        }
        
        /// <remarks/>
        public void ClosePTAsync(string prov, string idpt, string specialista, object userState) {
            if ((this.ClosePTOperationCompleted == null)) {
                this.ClosePTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePTOperationCompleted);
            }
            this.InvokeAsync("ClosePT", new object[] {
                        prov,
                        idpt,
                        specialista}, this.ClosePTOperationCompleted, userState);
        }
        
        private void OnClosePTOperationCompleted(object arg) {
            if ((this.ClosePTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClosePTCompleted(this, new ClosePTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CloseAllPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseAllPT(string prov, string codfisc, string idtemplate, string specialista) {
            this.Invoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCloseAllPT(string prov, string codfisc, string idtemplate, string specialista, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCloseAllPT(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista) {
            this.CloseAllPTAsync(prov, codfisc, idtemplate, specialista, null);
        }
        
        /// <remarks/>
        public void CloseAllPTAsync(string prov, string codfisc, string idtemplate, string specialista, object userState) {
            if ((this.CloseAllPTOperationCompleted == null)) {
                this.CloseAllPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseAllPTOperationCompleted);
            }
            this.InvokeAsync("CloseAllPT", new object[] {
                        prov,
                        codfisc,
                        idtemplate,
                        specialista}, this.CloseAllPTOperationCompleted, userState);
        }
        
        private void OnCloseAllPTOperationCompleted(object arg) {
            if ((this.CloseAllPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseAllPTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT InsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            object[] results = this.Invoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertNewOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public event FindActivePTDDRCompletedEventHandler FindActivePTDDRCompleted;
        
        /// <remarks/>
        public event CalendarioErogazioniO2CompletedEventHandler CalendarioErogazioniO2Completed;
        
        /// <remarks/>
        public event LoadActivePTDDRCompletedEventHandler LoadActivePTDDRCompleted;
        
        /// <remarks/>
        public event LoadPTProdottiCompletedEventHandler LoadPTProdottiCompleted;
        
        /// <remarks/>
        public event ErogaPTProdottiCompletedEventHandler ErogaPTProdottiCompleted;
        
        /// <remarks/>
        public event ListaErogazioniCompletedEventHandler ListaErogazioniCompleted;
        
        /// <remarks/>
        public event ErogaParaFarmacoCompletedEventHandler ErogaParaFarmacoCompleted;
        
        /// <remarks/>
        public event ErogaParaFarmacoByDateCompletedEventHandler ErogaParaFarmacoByDateCompleted;
        
        /// <remarks/>
        public event FindParaFarmacoCompletedEventHandler FindParaFarmacoCompleted;
        
        /// <remarks/>
        public event ErogaParaFarmacoASPCompletedEventHandler ErogaParaFarmacoASPCompleted;
        
        /// <remarks/>
        public event GetMedicoByIdCompletedEventHandler GetMedicoByIdCompleted;
        
        /// <remarks/>
        public event GetMedicoByCodiceCompletedEventHandler GetMedicoByCodiceCompleted;
        
        /// <remarks/>
        public event GetMedicoByCodFiscCompletedEventHandler GetMedicoByCodFiscCompleted;
        
        /// <remarks/>
        public event ListaMediciCompletedEventHandler ListaMediciCompleted;
        
        /// <remarks/>
        public event GraduatoriaMediciCompletedEventHandler GraduatoriaMediciCompleted;
        
        /// <remarks/>
        public event GraduatoriaATCCompletedEventHandler GraduatoriaATCCompleted;
        
        /// <remarks/>
        public event AnagraficaAssistitoCompletedEventHandler AnagraficaAssistitoCompleted;
        
        /// <remarks/>
        public event AssistitiInCaricoCompletedEventHandler AssistitiInCaricoCompleted;
        
        /// <remarks/>
        public event ListaAssistibiliCompletedEventHandler ListaAssistibiliCompleted;
        
        /// <remarks/>
        public event UpdateAnagPazienteCompletedEventHandler UpdateAnagPazienteCompleted;
        
        /// <remarks/>
        public event InsertNewPazienteCompletedEventHandler InsertNewPazienteCompleted;
        
        /// <remarks/>
        public event ElencoPazientixDiagnosiCompletedEventHandler ElencoPazientixDiagnosiCompleted;
        
        /// <remarks/>
        public event LoadPatologieCompletedEventHandler LoadPatologieCompleted;
        
        /// <remarks/>
        public event LoadPTCategorieCompletedEventHandler LoadPTCategorieCompleted;
        
        /// <remarks/>
        public event LoadPTTemplateCompletedEventHandler LoadPTTemplateCompleted;
        
        /// <remarks/>
        public event LoadTemplateProdCompletedEventHandler LoadTemplateProdCompleted;
        
        /// <remarks/>
        public event LoadProntuarioPHTCompletedEventHandler LoadProntuarioPHTCompleted;
        
        /// <remarks/>
        public event LoadFarmacieDDRCompletedEventHandler LoadFarmacieDDRCompleted;
        
        /// <remarks/>
        public event LoadFarmacieCompletedEventHandler LoadFarmacieCompleted;
        
        /// <remarks/>
        public event _LoadFarmaciaCompletedEventHandler _LoadFarmaciaCompleted;
        
        /// <remarks/>
        public event LoadProvidersCompletedEventHandler LoadProvidersCompleted;
        
        /// <remarks/>
        public event LoadStruttureCompletedEventHandler LoadStruttureCompleted;
        
        /// <remarks/>
        public event LoadDiagnosiCompletedEventHandler LoadDiagnosiCompleted;
        
        /// <remarks/>
        public event LoadHeaderPTCompletedEventHandler LoadHeaderPTCompleted;
    }
}

#pragma warning restore 1591
