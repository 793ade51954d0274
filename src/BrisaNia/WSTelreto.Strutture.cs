#pragma warning disable 1591

namespace BrisaNia {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public Farmacie[] EndLoadFarmacie(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto) {
            this.LoadFarmacieAsync(prov, distretto, null);
        }
        
        /// <remarks/>
        public void LoadFarmacieAsync(string prov, string distretto, object userState) {
            if ((this.LoadFarmacieOperationCompleted == null)) {
                this.LoadFarmacieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieOperationCompleted);
            }
            this.InvokeAsync("LoadFarmacie", new object[] {
                        prov,
                        distretto}, this.LoadFarmacieOperationCompleted, userState);
        }
        
        private void OnLoadFarmacieOperationCompleted(object arg) {
            if ((this.LoadFarmacieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadFarmacieCompleted(this, new LoadFarmacieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/_LoadFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie _LoadFarmacia(string prov, string idfarma) {
            object[] results = this.Invoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma});
            return ((Farmacie)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begin_LoadFarmacia(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie End_LoadFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie)(results[0]));
        }
        
        /// <remarks/>
        public void _LoadFarmaciaAsync(string prov, string idfarma) {
            this._LoadFarmaciaAsync(prov, idfarma, null);
        }
        
        /// <remarks/>
        public void _LoadFarmaciaAsync(string prov, string idfarma, object userState) {
            if ((this._LoadFarmaciaOperationCompleted == null)) {
                this._LoadFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.On_LoadFarmaciaOperationCompleted);
            }
            this.InvokeAsync("_LoadFarmacia", new object[] {
                        prov,
                        idfarma}, this._LoadFarmaciaOperationCompleted, userState);
        }
        
        private void On_LoadFarmaciaOperationCompleted(object arg) {
            if ((this._LoadFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this._LoadFarmaciaCompleted(this, new _LoadFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProviders", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmacie[] LoadProviders(string prov) {
            object[] results = this.Invoke("LoadProviders", new object[] {
                        prov});
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadProviders(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadProviders", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <remarks/>
        public Farmacie[] EndLoadProviders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmacie[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadProvidersAsync(string prov) {
            this.LoadProvidersAsync(prov, null);
        }
        
        /// <remarks/>
        public void LoadProvidersAsync(string prov, object userState) {
            if ((this.LoadProvidersOperationCompleted == null)) {
                this.LoadProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProvidersOperationCompleted);
            }
            this.InvokeAsync("LoadProviders", new object[] {
                        prov}, this.LoadProvidersOperationCompleted, userState);
        }
        
        private void OnLoadProvidersOperationCompleted(object arg) {
            if ((this.LoadProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadProvidersCompleted(this, new LoadProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStrutture", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Strutture[] LoadStrutture(string prov, string tipo) {
            object[] results = this.Invoke("LoadStrutture", new object[] {
                        prov,
                        tipo});
            return ((Strutture[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadStrutture(string prov, string tipo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadStrutture", new object[] {
                        prov,
                        tipo}, callback, asyncState);
        }
        
        /// <remarks/>
        public Strutture[] EndLoadStrutture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Strutture[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadStruttureAsync(string prov, string tipo) {
            this.LoadStruttureAsync(prov, tipo, null);
        }
        
        /// <remarks/>
        public void LoadStruttureAsync(string prov, string tipo, object userState) {
            if ((this.LoadStruttureOperationCompleted == null)) {
                this.LoadStruttureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStruttureOperationCompleted);
            }
            this.InvokeAsync("LoadStrutture", new object[] {
                        prov,
                        tipo}, this.LoadStruttureOperationCompleted, userState);
        }
        
        private void OnLoadStruttureOperationCompleted(object arg) {
            if ((this.LoadStruttureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadStruttureCompleted(this, new LoadStruttureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDIAGNOSI[] LoadDiagnosi(string prov, string patologia) {
            object[] results = this.Invoke("LoadDiagnosi", new object[] {
                        prov,
                        patologia});
            return ((PTDIAGNOSI[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadDiagnosi(string prov, string patologia, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadDiagnosi", new object[] {
                        prov,
                        patologia}, callback, asyncState);
        }
        
        /// <remarks/>
        public PTDIAGNOSI[] EndLoadDiagnosi(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTDIAGNOSI[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadDiagnosiAsync(string prov, string patologia) {
            this.LoadDiagnosiAsync(prov, patologia, null);
        }
        
        /// <remarks/>
        public void LoadDiagnosiAsync(string prov, string patologia, object userState) {
            if ((this.LoadDiagnosiOperationCompleted == null)) {
                this.LoadDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDiagnosiOperationCompleted);
            }
            this.InvokeAsync("LoadDiagnosi", new object[] {
                        prov,
                        patologia}, this.LoadDiagnosiOperationCompleted, userState);
        }
        
        private void OnLoadDiagnosiOperationCompleted(object arg) {
            if ((this.LoadDiagnosiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDiagnosiCompleted(this, new LoadDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadHeaderPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prescrizioni[] LoadHeaderPT(string prov, string idpt) {
            object[] results = this.Invoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt});
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadHeaderPT(string prov, string idpt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, callback, asyncState);
        }
        
        /// <remarks/>
        public PT_Prescrizioni[] EndLoadHeaderPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT_Prescrizioni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadHeaderPTAsync(string prov, string idpt) {
            this.LoadHeaderPTAsync(prov, idpt, null);
        }
        
        /// <remarks/>
        public void LoadHeaderPTAsync(string prov, string idpt, object userState) {
            if ((this.LoadHeaderPTOperationCompleted == null)) {
                this.LoadHeaderPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadHeaderPTOperationCompleted);
            }
            this.InvokeAsync("LoadHeaderPT", new object[] {
                        prov,
                        idpt}, this.LoadHeaderPTOperationCompleted, userState);
        }
        
        private void OnLoadHeaderPTOperationCompleted(object arg) {
            if ((this.LoadHeaderPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadHeaderPTCompleted(this, new LoadHeaderPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class StandardPT {
        
        private PT_Prescrizioni[] ptField;
        
        private Assistito[] pazienteField;
        
        private PT_Prodotti[] prodottiField;
        
        /// <remarks/>
        public PT_Prescrizioni[] PT {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
            }
        }
        
        /// <remarks/>
        public Assistito[] Paziente {
            get {
                return this.pazienteField;
            }
            set {
                this.pazienteField = value;
            }
        }
        
        /// <remarks/>
        public PT_Prodotti[] Prodotti {
            get {
                return this.prodottiField;
            }
            set {
                this.prodottiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PT_Prescrizioni {
        
        private string aSPField;
        
        private string iDPTField;
        
        private string tipoField;
        
        private string iDTemplateField;
        
        private string templateNameField;
        
        private string iDPatologiaField;
        
        private string patologiaField;
        
        private string brancaField;
        
        private string iDAnagassField;
        
        private string codfiscField;
        
        private string dataField;
        
        private string distrettoField;
        
        private string iDStrutturaField;
        
        private string strutturaField;
        
        private string struttura_extraField;
        
        private string iDUOField;
        
        private string uoField;
        
        private string specialistaField;
        
        private string iDDiagnosiField;
        
        private string diagnosiField;
        
        private string altroField;
        
        private string gGterapiaField;
        
        private string fineField;
        
        private string periodicitaField;
        
        private string prelieviField;
        
        private string iDTipoprescField;
        
        private string tipoprescField;
        
        private string noteField;
        
        private string controlloField;
        
        private string budgetField;
        
        private string fattiField;
        
        private string chiusuraField;
        
        private string iDFarmaField;
        
        private string farmaciaField;
        
        private string distribuzioneField;
        
        private string dataregField;
        
        private string attivoField;
        
        private string sospesaField;
        
        private string approvataField;
        
        private string chiusoField;
        
        private string data_closeField;
        
        private string spec_closeField;

        private string operatoreField;
        
        /// <remarks/>
        public string ASP {
            get {
                return this.aSPField;
            }
            set {
                this.aSPField = value;
            }
        }
        
        /// <remarks/>
        public string IDPT {
            get {
                return this.iDPTField;
            }
            set {
                this.iDPTField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string IDTemplate {
            get {
                return this.iDTemplateField;
            }
            set {
                this.iDTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        /// <remarks/>
        public string IDPatologia {
            get {
                return this.iDPatologiaField;
            }
            set {
                this.iDPatologiaField = value;
            }
        }
        
        /// <remarks/>
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }
        
        /// <remarks/>
        public string IDAnagass {
            get {
                return this.iDAnagassField;
            }
            set {
                this.iDAnagassField = value;
            }
        }
        
        /// <remarks/>
        public string Codfisc {
            get {
                return this.codfiscField;
            }
            set {
                this.codfiscField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public string Distretto {
            get {
                return this.distrettoField;
            }
            set {
                this.distrettoField = value;
            }
        }
        
        /// <remarks/>
        public string IDStruttura {
            get {
                return this.iDStrutturaField;
            }
            set {
                this.iDStrutturaField = value;
            }
        }
        
        /// <remarks/>
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        /// <remarks/>
        public string Struttura_extra {
            get {
                return this.struttura_extraField;
            }
            set {
                this.struttura_extraField = value;
            }
        }
        
        /// <remarks/>
        public string IDUO {
            get {
                return this.iDUOField;
            }
            set {
                this.iDUOField = value;
            }
        }
        
        /// <remarks/>
        public string UO {
            get {
                return this.uoField;
            }
            set {
                this.uoField = value;
            }
        }
        
        /// <remarks/>
        public string Specialista {
            get {
                return this.specialistaField;
            }
            set {
                this.specialistaField = value;
            }
        }
        
        /// <remarks/>
        public string IDDiagnosi {
            get {
                return this.iDDiagnosiField;
            }
            set {
                this.iDDiagnosiField = value;
            }
        }
        
        /// <remarks/>
        public string Diagnosi {
            get {
                return this.diagnosiField;
            }
            set {
                this.diagnosiField = value;
            }
        }
        
        /// <remarks/>
        public string Altro {
            get {
                return this.altroField;
            }
            set {
                this.altroField = value;
            }
        }
        
        /// <remarks/>
        public string GGterapia {
            get {
                return this.gGterapiaField;
            }
            set {
                this.gGterapiaField = value;
            }
        }
        
        /// <remarks/>
        public string Fine {
            get {
                return this.fineField;
            }
            set {
                this.fineField = value;
            }
        }
        
        /// <remarks/>
        public string Periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
            }
        }
        
        /// <remarks/>
        public string Prelievi {
            get {
                return this.prelieviField;
            }
            set {
                this.prelieviField = value;
            }
        }
        
        /// <remarks/>
        public string IDTipopresc {
            get {
                return this.iDTipoprescField;
            }
            set {
                this.iDTipoprescField = value;
            }
        }
        
        /// <remarks/>
        public string Tipopresc {
            get {
                return this.tipoprescField;
            }
            set {
                this.tipoprescField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string Controllo {
            get {
                return this.controlloField;
            }
            set {
                this.controlloField = value;
            }
        }
        
        /// <remarks/>
        public string Budget {
            get {
                return this.budgetField;
            }
            set {
                this.budgetField = value;
            }
        }
        
        /// <remarks/>
        public string Fatti {
            get {
                return this.fattiField;
            }
            set {
                this.fattiField = value;
            }
        }
        
        /// <remarks/>
        public string Chiusura {
            get {
                return this.chiusuraField;
            }
            set {
                this.chiusuraField = value;
            }
        }
        
        /// <remarks/>
        public string IDFarma {
            get {
                return this.iDFarmaField;
            }
            set {
                this.iDFarmaField = value;
            }
        }
        
        /// <remarks/>
        public string Farmacia {
            get {
                return this.farmaciaField;
            }
            set {
                this.farmaciaField = value;
            }
        }
        
        /// <remarks/>
        public string Distribuzione {
            get {
                return this.distribuzioneField;
            }
            set {
                this.distribuzioneField = value;
            }
        }
        
        /// <remarks/>
        public string Datareg {
            get {
                return this.dataregField;
            }
            set {
                this.dataregField = value;
            }
        }
        
        /// <remarks/>
        public string Attivo {
            get {
                return this.attivoField;
            }
            set {
                this.attivoField = value;
            }
        }
        
        /// <remarks/>
        public string Sospesa {
            get {
                return this.sospesaField;
            }
            set {
                this.sospesaField = value;
            }
        }
        
        /// <remarks/>
        public string Approvata {
            get {
                return this.approvataField;
            }
            set {
                this.approvataField = value;
            }
        }
        
        /// <remarks/>
        public string Chiuso {
            get {
                return this.chiusoField;
            }
            set {
                this.chiusoField = value;
            }
        }
        
        /// <remarks/>
        public string Data_close {
            get {
                return this.data_closeField;
            }
            set {
                this.data_closeField = value;
            }
        }
        
        /// <remarks/>
        public string Spec_close {
            get {
                return this.spec_closeField;
            }
            set {
                this.spec_closeField = value;
            }
        }
        
        /// <remarks/>
        public string Operatore {
            get {
                return this.operatoreField;
            }
            set {
                this.operatoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTDIAGNOSI {
        
        private string idField;
        
        private string iDpatologiaField;

        private string descrizioneField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string IDpatologia {
            get {
                return this.iDpatologiaField;
            }
            set {
                this.iDpatologiaField = value;
            }
        }

        /// <remarks/>
        public string Descrizione
        {
            get
            {
                return this.descrizioneField;
            }
            set
            {
                this.descrizioneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class Strutture {
        
        private string codiceField;
        
        private string tipoField;
        
        private string strutturaField;
        
        private string iDcomuneField;
        
        private string indirizzoField;
        
        private string capField;
        
        private string telefonoField;
        
        private string faxField;
        
        private string emailField;

        private string pHTField;
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string Struttura {
            get {
                return this.strutturaField;
            }
            set {
                this.strutturaField = value;
            }
        }
        
        /// <remarks/>
        public string IDcomune {
            get {
                return this.iDcomuneField;
            }
            set {
                this.iDcomuneField = value;
            }
        }
        
        /// <remarks/>
        public string Indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
            }
        }
        
        /// <remarks/>
        public string Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
            }
        }
        
        /// <remarks/>
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <remarks/>
        public string PHT {
            get {
                return this.pHTField;
            }
            set {
                this.pHTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTPRODOTTI {
        
        private string idField;
        
        private string iDPpatologiaField;
        
        private string patologiaField;
        
        private string iDCategoriaField;
        
        private string aTCField;
        
        private string categoriaField;
        
        private string codiceField;
        
        private string descrizioneField;
        
        private string ivaField;
        
        private string iDumField;
        
        private string unita_pezzoField;
        
        private string prezzo_unitaField;
        
        private string dDD_unitaField;
        
        private string prezzoField;
        
        private string dDDField;
        
        private string notaField;
        
        private string distribuzioneField;
        
        private string giacenzaField;
        
        private string rifidField;
        
        private string cessatoField;
        
        private string dittaField;

        private string pTReqField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string IDPpatologia {
            get {
                return this.iDPpatologiaField;
            }
            set {
                this.iDPpatologiaField = value;
            }
        }
        
        /// <remarks/>
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        /// <remarks/>
        public string IDCategoria {
            get {
                return this.iDCategoriaField;
            }
            set {
                this.iDCategoriaField = value;
            }
        }

        /// <remarks/>
        public string ATC {
            get {
                return this.aTCField;
            }
            set {
                this.aTCField = value;
            }
        }
        
        /// <remarks/>
        public string Categoria {
            get {
                return this.categoriaField;
            }
            set {
                this.categoriaField = value;
            }
        }
        
        /// <remarks/>
        public string Codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
            }
        }
        
        /// <remarks/>
        public string Descrizione {
            get {
                return this.descrizioneField;
            }
            set {
                this.descrizioneField = value;
            }
        }
        
        /// <remarks/>
        public string Iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
            }
        }
        
        /// <remarks/>
        public string IDum {
            get {
                return this.iDumField;
            }
            set {
                this.iDumField = value;
            }
        }
        
        /// <remarks/>
        public string Unita_pezzo {
            get {
                return this.unita_pezzoField;
            }
            set {
                this.unita_pezzoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo_unita {
            get {
                return this.prezzo_unitaField;
            }
            set {
                this.prezzo_unitaField = value;
            }
        }
        
        /// <remarks/>
        public string DDD_unita {
            get {
                return this.dDD_unitaField;
            }
            set {
                this.dDD_unitaField = value;
            }
        }
        
        /// <remarks/>
        public string Prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
            }
        }
        
        /// <remarks/>
        public string DDD {
            get {
                return this.dDDField;
            }
            set {
                this.dDDField = value;
            }
        }
        
        /// <remarks/>
        public string Nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        /// <remarks/>
        public string Distribuzione {
            get {
                return this.distribuzioneField;
            }
            set {
                this.distribuzioneField = value;
            }
        }
        
        /// <remarks/>
        public string Giacenza {
            get {
                return this.giacenzaField;
            }
            set {
                this.giacenzaField = value;
            }
        }
        
        /// <remarks/>
        public string Rifid {
            get {
                return this.rifidField;
            }
            set {
                this.rifidField = value;
            }
        }
        
        /// <remarks/>
        public string Cessato {
            get {
                return this.cessatoField;
            }
            set {
                this.cessatoField = value;
            }
        }
        
        /// <remarks/>
        public string Ditta {
            get {
                return this.dittaField;
            }
            set {
                this.dittaField = value;
            }
        }

        /// <remarks/>
        public string PTReq {
            get {
                return this.pTReqField;
            }
            set {
                this.pTReqField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://telreto.it/")]
    public class PTTEMPLATE {
        
        private string iDTemplateField;
        
        private string iDOwnerField;
        
        private string tipoField;
        
        private string iDPatologiaField;
        
        private string patologiaField;
        
        private string brancaField;
        
        private string descBrancaField;
        
        private string multibrancaField;
        
        private string modelloField;
        
        private string iDDiagnosiField;
        
        private string gGterapiaField;
        
        private string periodicitaField;
        
        private string distribuzioneField;

        private string visibileField;
        
        /// <remarks/>
        public string IDTemplate {
            get {
                return this.iDTemplateField;
            }
            set {
                this.iDTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string IDOwner {
            get {
                return this.iDOwnerField;
            }
            set {
                this.iDOwnerField = value;
            }
        }
        
        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public string IDPatologia {
            get {
                return this.iDPatologiaField;
            }
            set {
                this.iDPatologiaField = value;
            }
        }
        
        /// <remarks/>
        public string Patologia {
            get {
                return this.patologiaField;
            }
            set {
                this.patologiaField = value;
            }
        }
        
        /// <remarks/>
        public string Branca {
            get {
                return this.brancaField;
            }
            set {
                this.brancaField = value;
            }
        }

        /// <remarks/>
        public string DescBranca {
            get {
                return this.descBrancaField;
            }
            set {
                this.descBrancaField = value;
            }
        }
        
        /// <remarks/>
        public string Multibranca {
            get {
                return this.multibrancaField;
            }
            set {
                this.multibrancaField = value;
            }
        }
        
        /// <remarks/>
        public string Modello {
            get {
                return this.modelloField;
            }
            set {
                this.modelloField = value;
            }
        }
        
        /// <remarks/>
        public string IDDiagnosi {
            get {
                return this.iDDiagnosiField;
            }
            set {
                this.iDDiagnosiField = value;
            }
        }
        
        /// <remarks/>
        public string GGterapia {
            get {
                return this.gGterapiaField;
            }
            set {
                this.gGterapiaField = value;
            }
        }
        
        /// <remarks/>
        public string Periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
            }
        }
        
        /// <remarks/>
        public string Distribuzione {
            get {
                return this.distribuzioneField;
            }
            set {
                this.distribuzioneField = value;
            }
        }

        /// <remarks/>
        public string Visibile {
            get {
                return this.visibileField;
            }
            set {
                this.visibileField = value;
            }
        }
    }

}

#pragma warning restore 1591
