/*
 * Exposes remote SOAP operations as C# methods, all built on SoapHttpClientProtocol and sending to
 * the Url the constructor reads from the WSTelreto app setting. Most operations come in four
 * shapes: a blocking call through Invoke, a Begin/End pair for the IAsyncResult pattern, an Async
 * method that starts InvokeAsync, and a private completion method that raises a typed event. Every
 * shape sends the same argument array, whose order must match the operation's parameters because
 * the framework pairs values with parameters by position. The per-operation callback fields are
 * created on first use and shared by all later Async calls on the same instance.
 */
namespace BrisaNia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using BrisaNia.Web_References.Servizi_AIR;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an InvokeAsync call for LoadIRC_Stadiazione finishes, passed back through the
        /// SendOrPostCallback; with no event subscriber the finished call's outcome is dropped
        /// here.
        /// </summary>
        private void OnLoadIRC_StadiazioneOperationCompleted(object arg) {
            if ((this.LoadIRC_StadiazioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework's InvokeCompletedEventArgs is repackaged into the operation's own
                // event-args type, carrying Results, Error, Cancelled and the caller's UserState
                // through in that order.
                this.LoadIRC_StadiazioneCompleted(this, new LoadIRC_StadiazioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction header and both XML namespaces; Literal use with
        /// Wrapped style means the request body is one element named after the operation, holding
        /// one child per parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_MDFG", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_MDFG[] LoadIRC_MDFG() {
            // The empty array means the operation takes no arguments, so the request is an empty
            // wrapper element.
            object[] results = this.Invoke("LoadIRC_MDFG", new object[0]);
            // A wrapped response carries the return value as its single element, so index 0 is the
            // result; if the service sends no array element, this cast yields null rather than an
            // empty array.
            return ((IRC_MDFG[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must later be passed
        /// to EndLoadIRC_MDFG to read the array.
        /// </summary>
        public System.IAsyncResult BeginLoadIRC_MDFG(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadIRC_MDFG", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the call if it is still running, and a SOAP fault or transport error
        /// from the call surfaces here as an exception instead of in Begin.
        /// </summary>
        public IRC_MDFG[] EndLoadIRC_MDFG(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_MDFG[])(results[0]));
        }
        
        /// <summary>
        /// Uses null as the user state, so the completion event cannot tell this call apart from
        /// other calls started without a state.
        /// </summary>
        public void LoadIRC_MDFGAsync() {
            this.LoadIRC_MDFGAsync(null);
        }
        
        public void LoadIRC_MDFGAsync(object userState) {
            // The callback delegate is created only on the first Async call and then reused, so
            // repeated calls add no new delegates.
            if ((this.LoadIRC_MDFGOperationCompleted == null)) {
                this.LoadIRC_MDFGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_MDFGOperationCompleted);
            }
            // Returns at once; the outcome reaches OnLoadIRC_MDFGOperationCompleted through the
            // callback, which the framework posts to the synchronization context current when the
            // call began.
            this.InvokeAsync("LoadIRC_MDFG", new object[0], this.LoadIRC_MDFGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of LoadIRC_MDFGAsync; the typed args wrap the untyped Results array
        /// so subscribers can read the IRC_MDFG array as one value.
        /// </summary>
        private void OnLoadIRC_MDFGOperationCompleted(object arg) {
            if ((this.LoadIRC_MDFGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadIRC_MDFGCompleted(this, new LoadIRC_MDFGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation returns nothing, so only success or a fault comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/SendPTNotify", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            // The five values go out in exactly this order: prov, asl, idpt, paziente, provider;
            // the two object parameters are serialized as XML along with the strings.
            this.Invoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider});
        }
        
        /// <summary>
        /// The asynchronous form of SendPTNotify; there is no result, but EndSendPTNotify is still
        /// the place where a failure becomes visible.
        /// </summary>
        public System.IAsyncResult BeginSendPTNotify(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, callback, asyncState);
        }
        
        /// <summary>
        /// The return value of EndInvoke is ignored, since a void operation has no result element;
        /// only a raised exception carries information.
        /// </summary>
        public void EndSendPTNotify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion event carries none.
        /// </summary>
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider) {
            this.SendPTNotifyAsync(prov, asl, idpt, paziente, provider, null);
        }
        
        public void SendPTNotifyAsync(string prov, string asl, string idpt, Assistito paziente, Farmacie provider, object userState) {
            // The notification callback is shared by every SendPTNotifyAsync call on this
            // instance.
            if ((this.SendPTNotifyOperationCompleted == null)) {
                this.SendPTNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPTNotifyOperationCompleted);
            }
            // Argument order must match the synchronous SendPTNotify, because all three shapes
            // describe the same remote operation.
            this.InvokeAsync("SendPTNotify", new object[] {
                        prov,
                        asl,
                        idpt,
                        paziente,
                        provider}, this.SendPTNotifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after SendPTNotifyAsync completes; does nothing when no handler is attached.
        /// </summary>
        private void OnSendPTNotifyOperationCompleted(object arg) {
            if ((this.SendPTNotifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because there is no result to expose,
                // so only Error, Cancelled and UserState reach the handler.
                this.SendPTNotifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErogaAir takes nineteen arguments, all strings except prodlist, which goes as an array
        /// of AIRProdotti items; the service returns a single AIR object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaAir", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AIR ErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            // With eighteen string parameters, swapping two of them, for example anno and mese,
            // still compiles but sends each value under the other's element name; the order here
            // must stay in step with the parameter list.
            object[] results = this.Invoke("ErogaAir", new object[] {
                        prov,
                        idpt,
                        idstorico,
                        anno,
                        mese,
                        data,
                        idfarma,
                        farmacia,
                        idanagass,
                        codfisc,
                        budget,
                        prodotti,
                        prodlist,
                        pezzi,
                        erogato,
                        idsoggetto,
                        documento,
                        datareg,
                        operatore});
            // A single AIR comes back rather than an array; a missing response element gives null
            // here.
            return ((AIR)(results[0]));
        }
        
        /// <summary>
        /// Same nineteen values in the same order as ErogaAir, followed by the standard callback
        /// and state pair.
        /// </summary>
        public System.IAsyncResult BeginErogaAir(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaAir", new object[] {
                        prov,
                        idpt,
                        idstorico,
                        anno,
                        mese,
                        data,
                        idfarma,
                        farmacia,
                        idanagass,
                        codfisc,
                        budget,
                        prodotti,
                        prodlist,
                        pezzi,
                        erogato,
                        idsoggetto,
                        documento,
                        datareg,
                        operatore}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the ErogaAir call started by BeginErogaAir ends and then yields its AIR
        /// object, throwing here if the call failed.
        /// </summary>
        public AIR EndErogaAir(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AIR)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged and appends a null user state.
        /// </summary>
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore) {
            this.ErogaAirAsync(prov, idpt, idstorico, anno, mese, data, idfarma, farmacia, idanagass, codfisc, budget, prodotti, prodlist, pezzi, erogato, idsoggetto, documento, datareg, operatore, null);
        }
        
        public void ErogaAirAsync(string prov, string idpt, string idstorico, string anno, string mese, string data, string idfarma, string farmacia, string idanagass, string codfisc, string budget, string prodotti, AIRProdotti[] prodlist, string pezzi, string erogato, string idsoggetto, string documento, string datareg, string operatore, object userState) {
            // Created once per instance and reused by each later ErogaAirAsync call.
            if ((this.ErogaAirOperationCompleted == null)) {
                this.ErogaAirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaAirOperationCompleted);
            }
            // Argument order mirrors the synchronous ErogaAir; the completion arrives at
            // OnErogaAirOperationCompleted.
            this.InvokeAsync("ErogaAir", new object[] {
                        prov,
                        idpt,
                        idstorico,
                        anno,
                        mese,
                        data,
                        idfarma,
                        farmacia,
                        idanagass,
                        codfisc,
                        budget,
                        prodotti,
                        prodlist,
                        pezzi,
                        erogato,
                        idsoggetto,
                        documento,
                        datareg,
                        operatore}, this.ErogaAirOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the ErogaAir result to subscribers as ErogaAirCompletedEventArgs; if Error is
        /// set, the handler should read that rather than a result.
        /// </summary>
        private void OnErogaAirOperationCompleted(object arg) {
            if ((this.ErogaAirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaAirCompleted(this, new ErogaAirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A query operation taking prov, flusso and a free-form query string, sent to the service
        /// unchanged, with the result as an array of RicProdotti.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RicProdotti[] QueryProdotti(string prov, string flusso, string query) {
            // The query text is passed as-is in the request body; this method neither builds nor
            // checks it.
            object[] results = this.Invoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query});
            // Element 0 of the wrapped response is the RicProdotti array; a missing element gives
            // null.
            return ((RicProdotti[])(results[0]));
        }
        
        /// <summary>
        /// Starts QueryProdotti without blocking; pair it with EndQueryProdotti on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginQueryProdotti(string prov, string flusso, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RicProdotti array once the call finishes, rethrowing any fault from the
        /// service.
        /// </summary>
        public RicProdotti[] EndQueryProdotti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RicProdotti[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void QueryProdottiAsync(string prov, string flusso, string query) {
            this.QueryProdottiAsync(prov, flusso, query, null);
        }
        
        /// <summary>
        /// Lazily creates the completion callback, then starts the call; the method returns before
        /// the service answers.
        /// </summary>
        public void QueryProdottiAsync(string prov, string flusso, string query, object userState) {
            if ((this.QueryProdottiOperationCompleted == null)) {
                this.QueryProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryProdottiOperationCompleted);
            }
            this.InvokeAsync("QueryProdotti", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result into QueryProdottiCompletedEventArgs for subscribers of
        /// QueryProdottiCompleted.
        /// </summary>
        private void OnQueryProdottiOperationCompleted(object arg) {
            if ((this.QueryProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryProdottiCompleted(this, new QueryProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-argument shape as QueryProdotti but a different SOAP operation, returning an
        /// array of Ricette.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/QueryRicette", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ricette[] QueryRicette(string prov, string flusso, string query) {
            // The values are sent in the order prov, flusso, query under the QueryRicette
            // operation.
            object[] results = this.Invoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query});
            // Casting element 0 gives the Ricette array, or null when the response carries none.
            return ((Ricette[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of QueryRicette; the result is read only through EndQueryRicette.
        /// </summary>
        public System.IAsyncResult BeginQueryRicette(string prov, string flusso, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and returns the Ricette array, throwing here on failure.
        /// </summary>
        public Ricette[] EndQueryRicette(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ricette[])(results[0]));
        }
        
        /// <summary>
        /// Defaults the user state to null.
        /// </summary>
        public void QueryRicetteAsync(string prov, string flusso, string query) {
            this.QueryRicetteAsync(prov, flusso, query, null);
        }
        
        /// <summary>
        /// The QueryRicette callback field is filled on the first call and kept for the instance's
        /// lifetime.
        /// </summary>
        public void QueryRicetteAsync(string prov, string flusso, string query, object userState) {
            if ((this.QueryRicetteOperationCompleted == null)) {
                this.QueryRicetteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryRicetteOperationCompleted);
            }
            // Uses the same argument order as the blocking QueryRicette.
            this.InvokeAsync("QueryRicette", new object[] {
                        prov,
                        flusso,
                        query}, this.QueryRicetteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryRicetteCompleted with typed args; a call finishing while nobody is
        /// subscribed is silently ignored.
        /// </summary>
        private void OnQueryRicetteOperationCompleted(object arg) {
            if ((this.QueryRicetteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryRicetteCompleted(this, new QueryRicetteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes prov and anno, both as strings, and returns an array of AssRank; the year is not
        /// parsed or checked on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaAssistiti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssRank[] GraduatoriaAssistiti(string prov, string anno) {
            // Two values, in order prov then anno.
            object[] results = this.Invoke("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno});
            // The AssRank array is element 0 of the response.
            return ((AssRank[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of GraduatoriaAssistiti; complete it with EndGraduatoriaAssistiti.
        /// </summary>
        public System.IAsyncResult BeginGraduatoriaAssistiti(string prov, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AssRank array or throws the call's fault.
        /// </summary>
        public AssRank[] EndGraduatoriaAssistiti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssRank[])(results[0]));
        }
        
        /// <summary>
        /// Null user state, as in the other short Async overloads.
        /// </summary>
        public void GraduatoriaAssistitiAsync(string prov, string anno) {
            this.GraduatoriaAssistitiAsync(prov, anno, null);
        }
        
        /// <summary>
        /// Creates the callback only when the field is still null, then starts the call.
        /// </summary>
        public void GraduatoriaAssistitiAsync(string prov, string anno, object userState) {
            if ((this.GraduatoriaAssistitiOperationCompleted == null)) {
                this.GraduatoriaAssistitiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaAssistitiOperationCompleted);
            }
            // Arguments go in the same order as the blocking form.
            this.InvokeAsync("GraduatoriaAssistiti", new object[] {
                        prov,
                        anno}, this.GraduatoriaAssistitiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the result to GraduatoriaAssistitiCompleted subscribers as
        /// GraduatoriaAssistitiCompletedEventArgs.
        /// </summary>
        private void OnGraduatoriaAssistitiOperationCompleted(object arg) {
            if ((this.GraduatoriaAssistitiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaAssistitiCompleted(this, new GraduatoriaAssistitiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the list of Anni for a given prov and flusso; the two strings are passed through
        /// without checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAssRankAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAssRankAnni(string prov, string flusso) {
            // Order is prov then flusso, matching the parameter list.
            object[] results = this.Invoke("LoadAssRankAnni", new object[] {
                        prov,
                        flusso});
            // Element 0 holds the Anni array; null if the service sent none.
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Starts LoadAssRankAnni asynchronously; EndLoadAssRankAnni collects the result.
        /// </summary>
        public System.IAsyncResult BeginLoadAssRankAnni(string prov, string flusso, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadAssRankAnni", new object[] {
                        prov,
                        flusso}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done and returns the Anni array, rethrowing any error.
        /// </summary>
        public Anni[] EndLoadAssRankAnni(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        /// <summary>
        /// Supplies null as the user state.
        /// </summary>
        public void LoadAssRankAnniAsync(string prov, string flusso) {
            this.LoadAssRankAnniAsync(prov, flusso, null);
        }
        
        public void LoadAssRankAnniAsync(string prov, string flusso, object userState) {
            // Shared callback for every LoadAssRankAnniAsync call on this instance.
            if ((this.LoadAssRankAnniOperationCompleted == null)) {
                this.LoadAssRankAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAssRankAnniOperationCompleted);
            }
            // Same two values as the synchronous call.
            this.InvokeAsync("LoadAssRankAnni", new object[] {
                        prov,
                        flusso}, this.LoadAssRankAnniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to LoadAssRankAnniCompleted if anyone is listening.
        /// </summary>
        private void OnLoadAssRankAnniOperationCompleted(object arg) {
            if ((this.LoadAssRankAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAssRankAnniCompleted(this, new LoadAssRankAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends utente and password as two string parameters of the request body and returns an
        /// array of wsLogin; the caller decides what an empty or null array means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoginUser", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsLogin[] LoginUser(string utente, string password) {
            // The order is utente then password; swapping them would still compile.
            object[] results = this.Invoke("LoginUser", new object[] {
                        utente,
                        password});
            // Element 0 of the response is the wsLogin array.
            return ((wsLogin[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of LoginUser; EndLoginUser returns the wsLogin array.
        /// </summary>
        public System.IAsyncResult BeginLoginUser(string utente, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoginUser", new object[] {
                        utente,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the login call; otherwise returns the array as sent.
        /// </summary>
        public wsLogin[] EndLoginUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((wsLogin[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void LoginUserAsync(string utente, string password) {
            this.LoginUserAsync(utente, password, null);
        }
        
        public void LoginUserAsync(string utente, string password, object userState) {
            // The login callback is built once and reused.
            if ((this.LoginUserOperationCompleted == null)) {
                this.LoginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginUserOperationCompleted);
            }
            // Starts the login call and returns immediately.
            this.InvokeAsync("LoginUser", new object[] {
                        utente,
                        password}, this.LoginUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoginUserCompleted with the wsLogin result wrapped in
        /// LoginUserCompletedEventArgs.
        /// </summary>
        private void OnLoginUserOperationCompleted(object arg) {
            if ((this.LoginUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginUserCompleted(this, new LoginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single codreg string and returns an array of Azienda.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadASPList", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Azienda[] LoadASPList(string codreg) {
            // The one-element array carries codreg as the only parameter.
            object[] results = this.Invoke("LoadASPList", new object[] {
                        codreg});
            // Element 0 is the Azienda array, or null if absent.
            return ((Azienda[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of LoadASPList.
        /// </summary>
        public System.IAsyncResult BeginLoadASPList(string codreg, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadASPList", new object[] {
                        codreg}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Azienda array after completion, throwing on error.
        /// </summary>
        public Azienda[] EndLoadASPList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Azienda[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void LoadASPListAsync(string codreg) {
            this.LoadASPListAsync(codreg, null);
        }
        
        public void LoadASPListAsync(string codreg, object userState) {
            // Creates the LoadASPList callback on first use.
            if ((this.LoadASPListOperationCompleted == null)) {
                this.LoadASPListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadASPListOperationCompleted);
            }
            // Same single argument as the blocking form.
            this.InvokeAsync("LoadASPList", new object[] {
                        codreg}, this.LoadASPListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Azienda array to LoadASPListCompleted subscribers.
        /// </summary>
        private void OnLoadASPListOperationCompleted(object arg) {
            if ((this.LoadASPListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadASPListCompleted(this, new LoadASPListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument lookup by prov returning an array of Distretti.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaDistretti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Distretti[] ListaDistretti(string prov) {
            // prov is the only parameter sent.
            object[] results = this.Invoke("ListaDistretti", new object[] {
                        prov});
            // Element 0 is the Distretti array.
            return ((Distretti[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of ListaDistretti; pair with EndListaDistretti.
        /// </summary>
        public System.IAsyncResult BeginListaDistretti(string prov, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListaDistretti", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Distretti array or rethrows the call's fault.
        /// </summary>
        public Distretti[] EndListaDistretti(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Distretti[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as user state.
        /// </summary>
        public void ListaDistrettiAsync(string prov) {
            this.ListaDistrettiAsync(prov, null);
        }
        
        public void ListaDistrettiAsync(string prov, object userState) {
            // Builds the callback delegate only once per instance.
            if ((this.ListaDistrettiOperationCompleted == null)) {
                this.ListaDistrettiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaDistrettiOperationCompleted);
            }
            // Starts the call; completion goes to OnListaDistrettiOperationCompleted.
            this.InvokeAsync("ListaDistretti", new object[] {
                        prov}, this.ListaDistrettiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListaDistrettiCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnListaDistrettiOperationCompleted(object arg) {
            if ((this.ListaDistrettiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaDistrettiCompleted(this, new ListaDistrettiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search by provincia and iniziali returning ListaAnagrafica items; FindByCF returns the
        /// same type, so callers can handle both searches alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByAnag", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByAnag(string provincia, string iniziali) {
            // Order is provincia then iniziali.
            object[] results = this.Invoke("FindByAnag", new object[] {
                        provincia,
                        iniziali});
            // Element 0 is the ListaAnagrafica array; an empty search may arrive as null or as an
            // empty array depending on the service's response.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of FindByAnag.
        /// </summary>
        public System.IAsyncResult BeginFindByAnag(string provincia, string iniziali, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByAnag", new object[] {
                        provincia,
                        iniziali}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the search results after completion, throwing on error.
        /// </summary>
        public ListaAnagrafica[] EndFindByAnag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void FindByAnagAsync(string provincia, string iniziali) {
            this.FindByAnagAsync(provincia, iniziali, null);
        }
        
        public void FindByAnagAsync(string provincia, string iniziali, object userState) {
            // Callback created lazily and reused by later FindByAnagAsync calls.
            if ((this.FindByAnagOperationCompleted == null)) {
                this.FindByAnagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByAnagOperationCompleted);
            }
            // Same argument order as the blocking FindByAnag.
            this.InvokeAsync("FindByAnag", new object[] {
                        provincia,
                        iniziali}, this.FindByAnagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results to FindByAnagCompleted subscribers.
        /// </summary>
        private void OnFindByAnagOperationCompleted(object arg) {
            if ((this.FindByAnagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByAnagCompleted(this, new FindByAnagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by prov and codice; same return type as FindByAnag but a separate SOAP
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindByCF", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListaAnagrafica[] FindByCF(string prov, string codice) {
            // Order is prov then codice.
            object[] results = this.Invoke("FindByCF", new object[] {
                        prov,
                        codice});
            // Element 0 holds the ListaAnagrafica array.
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of FindByCF.
        /// </summary>
        public System.IAsyncResult BeginFindByCF(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByCF", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array once done, rethrowing any fault.
        /// </summary>
        public ListaAnagrafica[] EndFindByCF(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ListaAnagrafica[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void FindByCFAsync(string prov, string codice) {
            this.FindByCFAsync(prov, codice, null);
        }
        
        public void FindByCFAsync(string prov, string codice, object userState) {
            // The FindByCF callback is created on the first Async call only.
            if ((this.FindByCFOperationCompleted == null)) {
                this.FindByCFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByCFOperationCompleted);
            }
            // Same two values as the synchronous call.
            this.InvokeAsync("FindByCF", new object[] {
                        prov,
                        codice}, this.FindByCFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindByCFCompleted with FindByCFCompletedEventArgs.
        /// </summary>
        private void OnFindByCFOperationCompleted(object arg) {
            if ((this.FindByCFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByCFCompleted(this, new FindByCFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes provincia and idassistito and returns an array of Farmaci; FindFarmaById adds a
        /// third filter argument and uses its own SOAP operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarma", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarma(string provincia, string idassistito) {
            // Order is provincia then idassistito.
            object[] results = this.Invoke("FindFarma", new object[] {
                        provincia,
                        idassistito});
            // Element 0 is the Farmaci array.
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of FindFarma.
        /// </summary>
        public System.IAsyncResult BeginFindFarma(string provincia, string idassistito, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarma", new object[] {
                        provincia,
                        idassistito}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Farmaci array after completion, throwing if the call failed.
        /// </summary>
        public Farmaci[] EndFindFarma(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void FindFarmaAsync(string provincia, string idassistito) {
            this.FindFarmaAsync(provincia, idassistito, null);
        }
        
        public void FindFarmaAsync(string provincia, string idassistito, object userState) {
            // Callback built once and reused by later FindFarmaAsync calls.
            if ((this.FindFarmaOperationCompleted == null)) {
                this.FindFarmaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaOperationCompleted);
            }
            // Starts the call with the same arguments as the blocking form.
            this.InvokeAsync("FindFarma", new object[] {
                        provincia,
                        idassistito}, this.FindFarmaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Farmaci array to FindFarmaCompleted subscribers when any are attached.
        /// </summary>
        private void OnFindFarmaOperationCompleted(object arg) {
            if ((this.FindFarmaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaCompleted(this, new FindFarmaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like FindFarma but with an extra atc argument, sent to the separate FindFarmaById
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaci[] FindFarmaById(string provincia, string idassistito, string atc) {
            // Three values in the order provincia, idassistito, atc.
            object[] results = this.Invoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc});
            // Element 0 is the Farmaci array, or null when the response has none.
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of FindFarmaById; its result is read with EndFindFarmaById.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaById(string provincia, string idassistito, string atc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends and returns the Farmaci array, rethrowing any fault.
        /// </summary>
        public Farmaci[] EndFindFarmaById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaci[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments with a null user state, like the other short Async
        /// overloads.
        /// </summary>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc) {
            this.FindFarmaByIdAsync(provincia, idassistito, atc, null);
        }
    }
}
