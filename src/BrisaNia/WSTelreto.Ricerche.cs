/*
 * Exposes a set of remote SOAP operations on the client side, each in three shapes built on the
 * same base-class calls. The blocking form passes an operation-name string and an ordered argument
 * array to Invoke, then casts the first result slot to a typed array. The Begin/End pair splits
 * that same round trip around an IAsyncResult. The event form uses InvokeAsync with one
 * SendOrPostCallback per operation, created on first use and kept in a field. That callback leads
 * to a private On...OperationCompleted method, which wraps the base-class results in typed event
 * args and raises the matching ...Completed event.
 */
#pragma warning disable 1591

namespace BrisaNia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts FindFarmaById without blocking and sends the three strings in the order given.
        /// userState comes back unchanged as UserState in the completion event args, so one handler
        /// shared by overlapping calls can tell them apart.
        /// </summary>
        public void FindFarmaByIdAsync(string provincia, string idassistito, string atc, object userState) {
            // The completion delegate is built on the first async call of this operation and then
            // reused from the field. Every later call routes to the same
            // OnFindFarmaByIdOperationCompleted without allocating a new delegate.
            if ((this.FindFarmaByIdOperationCompleted == null)) {
                this.FindFarmaByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByIdOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context here and posts the callback through it, so in a UI application the Completed
            // handler runs on the thread that started the call.
            this.InvokeAsync("FindFarmaById", new object[] {
                        provincia,
                        idassistito,
                        atc}, this.FindFarmaByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished FindFarmaById call. When nothing is subscribed to
        /// FindFarmaByIdCompleted, the result, any error and the cancelled flag are dropped with no
        /// trace.
        /// </summary>
        private void OnFindFarmaByIdOperationCompleted(object arg) {
            if ((this.FindFarmaByIdCompleted != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
                // Results, Error, Cancelled and UserState are passed on to the typed args as they
                // are.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByIdCompleted(this, new FindFarmaByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute supplies the SOAPAction and both namespaces. Literal use with Wrapped
        /// style puts each argument in a child element named after its parameter, inside one
        /// wrapper element, so renaming a parameter changes the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPT(string provincia, string codfisc) {
            // Blocks the calling thread until the response arrives or the protocol's Timeout
            // elapses. A SOAP fault comes out of Invoke as a thrown exception, not as a return
            // value.
            object[] results = this.Invoke("FindPT", new object[] {
                        provincia,
                        codfisc});
            // Slot 0 of results holds the deserialized return value. If it is null, the cast to
            // PT[] yields null without throwing, so callers can receive null as well as an array.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same two arguments as FindPT but returns immediately. If callback is not null,
        /// it runs once the response is in, and asyncState is then available as the AsyncState of
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginFindPT(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPT", new object[] {
                        provincia,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult that BeginFindPT returned. EndInvoke waits if the call is still
        /// running and rethrows any error from the round trip. After that, slot 0 is cast exactly
        /// as in FindPT.
        /// </summary>
        public PT[] EndFindPT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completion events raised for this call carry no
        /// caller token.
        /// </summary>
        public void FindPTAsync(string provincia, string codfisc) {
            this.FindPTAsync(provincia, codfisc, null);
        }
        
        public void FindPTAsync(string provincia, string codfisc, object userState) {
            // After the first call the field already holds a delegate to
            // OnFindPTOperationCompleted, so this test skips creation and the same delegate serves
            // every FindPT async call.
            if ((this.FindPTOperationCompleted == null)) {
                this.FindPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTOperationCompleted);
            }
            // The name must stay "FindPT". The base class looks up the attributed method of that
            // name to learn how to serialize provincia and codfisc and how to read the reply.
            this.InvokeAsync("FindPT", new object[] {
                        provincia,
                        codfisc}, this.FindPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error and Cancelled are passed through. A failed call therefore still raises
        /// FindPTCompleted, with the error attached, instead of throwing on this callback's thread.
        /// </summary>
        private void OnFindPTOperationCompleted(object arg) {
            if ((this.FindPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTCompleted(this, new FindPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five untyped strings travel in declaration order. Swapping mese and anno at a call site
        /// still compiles and would send each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByFarmacia", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            // Array slots are paired with this method's parameters by position. For example, slot
            // 2 is serialized as mese and slot 3 as anno, so the order here must match the
            // signature exactly.
            object[] results = this.Invoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza});
            // No filtering, sorting or null replacement happens on the client: the PT[] is
            // whatever slot 0 held after deserialization.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form depends on the same positional pairing. These five values must stay in
        /// the order of FindPTByFarmacia's parameters.
        /// </summary>
        public System.IAsyncResult BeginFindPTByFarmacia(string provincia, string idfarma, string mese, string anno, string inscadenza, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same typed array that FindPTByFarmacia would have returned. Errors from the
        /// round trip surface here when EndInvoke rethrows them.
        /// </summary>
        public PT[] EndFindPTByFarmacia(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza) {
            this.FindPTByFarmaciaAsync(provincia, idfarma, mese, anno, inscadenza, null);
        }
        
        public void FindPTByFarmaciaAsync(string provincia, string idfarma, string mese, string anno, string inscadenza, object userState) {
            // The delegate is cached per operation: this field serves FindPTByFarmacia only, so
            // each operation's completions reach only their own handler.
            if ((this.FindPTByFarmaciaOperationCompleted == null)) {
                this.FindPTByFarmaciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByFarmaciaOperationCompleted);
            }
            // Returns as soon as the request is handed to the base class. The result arrives later
            // through OnFindPTByFarmaciaOperationCompleted.
            this.InvokeAsync("FindPTByFarmacia", new object[] {
                        provincia,
                        idfarma,
                        mese,
                        anno,
                        inscadenza}, this.FindPTByFarmaciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class results in FindPTByFarmaciaCompletedEventArgs and raises
        /// FindPTByFarmaciaCompleted, if any handler is attached.
        /// </summary>
        private void OnFindPTByFarmaciaOperationCompleted(object arg) {
            if ((this.FindPTByFarmaciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByFarmaciaCompleted(this, new FindPTByFarmaciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// branca1 and branca2 are sent as two separate elements. The client neither combines nor
        /// checks them, so any string, including an empty one, goes out as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTByBranca", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTByBranca(string provincia, string codfisc, string branca1, string branca2) {
            // The order is provincia, codfisc, branca1, branca2. Reordering this array without
            // reordering the parameters would mislabel the values on the wire.
            object[] results = this.Invoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2});
            // The result is cast from slot 0 with no further work, so a null reply reaches the
            // caller as null.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Begin form taking the same four strings in the same order. callback and asyncState are
        /// handled by the base class.
        /// </summary>
        public System.IAsyncResult BeginFindPTByBranca(string provincia, string codfisc, string branca1, string branca2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes a call begun with BeginFindPTByBranca, then casts slot 0 to
        /// PT[].
        /// </summary>
        public PT[] EndFindPTByBranca(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2) {
            this.FindPTByBrancaAsync(provincia, codfisc, branca1, branca2, null);
        }
        
        public void FindPTByBrancaAsync(string provincia, string codfisc, string branca1, string branca2, object userState) {
            // Lazily creates the FindPTByBranca completion delegate once and keeps it for later
            // calls.
            if ((this.FindPTByBrancaOperationCompleted == null)) {
                this.FindPTByBrancaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTByBrancaOperationCompleted);
            }
            // The operation name here must match the attributed FindPTByBranca method, or the base
            // class cannot find the metadata it needs to build the request.
            this.InvokeAsync("FindPTByBranca", new object[] {
                        provincia,
                        codfisc,
                        branca1,
                        branca2}, this.FindPTByBrancaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindPTByBrancaCompleted with the typed args; nothing happens when no handler is
        /// attached.
        /// </summary>
        private void OnFindPTByBrancaOperationCompleted(object arg) {
            if ((this.FindPTByBrancaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTByBrancaCompleted(this, new FindPTByBrancaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-parameter shape as FindPT, but a different SOAPAction and wrapper element. Any
        /// difference in the returned PT records comes from the service, not from this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindPTAIR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindPTAIR(string provincia, string codfisc) {
            // The two arguments are passed positionally as in FindPT.
            object[] results = this.Invoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc});
            // Slot 0 is cast to PT[]; a null reply stays null.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of FindPTAIR, returning immediately with an IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginFindPTAIR(string provincia, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns its PT[]. Errors are rethrown from EndInvoke.
        /// </summary>
        public PT[] EndFindPTAIR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindPTAIRAsync(string provincia, string codfisc) {
            this.FindPTAIRAsync(provincia, codfisc, null);
        }
        
        public void FindPTAIRAsync(string provincia, string codfisc, object userState) {
            // Creates the FindPTAIR completion delegate on first use and then reuses it.
            if ((this.FindPTAIROperationCompleted == null)) {
                this.FindPTAIROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindPTAIROperationCompleted);
            }
            // Queues the request through InvokeAsync; the result is delivered through
            // OnFindPTAIROperationCompleted.
            this.InvokeAsync("FindPTAIR", new object[] {
                        provincia,
                        codfisc}, this.FindPTAIROperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the base-class completion data on as FindPTAIRCompletedEventArgs when a handler
        /// is subscribed.
        /// </summary>
        private void OnFindPTAIROperationCompleted(object arg) {
            if ((this.FindPTAIRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindPTAIRCompleted(this, new FindPTAIRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UserUniqueId keeps its own capitalization because the parameter name becomes its element
        /// name in the wrapped request. Renaming it to match the other parameters would change the
        /// XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTByMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // Five arguments in signature order; branca here is a single string, not the pair that
            // FindPTByBranca takes.
            object[] results = this.Invoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            // Returns slot 0 as PT[], or null if nothing was deserialized there.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Begin form carrying the same five strings in the same order.
        /// </summary>
        public System.IAsyncResult BeginFindMyPTByMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginFindMyPTByMese call, waiting if needed and rethrowing any failure.
        /// </summary>
        public PT[] EndFindMyPTByMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTByMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        public void FindMyPTByMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            // One cached delegate per operation; this one routes to
            // OnFindMyPTByMeseOperationCompleted.
            if ((this.FindMyPTByMeseOperationCompleted == null)) {
                this.FindMyPTByMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTByMeseOperationCompleted);
            }
            // The "FindMyPTByMese" string ties this call to the attributed method's metadata; the
            // argument order must follow that method's parameters.
            this.InvokeAsync("FindMyPTByMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTByMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindMyPTByMeseCompleted with the results, error, cancelled flag and user state
        /// passed through.
        /// </summary>
        private void OnFindMyPTByMeseOperationCompleted(object arg) {
            if ((this.FindMyPTByMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTByMeseCompleted(this, new FindMyPTByMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the same parameters as FindMyPTByMese. Only the operation name, and so the
        /// SOAPAction and wrapper element, differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindMyPTInScadenzaMese", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PT[] FindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            // Because the two operations share a signature, a call sent under the wrong name would
            // still compile. The string here must stay "FindMyPTInScadenzaMese".
            object[] results = this.Invoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno});
            // Slot 0 is cast to PT[] unchanged.
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five strings.
        /// </summary>
        public System.IAsyncResult BeginFindMyPTInScadenzaMese(string provincia, string UserUniqueId, string branca, string mese, string anno, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns its PT[].
        /// </summary>
        public PT[] EndFindMyPTInScadenzaMese(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno) {
            this.FindMyPTInScadenzaMeseAsync(provincia, UserUniqueId, branca, mese, anno, null);
        }
        
        public void FindMyPTInScadenzaMeseAsync(string provincia, string UserUniqueId, string branca, string mese, string anno, object userState) {
            // Creates and caches the completion delegate for this operation.
            if ((this.FindMyPTInScadenzaMeseOperationCompleted == null)) {
                this.FindMyPTInScadenzaMeseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMyPTInScadenzaMeseOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("FindMyPTInScadenzaMese", new object[] {
                        provincia,
                        UserUniqueId,
                        branca,
                        mese,
                        anno}, this.FindMyPTInScadenzaMeseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindMyPTInScadenzaMeseCompleted only when it has subscribers.
        /// </summary>
        private void OnFindMyPTInScadenzaMeseOperationCompleted(object arg) {
            if ((this.FindMyPTInScadenzaMeseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMyPTInScadenzaMeseCompleted(this, new FindMyPTInScadenzaMeseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns Farmaco[] rather than PT[] and takes regione where the PT operations take
        /// provincia. day is sent as the given string, with no date parsing or formatting on this
        /// side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegToDateByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegToDateByAIC(string regione, string aic, string day) {
            // Three arguments: regione, aic, day, in signature order.
            object[] results = this.Invoke("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day});
            // The cast targets Farmaco[] to match the declared return type. A mismatch with the
            // attributed method would throw InvalidCastException here.
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three strings.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaRegToDateByAIC(string regione, string aic, string day, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and casts slot 0 to Farmaco[].
        /// </summary>
        public Farmaco[] EndFindFarmaRegToDateByAIC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day) {
            this.FindFarmaRegToDateByAICAsync(regione, aic, day, null);
        }
        
        public void FindFarmaRegToDateByAICAsync(string regione, string aic, string day, object userState) {
            // Creates the delegate on first use.
            if ((this.FindFarmaRegToDateByAICOperationCompleted == null)) {
                this.FindFarmaRegToDateByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegToDateByAICOperationCompleted);
            }
            // Queues FindFarmaRegToDateByAIC; the result arrives through the matching
            // On...Completed method.
            this.InvokeAsync("FindFarmaRegToDateByAIC", new object[] {
                        regione,
                        aic,
                        day}, this.FindFarmaRegToDateByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the base-class results on as FindFarmaRegToDateByAICCompletedEventArgs.
        /// </summary>
        private void OnFindFarmaRegToDateByAICOperationCompleted(object arg) {
            if ((this.FindFarmaRegToDateByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegToDateByAICCompleted(this, new FindFarmaRegToDateByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like FindFarmaRegToDateByAIC, but without the day argument: only regione and aic are
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaRegStoricoByAIC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaRegStoricoByAIC(string regione, string aic) {
            object[] results = this.Invoke("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic});
            // Returns slot 0 as Farmaco[].
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the two strings.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaRegStoricoByAIC(string regione, string aic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call; any failure is rethrown here.
        /// </summary>
        public Farmaco[] EndFindFarmaRegStoricoByAIC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic) {
            this.FindFarmaRegStoricoByAICAsync(regione, aic, null);
        }
        
        public void FindFarmaRegStoricoByAICAsync(string regione, string aic, object userState) {
            // Caches the completion delegate for this operation.
            if ((this.FindFarmaRegStoricoByAICOperationCompleted == null)) {
                this.FindFarmaRegStoricoByAICOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaRegStoricoByAICOperationCompleted);
            }
            // Queues the two-argument request.
            this.InvokeAsync("FindFarmaRegStoricoByAIC", new object[] {
                        regione,
                        aic}, this.FindFarmaRegStoricoByAICOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaRegStoricoByAICCompleted when it has handlers.
        /// </summary>
        private void OnFindFarmaRegStoricoByAICOperationCompleted(object arg) {
            if ((this.FindFarmaRegStoricoByAICCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaRegStoricoByAICCompleted(this, new FindFarmaRegStoricoByAICCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// concedibile is sent as a string, not a bool, so which values are accepted is up to the
        /// service; the client passes it on untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByNome", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByNome(string regione, string nome, string concedibile) {
            // regione, nome, concedibile, in that order.
            object[] results = this.Invoke("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile});
            // Slot 0 is cast to Farmaco[].
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three strings.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaByNome(string regione, string nome, string concedibile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns Farmaco[].
        /// </summary>
        public Farmaco[] EndFindFarmaByNome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile) {
            this.FindFarmaByNomeAsync(regione, nome, concedibile, null);
        }
        
        public void FindFarmaByNomeAsync(string regione, string nome, string concedibile, object userState) {
            // Creates the delegate once per client instance.
            if ((this.FindFarmaByNomeOperationCompleted == null)) {
                this.FindFarmaByNomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByNomeOperationCompleted);
            }
            // Queues the search request.
            this.InvokeAsync("FindFarmaByNome", new object[] {
                        regione,
                        nome,
                        concedibile}, this.FindFarmaByNomeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the results on through FindFarmaByNomeCompleted.
        /// </summary>
        private void OnFindFarmaByNomeOperationCompleted(object arg) {
            if ((this.FindFarmaByNomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByNomeCompleted(this, new FindFarmaByNomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as FindFarmaByNome, with molecola as the middle element instead of nome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByPrincipio", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByPrincipio(string regione, string molecola, string concedibile) {
            // The middle slot is serialized as molecola because of its position in this array.
            object[] results = this.Invoke("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile});
            // Returns slot 0 as Farmaco[].
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaByPrincipio(string regione, string molecola, string concedibile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and casts the result.
        /// </summary>
        public Farmaco[] EndFindFarmaByPrincipio(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile) {
            this.FindFarmaByPrincipioAsync(regione, molecola, concedibile, null);
        }
        
        public void FindFarmaByPrincipioAsync(string regione, string molecola, string concedibile, object userState) {
            // Creates and caches the completion delegate.
            if ((this.FindFarmaByPrincipioOperationCompleted == null)) {
                this.FindFarmaByPrincipioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByPrincipioOperationCompleted);
            }
            // Queues FindFarmaByPrincipio.
            this.InvokeAsync("FindFarmaByPrincipio", new object[] {
                        regione,
                        molecola,
                        concedibile}, this.FindFarmaByPrincipioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaByPrincipioCompleted with the results passed through.
        /// </summary>
        private void OnFindFarmaByPrincipioOperationCompleted(object arg) {
            if ((this.FindFarmaByPrincipioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByPrincipioCompleted(this, new FindFarmaByPrincipioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A third search with the same regione and concedibile pattern, keyed by atc.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindFarmaByATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Farmaco[] FindFarmaByATC(string regione, string atc, string concedibile) {
            // regione, atc, concedibile, in that order.
            object[] results = this.Invoke("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile});
            // Slot 0 is cast to Farmaco[].
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of FindFarmaByATC.
        /// </summary>
        public System.IAsyncResult BeginFindFarmaByATC(string regione, string atc, string concedibile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its result.
        /// </summary>
        public Farmaco[] EndFindFarmaByATC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Farmaco[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile) {
            this.FindFarmaByATCAsync(regione, atc, concedibile, null);
        }
        
        public void FindFarmaByATCAsync(string regione, string atc, string concedibile, object userState) {
            // Creates the delegate once and reuses it.
            if ((this.FindFarmaByATCOperationCompleted == null)) {
                this.FindFarmaByATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFarmaByATCOperationCompleted);
            }
            // Queues the request.
            this.InvokeAsync("FindFarmaByATC", new object[] {
                        regione,
                        atc,
                        concedibile}, this.FindFarmaByATCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindFarmaByATCCompleted when subscribed.
        /// </summary>
        private void OnFindFarmaByATCOperationCompleted(object arg) {
            if ((this.FindFarmaByATCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindFarmaByATCCompleted(this, new FindFarmaByATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ErogaPT[], a different element type from the other PT operations, so callers of
        /// this and of FindPT cannot share result-handling code typed to one array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/FindActivePTDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErogaPT[] FindActivePTDDR(string provincia, string codfisc, string distribuzione) {
            // provincia, codfisc, distribuzione, in that order.
            object[] results = this.Invoke("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione});
            // Slot 0 is cast to ErogaPT[].
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three strings.
        /// </summary>
        public System.IAsyncResult BeginFindActivePTDDR(string provincia, string codfisc, string distribuzione, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns ErogaPT[].
        /// </summary>
        public ErogaPT[] EndFindActivePTDDR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ErogaPT[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione) {
            this.FindActivePTDDRAsync(provincia, codfisc, distribuzione, null);
        }
        
        public void FindActivePTDDRAsync(string provincia, string codfisc, string distribuzione, object userState) {
            // Caches the completion delegate for FindActivePTDDR.
            if ((this.FindActivePTDDROperationCompleted == null)) {
                this.FindActivePTDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindActivePTDDROperationCompleted);
            }
            // Queues the request.
            this.InvokeAsync("FindActivePTDDR", new object[] {
                        provincia,
                        codfisc,
                        distribuzione}, this.FindActivePTDDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindActivePTDDRCompleted with the typed args.
        /// </summary>
        private void OnFindActivePTDDROperationCompleted(object arg) {
            if ((this.FindActivePTDDRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindActivePTDDRCompleted(this, new FindActivePTDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its first parameter is named prov, not provincia, so the wrapped request carries a prov
        /// element. data is a plain string sent as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/CalendarioErogazioniO2", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTDaErogare[] CalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc) {
            // Five arguments in signature order; swapping idfarma and idmedico would still
            // compile.
            object[] results = this.Invoke("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc});
            // Slot 0 is cast to PTDaErogare[].
            return ((PTDaErogare[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five strings in the same order.
        /// </summary>
        public System.IAsyncResult BeginCalendarioErogazioniO2(string prov, string idfarma, string idmedico, string data, string codfisc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalendarioErogazioniO2", new object[] {
                        prov,
                        idfarma,
                        idmedico,
                        data,
                        codfisc}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginCalendarioErogazioniO2 call, rethrowing any error, and returns
        /// PTDaErogare[].
        /// </summary>
        public PTDaErogare[] EndCalendarioErogazioniO2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PTDaErogare[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five strings with a null userState, so the completion event carries no
        /// caller token.
        /// </summary>
        public void CalendarioErogazioniO2Async(string prov, string idfarma, string idmedico, string data, string codfisc) {
            this.CalendarioErogazioniO2Async(prov, idfarma, idmedico, data, codfisc, null);
        }
    }
}
#pragma warning restore 1591
