#pragma warning disable 1591

namespace BrisaNia {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking the caller. The five arguments are positional: the base
        /// class pairs each array element with the operation's parameters by index, so reordering
        /// the array would send values under the wrong element names. userState is handed back
        /// unchanged in the completed event arguments, which lets a caller that starts several
        /// calls tell their results apart.
        /// </summary>
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc, object userState) {
            // The null check means the delegate is allocated once per proxy instance. Every later
            // call passes the same callback to InvokeAsync.
            if ((this.CalendarioErogazioniO2OperationCompleted == null)) {
                this.CalendarioErogazioniO2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarioErogazioniO2OperationCompleted);
            }
            this.InvokeAsync("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc}, this.CalendarioErogazioniO2OperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this through the synchronization context captured when InvokeAsync
        /// was called, so a subscriber attached on a UI thread runs on that thread. If nothing is
        /// subscribed, the outcome is dropped silently, including any error.
        /// </summary>
        private void OnCalendarioErogazioniO2OperationCompleted(object arg) {
            if ((this.CalendarioErogazioniO2Completed != null)) {
                // arg is the completion object built by the base class. Its Results, Error,
                // Cancelled and UserState are passed into the typed arguments so subscribers can
                // read the reply without casting.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalendarioErogazioniO2Completed(this, new CalendarioErogazioniO2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute makes this a document/literal wrapped call. The first string is sent as
        /// the SOAPAction header. The request body is one element named after the operation in the
        /// request namespace, with one child per parameter named after that parameter, so renaming
        /// a parameter here changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] LoadActivePTDDR(string provincia, string PT, string distribuzione) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // failure. The method name string must equal this C# method's name, because the base
            // class finds the attribute's metadata by that name.
            object[] results = this.Invoke("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione});
            // A wrapped response carries one return value, so only results[0] is read. If it is
            // null the cast yields null rather than throwing, so callers can get null as well as
            // an empty array.
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The returned IAsyncResult must later go to EndLoadActivePTDDR.
        /// callback, if not null, runs when the reply is in, and asyncState is available as the
        /// result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginLoadActivePTDDR(string provincia, string PT, string distribuzione, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione}, callback, asyncState);
        }
        
        public ErogaPT[] EndLoadActivePTDDR(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from it, so
            // failures of the Begin/End path surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as the state object, so the completed event's UserState is
        /// null for this call.
        /// </summary>
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione) {
            this.LoadActivePTDDRAsync(provincia, PT, distribuzione, null);
        }
        
        public void LoadActivePTDDRAsync(string provincia, string PT, string distribuzione, object userState) {
            // The callback is created only on the first call on this instance. Later calls,
            // including ones still pending, share it.
            if ((this.LoadActivePTDDROperationCompleted == null)) {
                this.LoadActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadActivePTDDROperationCompleted);
            }
            // Arguments go in signature order: provincia, PT, distribuzione. The base class maps
            // them to request elements by position.
            this.InvokeAsync("LoadActivePTDDR", new object[] {
                        provincia,
                        PT,
                        distribuzione}, this.LoadActivePTDDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion object into LoadActivePTDDRCompletedEventArgs and raises
        /// the event. If no handler is attached, the reply and any error are discarded.
        /// </summary>
        private void OnLoadActivePTDDROperationCompleted(object arg) {
            if ((this.LoadActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadActivePTDDRCompleted(this, new LoadActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same document/literal wrapped binding as the other operations. Here the
        /// wrapper element holds prov, idpt and tipo as child elements with those names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT_Prodotti[] LoadPTProdotti(string prov, string idpt, string tipo) {
            // The call is synchronous and throws on failure. The object array must keep the order
            // prov, idpt, tipo to line up with the declared parameters.
            object[] results = this.Invoke("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo});
            // The single return value is cast to PT_Prodotti[]. A null element gives a null array
            // rather than an exception.
            return ((PT_Prodotti[])(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous start of LoadPTProdotti. The result must be passed to
        /// EndLoadPTProdotti to get the array or to see an exception.
        /// </summary>
        public System.IAsyncResult BeginLoadPTProdotti(string prov, string idpt, string tipo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo}, callback, asyncState);
        }
        
        public PT_Prodotti[] EndLoadPTProdotti(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginLoadPTProdotti finishes, then rethrows any
            // fault before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((PT_Prodotti[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo) {
            this.LoadPTProdottiAsync(prov, idpt, tipo, null);
        }
        
        /// <summary>
        /// The event-based path reports errors through the completed event's Error instead of
        /// throwing here. Only argument passing and the one-time callback setup happen on the
        /// calling thread.
        /// </summary>
        public void LoadPTProdottiAsync(string prov, string idpt, string tipo, object userState) {
            if ((this.LoadPTProdottiOperationCompleted == null)) {
                this.LoadPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTProdottiOperationCompleted);
            }
            this.InvokeAsync("LoadPTProdotti", new object[] {
                        prov,
                        idpt,
                        tipo}, this.LoadPTProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadPTProdottiCompleted with typed arguments built from the base class's result.
        /// Nothing happens when no subscriber is attached.
        /// </summary>
        private void OnLoadPTProdottiOperationCompleted(object arg) {
            if ((this.LoadPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPTProdottiCompleted(this, new LoadPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The seven string parameters travel as seven child elements of the wrapper, in signature
        /// order. The reply is a single string rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaPTProdotti", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            // Positions matter: swapping, for example, idpt and previsti in this array would send
            // each value under the other's element name without any error here.
            object[] results = this.Invoke("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data});
            // Unlike the list operations, the result is cast to string. A missing or null return
            // value comes back as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same seven arguments as the blocking call, in the same order, followed by the callback
        /// and the state object for the Begin/End pattern.
        /// </summary>
        public System.IAsyncResult BeginErogaPTProdotti(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data}, callback, asyncState);
        }
        
        public string EndErogaPTProdotti(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP or transport error from the call started by
            // BeginErogaPTProdotti. Otherwise the string reply is in results[0].
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null state overload. Results arrive only through ErogaPTProdottiCompleted.
        /// </summary>
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data) {
            this.ErogaPTProdottiAsync(prov, idfarma, UserUniqueId, idpt, previsti, note, data, null);
        }
        
        public void ErogaPTProdottiAsync(string prov, string idfarma, string UserUniqueId, string idpt, string previsti, string note, string data, object userState) {
            // The shared callback is set up lazily, exactly as for the other operations.
            if ((this.ErogaPTProdottiOperationCompleted == null)) {
                this.ErogaPTProdottiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaPTProdottiOperationCompleted);
            }
            this.InvokeAsync("ErogaPTProdotti", new object[] {
                        prov,
                        idfarma,
                        UserUniqueId,
                        idpt,
                        previsti,
                        note,
                        data}, this.ErogaPTProdottiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into ErogaPTProdottiCompletedEventArgs. An unsubscribed event
        /// means the returned string is never seen.
        /// </summary>
        private void OnErogaPTProdottiOperationCompleted(object arg) {
            if ((this.ErogaPTProdottiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaPTProdottiCompleted(this, new ErogaPTProdottiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// anno and mese are strings and are sent exactly as given. No formatting or range check
        /// happens on this side, so for example a month of "13" or "" reaches the service
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaErogazioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DDRErogazione[] ListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese) {
            // The blocking call sends prov, idpt, idfarma, anno and mese in that positional order.
            object[] results = this.Invoke("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese});
            // Casts the one return value to DDRErogazione[]. A null value casts to null.
            return ((DDRErogazione[])(results[0]));
        }
        
        public System.IAsyncResult BeginListaErogazioni(string prov, string idpt, string idfarma, string anno, string mese, System.AsyncCallback callback, object asyncState) {
            // Starts ListaErogazioni without blocking. Pair it with EndListaErogazioni using the
            // same IAsyncResult.
            return this.BeginInvoke("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, callback, asyncState);
        }
        
        public DDRErogazione[] EndListaErogazioni(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error before returning the typed array.
            object[] results = this.EndInvoke(asyncResult);
            return ((DDRErogazione[])(results[0]));
        }
        
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese) {
            // Forwards with a null userState.
            this.ListaErogazioniAsync(prov, idpt, idfarma, anno, mese, null);
        }
        
        public void ListaErogazioniAsync(string prov, string idpt, string idfarma, string anno, string mese, object userState) {
            // Created once per proxy instance and reused for every later ListaErogazioni call.
            if ((this.ListaErogazioniOperationCompleted == null)) {
                this.ListaErogazioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaErogazioniOperationCompleted);
            }
            this.InvokeAsync("ListaErogazioni", new object[] {
                        prov,
                        idpt,
                        idfarma,
                        anno,
                        mese}, this.ListaErogazioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListaErogazioniCompleted when a handler exists. Otherwise the result and any
        /// error are dropped.
        /// </summary>
        private void OnListaErogazioniOperationCompleted(object arg) {
            if ((this.ListaErogazioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaErogazioniCompleted(this, new ListaErogazioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single code and returns an array of ParaFarmaci.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmaco(string codice) {
            // With one parameter, the wrapper element has a single child named codice.
            object[] results = this.Invoke("ErogaParaFarmaco", new object[] {
                        codice});
            // The result comes from results[0] and can be null as well as empty.
            return ((ParaFarmaci[])(results[0]));
        }
        
        public System.IAsyncResult BeginErogaParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
            // Begins the same single-argument request asynchronously.
            return this.BeginInvoke("ErogaParaFarmaco", new object[] {
                        codice}, callback, asyncState);
        }
        
        public ParaFarmaci[] EndErogaParaFarmaco(System.IAsyncResult asyncResult) {
            // Blocks if needed, rethrows any failure, then casts the reply to ParaFarmaci[].
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void ErogaParaFarmacoAsync(string codice) {
            this.ErogaParaFarmacoAsync(codice, null);
        }
        
        /// <summary>
        /// codice is the only payload. userState just travels to the completed event.
        /// </summary>
        public void ErogaParaFarmacoAsync(string codice, object userState) {
            if ((this.ErogaParaFarmacoOperationCompleted == null)) {
                this.ErogaParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmaco", new object[] {
                        codice}, this.ErogaParaFarmacoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for ErogaParaFarmaco, raised only when a subscriber exists.
        /// </summary>
        private void OnErogaParaFarmacoOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoCompleted(this, new ErogaParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This returns a single ParaFarmaciErogati object rather than an array, unlike the other
        /// parafarmaco operations. data is a plain string, so its format is not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoByDate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaciErogati ErogaParaFarmacoByDate(string codice, string data) {
            object[] results = this.Invoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data});
            // The cast targets the single object type. A null reply yields null.
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        public System.IAsyncResult BeginErogaParaFarmacoByDate(string codice, string data, System.AsyncCallback callback, object asyncState) {
            // Starts ErogaParaFarmacoByDate with codice and data in signature order.
            return this.BeginInvoke("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, callback, asyncState);
        }
        
        public ParaFarmaciErogati EndErogaParaFarmacoByDate(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call, then returns the single deserialized object.
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaciErogati)(results[0]));
        }
        
        public void ErogaParaFarmacoByDateAsync(string codice, string data) {
            this.ErogaParaFarmacoByDateAsync(codice, data, null);
        }
        
        /// <summary>
        /// Same lazy callback setup. The result is delivered through
        /// ErogaParaFarmacoByDateCompleted.
        /// </summary>
        public void ErogaParaFarmacoByDateAsync(string codice, string data, object userState) {
            if ((this.ErogaParaFarmacoByDateOperationCompleted == null)) {
                this.ErogaParaFarmacoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoByDateOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmacoByDate", new object[] {
                        codice,
                        data}, this.ErogaParaFarmacoByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ErogaParaFarmacoByDateCompletedEventArgs from the base class's result and raises
        /// the event.
        /// </summary>
        private void OnErogaParaFarmacoByDateOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoByDateCompleted(this, new ErogaParaFarmacoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter and return types as ErogaParaFarmaco. Only the operation name and
        /// SOAPAction differ, so mixing up the two strings would silently call the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindParaFarmaco", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] FindParaFarmaco(string codice) {
            // The method name passed to Invoke selects both the metadata and the request element.
            // It must stay equal to this method's name.
            object[] results = this.Invoke("FindParaFarmaco", new object[] {
                        codice});
            // The reply is deserialized as ParaFarmaci[]. A null value is returned as null.
            return ((ParaFarmaci[])(results[0]));
        }
        
        public System.IAsyncResult BeginFindParaFarmaco(string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindParaFarmaco", new object[] {
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginFindParaFarmaco call. Exceptions from the request are thrown here.
        /// </summary>
        public ParaFarmaci[] EndFindParaFarmaco(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void FindParaFarmacoAsync(string codice) {
            this.FindParaFarmacoAsync(codice, null);
        }
        
        /// <summary>
        /// The event-based variant. Errors appear in the completed arguments' Error rather than
        /// being thrown.
        /// </summary>
        public void FindParaFarmacoAsync(string codice, object userState) {
            if ((this.FindParaFarmacoOperationCompleted == null)) {
                this.FindParaFarmacoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindParaFarmacoOperationCompleted);
            }
            this.InvokeAsync("FindParaFarmaco", new object[] {
                        codice}, this.FindParaFarmacoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindParaFarmacoCompleted. With no handler, the outcome is discarded.
        /// </summary>
        private void OnFindParaFarmacoOperationCompleted(object arg) {
            if ((this.FindParaFarmacoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindParaFarmacoCompleted(this, new FindParaFarmacoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds prov before codice. The two are sent as separate child elements in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ErogaParaFarmacoASP", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParaFarmaci[] ErogaParaFarmacoASP(string prov, string codice) {
            // Order prov, codice is required by the positional mapping to the declared parameters.
            object[] results = this.Invoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice});
            return ((ParaFarmaci[])(results[0]));
        }
        
        public System.IAsyncResult BeginErogaParaFarmacoASP(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and casts the reply to ParaFarmaci[].
        /// </summary>
        public ParaFarmaci[] EndErogaParaFarmacoASP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ParaFarmaci[])(results[0]));
        }
        
        public void ErogaParaFarmacoASPAsync(string prov, string codice) {
            this.ErogaParaFarmacoASPAsync(prov, codice, null);
        }
        
        /// <summary>
        /// The callback for ErogaParaFarmacoASP is allocated on first use only.
        /// </summary>
        public void ErogaParaFarmacoASPAsync(string prov, string codice, object userState) {
            if ((this.ErogaParaFarmacoASPOperationCompleted == null)) {
                this.ErogaParaFarmacoASPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErogaParaFarmacoASPOperationCompleted);
            }
            this.InvokeAsync("ErogaParaFarmacoASP", new object[] {
                        prov,
                        codice}, this.ErogaParaFarmacoASPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base result in ErogaParaFarmacoASPCompletedEventArgs for subscribers.
        /// </summary>
        private void OnErogaParaFarmacoASPOperationCompleted(object arg) {
            if ((this.ErogaParaFarmacoASPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErogaParaFarmacoASPCompleted(this, new ErogaParaFarmacoASPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Even a lookup by a single id returns Medico[] rather than one Medico. Callers pick the
        /// element themselves and must handle an empty or null array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoById", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoById(string prov, string idmedico) {
            object[] results = this.Invoke("GetMedicoById", new object[] {
                        prov,
                        idmedico});
            // Casts the single return value. A null reply passes through as null.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMedicoById(string prov, string idmedico, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMedicoById", new object[] {
                        prov,
                        idmedico}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginGetMedicoById and rethrows any failure.
        /// </summary>
        public Medico[] EndGetMedicoById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByIdAsync(string prov, string idmedico) {
            this.GetMedicoByIdAsync(prov, idmedico, null);
        }
        
        /// <summary>
        /// prov and idmedico are sent in that order. userState is echoed back in the completed
        /// event.
        /// </summary>
        public void GetMedicoByIdAsync(string prov, string idmedico, object userState) {
            if ((this.GetMedicoByIdOperationCompleted == null)) {
                this.GetMedicoByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByIdOperationCompleted);
            }
            this.InvokeAsync("GetMedicoById", new object[] {
                        prov,
                        idmedico}, this.GetMedicoByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMedicoByIdCompleted with typed arguments when a handler is attached.
        /// </summary>
        private void OnGetMedicoByIdOperationCompleted(object arg) {
            if ((this.GetMedicoByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByIdCompleted(this, new GetMedicoByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a lookup keyed by codice instead of an id, with the same Medico[] result shape
        /// as GetMedicoById.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodice", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodice(string prov, string codice) {
            object[] results = this.Invoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice});
            // As with the other medico lookups, no match may show up as an empty or null array.
            // This code does not tell the two apart.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMedicoByCodice(string prov, string codice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous GetMedicoByCodice call and returns the typed array.
        /// </summary>
        public Medico[] EndGetMedicoByCodice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByCodiceAsync(string prov, string codice) {
            this.GetMedicoByCodiceAsync(prov, codice, null);
        }
        
        /// <summary>
        /// Lazily creates the shared callback, then starts the call with prov and codice.
        /// </summary>
        public void GetMedicoByCodiceAsync(string prov, string codice, object userState) {
            if ((this.GetMedicoByCodiceOperationCompleted == null)) {
                this.GetMedicoByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodiceOperationCompleted);
            }
            this.InvokeAsync("GetMedicoByCodice", new object[] {
                        prov,
                        codice}, this.GetMedicoByCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for GetMedicoByCodice. It is a no-op when nothing is subscribed.
        /// </summary>
        private void OnGetMedicoByCodiceOperationCompleted(object arg) {
            if ((this.GetMedicoByCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodiceCompleted(this, new GetMedicoByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is keyed by codfisc. The wire element is named codfisc, after the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetMedicoByCodFisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] GetMedicoByCodFisc(string prov, string codfisc) {
            object[] results = this.Invoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc});
            // The result is cast to Medico[]. A null reply yields null.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetMedicoByCodFisc(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call begun by BeginGetMedicoByCodFisc before casting.
        /// </summary>
        public Medico[] EndGetMedicoByCodFisc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void GetMedicoByCodFiscAsync(string prov, string codfisc) {
            this.GetMedicoByCodFiscAsync(prov, codfisc, null);
        }
        
        /// <summary>
        /// Event-based start. Completion runs on the context captured at this call.
        /// </summary>
        public void GetMedicoByCodFiscAsync(string prov, string codfisc, object userState) {
            if ((this.GetMedicoByCodFiscOperationCompleted == null)) {
                this.GetMedicoByCodFiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMedicoByCodFiscOperationCompleted);
            }
            this.InvokeAsync("GetMedicoByCodFisc", new object[] {
                        prov,
                        codfisc}, this.GetMedicoByCodFiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMedicoByCodFiscCompleted with the wrapped results.
        /// </summary>
        private void OnGetMedicoByCodFiscOperationCompleted(object arg) {
            if ((this.GetMedicoByCodFiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMedicoByCodFiscCompleted(this, new GetMedicoByCodFiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three string filters are sent as child elements prov, distretto and tipo, unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Medico[] ListaMedici(string prov, string distretto, string tipo) {
            object[] results = this.Invoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo});
            // Returns the deserialized list. A null reply casts to null.
            return ((Medico[])(results[0]));
        }
        
        public System.IAsyncResult BeginListaMedici(string prov, string distretto, string tipo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes, rethrows any fault, then casts.
        /// </summary>
        public Medico[] EndListaMedici(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Medico[])(results[0]));
        }
        
        public void ListaMediciAsync(string prov, string distretto, string tipo) {
            this.ListaMediciAsync(prov, distretto, tipo, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern. Arguments are positional.
        /// </summary>
        public void ListaMediciAsync(string prov, string distretto, string tipo, object userState) {
            if ((this.ListaMediciOperationCompleted == null)) {
                this.ListaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaMediciOperationCompleted);
            }
            this.InvokeAsync("ListaMedici", new object[] {
                        prov,
                        distretto,
                        tipo}, this.ListaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises ListaMediciCompleted only when subscribed.
        /// </summary>
        private void OnListaMediciOperationCompleted(object arg) {
            if ((this.ListaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListaMediciCompleted(this, new ListaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six string parameters, including inizio, fine and ordine, are passed through as given.
        /// No date parsing or validation of the ordering value happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaMedici", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GradMedici[] GraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Array order prov, flusso, inizio, fine, atc, ordine must match the signature.
            // Swapping inizio and fine here would reverse the range without any error.
            object[] results = this.Invoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine});
            // The reply is cast to GradMedici[]. It may be null.
            return ((GradMedici[])(results[0]));
        }
        
        public System.IAsyncResult BeginGraduatoriaMedici(string prov, string flusso, string inizio, string fine, string atc, string ordine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the Begin call. Errors from the request surface here.
        /// </summary>
        public GradMedici[] EndGraduatoriaMedici(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GradMedici[])(results[0]));
        }
        
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine) {
            // Null state overload that forwards all six filters.
            this.GraduatoriaMediciAsync(prov, flusso, inizio, fine, atc, ordine, null);
        }
        
        /// <summary>
        /// The callback field for GraduatoriaMedici is created on the first call and kept for the
        /// proxy's lifetime.
        /// </summary>
        public void GraduatoriaMediciAsync(string prov, string flusso, string inizio, string fine, string atc, string ordine, object userState) {
            if ((this.GraduatoriaMediciOperationCompleted == null)) {
                this.GraduatoriaMediciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaMediciOperationCompleted);
            }
            this.InvokeAsync("GraduatoriaMedici", new object[] {
                        prov,
                        flusso,
                        inizio,
                        fine,
                        atc,
                        ordine}, this.GraduatoriaMediciOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GraduatoriaMediciCompleted with typed arguments built from the base class's
        /// result. If no handler is attached, the result and any error are dropped.
        /// </summary>
        private void OnGraduatoriaMediciOperationCompleted(object arg) {
            if ((this.GraduatoriaMediciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GraduatoriaMediciCompleted(this, new GraduatoriaMediciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
