/*
 * Wraps calls to a remote SOAP web service so the rest of the program can work with typed values
 * such as OssigenoPT, AproteiciPT, StandardPT, PTBudget[] and Anni[] instead of raw XML. Most
 * operations come in three forms built on the base class. There is a blocking call through Invoke,
 * a Begin/End pair through BeginInvoke and EndInvoke that must share one IAsyncResult, and an
 * Async method through InvokeAsync whose outcome later comes back through a matching Completed
 * event. For the Async form, each operation keeps a lazily created SendOrPostCallback field that
 * sends the base class's completion to a private On...Completed handler, which turns it into typed
 * event arguments. Every call start names the operation by a string, which must match a method
 * carrying SoapDocumentMethodAttribute, because the base class looks up the action, namespaces and
 * parameter layout by that name.
 */
namespace BrisaNia {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <remarks/>
        public OssigenoPT EndInsertNewOssigenoPT(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the call tied to asyncResult has finished and then rethrows
            // any failure from it, such as a SOAP fault or a transport error. That is why
            // exceptions from an asynchronous start show up here and not when the call began. The
            // response's values come back as an array, and with the wrapped style the operation's
            // return value is element 0.
            object[] results = this.EndInvoke(asyncResult);
            // A null in element 0 casts to null without an exception, so callers must allow for a
            // null OssigenoPT.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            // Uses null for userState, so the InsertNewOssigenoPTCompleted handler sees UserState
            // as null and cannot tell overlapping calls apart by their state.
            this.InsertNewOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void InsertNewOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            // The completion delegate is built on the first Async call and kept in a field, so
            // later calls reuse one delegate and do not allocate a new one each time.
            if ((this.InsertNewOssigenoPTOperationCompleted == null)) {
                this.InsertNewOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewOssigenoPTOperationCompleted);
            }
            // InvokeAsync returns at once while the base class sends the request in the
            // background. It later posts the outcome to the delegate on the synchronization
            // context that was current here, so a UI thread that starts the call also receives the
            // event.
            this.InvokeAsync("InsertNewOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewOssigenoPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for every finished InsertNewOssigenoPTAsync call. It receives the base class's
        /// completion data typed only as object, because SendOrPostCallback takes a single object
        /// argument.
        /// </summary>
        private void OnInsertNewOssigenoPTOperationCompleted(object arg) {
            // If nobody is subscribed, the outcome is dropped without notice, and that includes
            // any error. Attach handlers before calling the Async method.
            if ((this.InsertNewOssigenoPTCompleted != null)) {
                // The cast holds because this delegate is only ever passed to InvokeAsync, which
                // supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Handlers should
                // check Error and Cancelled before they read the typed result.
                this.InsertNewOssigenoPTCompleted(this, new InsertNewOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateOssigenoPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OssigenoPT UpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt) {
            // Blocks the calling thread until the response arrives or the request fails, and
            // failures surface here as exceptions. The attribute above sends its URI as the
            // SOAPAction header and uses literal, wrapped document style. The three values become
            // child elements of an UpdateOssigenoPT request element in array order, so this order
            // must match the parameter list.
            object[] results = this.Invoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The returned OssigenoPT is a new object read from the response, not the pt instance
            // that was passed in. Callers that need the service's view of the record must use this
            // value.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateOssigenoPT(string prov, string UserUniqueID, OssigenoPT pt, System.AsyncCallback callback, object asyncState) {
            // Starts the same UpdateOssigenoPT request without blocking. The returned IAsyncResult
            // must later go to EndUpdateOssigenoPT to obtain the record or the exception. A
            // non-null callback runs once the response is ready.
            return this.BeginInvoke("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public OssigenoPT EndUpdateOssigenoPT(System.IAsyncResult asyncResult) {
            // Called from the callback, the call has already finished, so this returns straight
            // away. Called earlier, it blocks until the response arrives.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the record returned by UpdateOssigenoPT; a null there becomes a null
            // result.
            return ((OssigenoPT)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt) {
            // Passing a null userState gives up the chance to match this call to its completion
            // when several updates overlap.
            this.UpdateOssigenoPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void UpdateOssigenoPTAsync(string prov, string UserUniqueID, OssigenoPT pt, object userState) {
            // This field is shared by every UpdateOssigenoPTAsync call on this instance, so all of
            // them complete through the same private handler.
            if ((this.UpdateOssigenoPTOperationCompleted == null)) {
                this.UpdateOssigenoPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOssigenoPTOperationCompleted);
            }
            // The name string selects the UpdateOssigenoPT metadata from its attribute, and
            // userState is handed back untouched in the completion arguments.
            this.InvokeAsync("UpdateOssigenoPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateOssigenoPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's untyped completion into UpdateOssigenoPTCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnUpdateOssigenoPTOperationCompleted(object arg) {
            // The event is tested for subscribers first, because raising an event with no handlers
            // would throw NullReferenceException.
            if ((this.UpdateOssigenoPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender. Any failure arrives in the Error field
                // and is not thrown.
                this.UpdateOssigenoPTCompleted(this, new UpdateOssigenoPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT InsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // The request has the same shape as the OssigenoPT operations: prov, then
            // UserUniqueID, then the record, with an AproteiciPT as the third value. The strings
            // are sent as given, without checks.
            object[] results = this.Invoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // The response record is a fresh deserialized AproteiciPT. It may be null if the
            // response held none.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertNewAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of InsertNewAproteiciPT. The IAsyncResult returned here is the
            // only way to collect its result through EndInsertNewAproteiciPT.
            return this.BeginInvoke("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public AproteiciPT EndInsertNewAproteiciPT(System.IAsyncResult asyncResult) {
            // Any exception raised by the service or the network during InsertNewAproteiciPT is
            // rethrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            // Forwards to the overload below with null userState.
            this.InsertNewAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void InsertNewAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            // Only the first Async call on this instance creates the delegate. Later calls find
            // the field already set.
            if ((this.InsertNewAproteiciPTOperationCompleted == null)) {
                this.InsertNewAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewAproteiciPTOperationCompleted);
            }
            // InvokeAsync returns without waiting. The outcome travels to
            // OnInsertNewAproteiciPTOperationCompleted through the cached delegate.
            this.InvokeAsync("InsertNewAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.InsertNewAproteiciPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion of an InsertNewAproteiciPT request into the typed
        /// InsertNewAproteiciPTCompletedEventArgs.
        /// </summary>
        private void OnInsertNewAproteiciPTOperationCompleted(object arg) {
            // With no handler attached, the result and any error are discarded.
            if ((this.InsertNewAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's four completion values are copied into the typed arguments in
                // the order their constructor takes them.
                this.InsertNewAproteiciPTCompleted(this, new InsertNewAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAproteiciPT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AproteiciPT UpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt) {
            // Sends prov, UserUniqueID and the AproteiciPT record in that order as an
            // UpdateAproteiciPT request. The thread waits for the reply, and a fault becomes an
            // exception here.
            object[] results = this.Invoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt});
            // Returns the record read from the response, which is a separate object from the pt
            // argument.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAproteiciPT(string prov, string UserUniqueID, AproteiciPT pt, System.AsyncCallback callback, object asyncState) {
            // The state object passed as asyncState is exposed again through the returned
            // IAsyncResult for the callback to use.
            return this.BeginInvoke("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, callback, asyncState);
        }
        
        /// <remarks/>
        public AproteiciPT EndUpdateAproteiciPT(System.IAsyncResult asyncResult) {
            // Finishes the call tied to asyncResult, waiting if needed, and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            // A null return element gives a null AproteiciPT and not an exception.
            return ((AproteiciPT)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt) {
            // Convenience overload: the completion arguments will carry null as UserState.
            this.UpdateAproteiciPTAsync(prov, UserUniqueID, pt, null);
        }
        
        /// <remarks/>
        public void UpdateAproteiciPTAsync(string prov, string UserUniqueID, AproteiciPT pt, object userState) {
            // The delegate field is lazily filled so that all UpdateAproteiciPTAsync calls share
            // one callback.
            if ((this.UpdateAproteiciPTOperationCompleted == null)) {
                this.UpdateAproteiciPTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAproteiciPTOperationCompleted);
            }
            // The request goes out in the background, and its completion is posted back to the
            // calling context through the cached delegate.
            this.InvokeAsync("UpdateAproteiciPT", new object[] {
                        prov,
                        UserUniqueID,
                        pt}, this.UpdateAproteiciPTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after UpdateAproteiciPT completes, fails or is cancelled, and receives the
        /// completion data as object.
        /// </summary>
        private void OnUpdateAproteiciPTOperationCompleted(object arg) {
            // Skips the work when no handler is attached, so the outcome is not kept anywhere.
            if ((this.UpdateAproteiciPTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors reach handlers through the Error field of the arguments, not as thrown
                // exceptions.
                this.UpdateAproteiciPTCompleted(this, new UpdateAproteiciPTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ChiudiERinnovaStandard", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardPT ChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            // Takes six strings in a fixed order, with the user identifier last, unlike the insert
            // and update operations where it comes second. Swapping any two same-typed arguments
            // still compiles but sends the wrong values, so keep this array in step with the
            // parameter list.
            object[] results = this.Invoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId});
            // The StandardPT in element 0 is what the service returns for this operation. It can
            // be null if the response held none.
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChiudiERinnovaStandard(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, System.AsyncCallback callback, object asyncState) {
            // Same six values in the same order as the blocking call, plus the callback and the
            // state for the asynchronous pattern.
            return this.BeginInvoke("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, callback, asyncState);
        }
        
        /// <remarks/>
        public StandardPT EndChiudiERinnovaStandard(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginChiudiERinnovaStandard. It blocks until that
            // call ends and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Casts element 0 to StandardPT; a null there gives a null result.
            return ((StandardPT)(results[0]));
        }
        
        /// <remarks/>
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId) {
            // Forwards all six values with a null userState.
            this.ChiudiERinnovaStandardAsync(prov, lastid, codfisc, idtemplate, specialista, UserUniqueId, null);
        }
        
        /// <remarks/>
        public void ChiudiERinnovaStandardAsync(string prov, string lastid, string codfisc, string idtemplate, string specialista, string UserUniqueId, object userState) {
            // Created once per proxy instance and then reused for every
            // ChiudiERinnovaStandardAsync call.
            if ((this.ChiudiERinnovaStandardOperationCompleted == null)) {
                this.ChiudiERinnovaStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChiudiERinnovaStandardOperationCompleted);
            }
            // The userState passed here comes back in the completion arguments so a handler can
            // link the result to this request.
            this.InvokeAsync("ChiudiERinnovaStandard", new object[] {
                        prov,
                        lastid,
                        codfisc,
                        idtemplate,
                        specialista,
                        UserUniqueId}, this.ChiudiERinnovaStandardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion of ChiudiERinnovaStandard into
        /// ChiudiERinnovaStandardCompletedEventArgs.
        /// </summary>
        private void OnChiudiERinnovaStandardOperationCompleted(object arg) {
            // No subscribers means the outcome of the call is lost.
            if ((this.ChiudiERinnovaStandardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context that started the call, with the proxy as sender.
                this.ChiudiERinnovaStandardCompleted(this, new ChiudiERinnovaStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetBudget", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PTBudget[] GetBudget(string prov, string datanascita, string datapt) {
            // The two date values travel as plain strings with no parsing or formatting here, so
            // the caller must supply whatever format the service expects.
            object[] results = this.Invoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt});
            // The result is an array. A null element 0 yields null rather than an empty array, so
            // test for null before iterating.
            return ((PTBudget[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBudget(string prov, string datanascita, string datapt, System.AsyncCallback callback, object asyncState) {
            // Starts GetBudget without blocking. Pair the returned IAsyncResult with EndGetBudget.
            return this.BeginInvoke("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, callback, asyncState);
        }
        
        /// <remarks/>
        public PTBudget[] EndGetBudget(System.IAsyncResult asyncResult) {
            // Waits for the GetBudget call to finish and rethrows any exception from it.
            object[] results = this.EndInvoke(asyncResult);
            // Same null rule as the blocking call: a missing array comes back as null.
            return ((PTBudget[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBudgetAsync(string prov, string datanascita, string datapt) {
            // Forwards with no userState, so overlapping GetBudget calls cannot be told apart in
            // the handler.
            this.GetBudgetAsync(prov, datanascita, datapt, null);
        }
        
        /// <remarks/>
        public void GetBudgetAsync(string prov, string datanascita, string datapt, object userState) {
            // The cached delegate makes every GetBudgetAsync call finish through
            // OnGetBudgetOperationCompleted.
            if ((this.GetBudgetOperationCompleted == null)) {
                this.GetBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetOperationCompleted);
            }
            // The three strings are queued in the background request in this order.
            this.InvokeAsync("GetBudget", new object[] {
                        prov,
                        datanascita,
                        datapt}, this.GetBudgetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps a finished GetBudget call's outcome for GetBudgetCompleted subscribers.
        /// </summary>
        private void OnGetBudgetOperationCompleted(object arg) {
            // Checks for handlers before building the arguments, so nothing is allocated when no
            // one listens.
            if ((this.GetBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any error or cancellation reaches the handler through the arguments, and the
                // handler must check them itself.
                this.GetBudgetCompleted(this, new GetBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnni(string prov) {
            // A single value, prov, forms the whole LoadAnni request.
            object[] results = this.Invoke("LoadAnni", new object[] {
                        prov});
            // Returns an Anni array, or null if element 0 is null.
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAnni(string prov, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of LoadAnni. The IAsyncResult must be passed to EndLoadAnni.
            return this.BeginInvoke("LoadAnni", new object[] {
                        prov}, callback, asyncState);
        }
        
        /// <remarks/>
        public Anni[] EndLoadAnni(System.IAsyncResult asyncResult) {
            // Blocks until LoadAnni completes and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadAnniAsync(string prov) {
            // Shorthand that passes null as userState.
            this.LoadAnniAsync(prov, null);
        }
        
        /// <remarks/>
        public void LoadAnniAsync(string prov, object userState) {
            // Fills the delegate field on first use, so later LoadAnniAsync calls reuse it.
            if ((this.LoadAnniOperationCompleted == null)) {
                this.LoadAnniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniOperationCompleted);
            }
            // The single prov value goes into the background request, and userState is echoed back
            // on completion.
            this.InvokeAsync("LoadAnni", new object[] {
                        prov}, this.LoadAnniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the LoadAnni completion into LoadAnniCompletedEventArgs.
        /// </summary>
        private void OnLoadAnniOperationCompleted(object arg) {
            // Without subscribers the loaded years are dropped.
            if ((this.LoadAnniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the proxy as sender and the untouched completion values.
                this.LoadAnniCompleted(this, new LoadAnniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadAnniFlusso", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Anni[] LoadAnniFlusso(string prov, string flusso) {
            // Differs from LoadAnni only by the extra flusso string sent as a second element. Both
            // operations return the same Anni type, but they remain separate service operations.
            object[] results = this.Invoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso});
            // The Anni array may be null when the response carries none.
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadAnniFlusso(string prov, string flusso, System.AsyncCallback callback, object asyncState) {
            // Starts LoadAnniFlusso with prov then flusso, matching the order of the blocking
            // call.
            return this.BeginInvoke("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Anni[] EndLoadAnniFlusso(System.IAsyncResult asyncResult) {
            // Rethrows here any exception that happened during the asynchronous LoadAnniFlusso
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Anni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadAnniFlussoAsync(string prov, string flusso) {
            // Delegates to the overload below with null state.
            this.LoadAnniFlussoAsync(prov, flusso, null);
        }
        
        /// <remarks/>
        public void LoadAnniFlussoAsync(string prov, string flusso, object userState) {
            // The delegate is created only when the field is still null and then serves all later
            // calls.
            if ((this.LoadAnniFlussoOperationCompleted == null)) {
                this.LoadAnniFlussoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAnniFlussoOperationCompleted);
            }
            // prov and flusso are sent in that order, and userState is kept to be returned in the
            // completion arguments.
            this.InvokeAsync("LoadAnniFlusso", new object[] {
                        prov,
                        flusso}, this.LoadAnniFlussoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadAnniFlussoCompleted with typed arguments built from the base class's
        /// completion data.
        /// </summary>
        private void OnLoadAnniFlussoOperationCompleted(object arg) {
            // If no handler is attached, the outcome is ignored.
            if ((this.LoadAnniFlussoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and failure travel in the Cancelled and Error fields rather than as
                // exceptions.
                this.LoadAnniFlussoCompleted(this, new LoadAnniFlussoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadStorico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Storico[] LoadStorico(string prov, string anno, string flusso) {
            // anno is a string like the other values, so the year is sent exactly as the caller
            // formats it. The order is prov, anno, flusso.
            object[] results = this.Invoke("LoadStorico", new object[] {
                        prov,
                        anno,
                        flusso});
            // Returns a Storico array read from the response, or null.
            return ((Storico[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadStorico(string prov, string anno, string flusso, System.AsyncCallback callback, object asyncState) {
            // Non-blocking LoadStorico. The three values keep the blocking call's order.
            return this.BeginInvoke("LoadStorico", new object[] {
                        prov,
                        anno,
                        flusso}, callback, asyncState);
        }
        
        /// <remarks/>
        public Storico[] EndLoadStorico(System.IAsyncResult asyncResult) {
            // Completes LoadStorico, blocking if the response is still pending, and rethrows any
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Storico[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadStoricoAsync(string prov, string anno, string flusso) {
            // Passes null as userState to the full overload.
            this.LoadStoricoAsync(prov, anno, flusso, null);
        }
        
        /// <remarks/>
        public void LoadStoricoAsync(string prov, string anno, string flusso, object userState) {
            // Ensures one shared completion delegate for every LoadStoricoAsync call.
            if ((this.LoadStoricoOperationCompleted == null)) {
                this.LoadStoricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadStoricoOperationCompleted);
            }
            // Queues the request in the background; completion goes through the cached delegate to
            // the handler below.
            this.InvokeAsync("LoadStorico", new object[] {
                        prov,
                        anno,
                        flusso}, this.LoadStoricoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the LoadStorico completion for LoadStoricoCompleted subscribers.
        /// </summary>
        private void OnLoadStoricoOperationCompleted(object arg) {
            // A missing subscriber means the history result is thrown away.
            if ((this.LoadStoricoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments carry the raw results array, error, cancelled flag and user state.
                this.LoadStoricoCompleted(this, new LoadStoricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPeriodi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Periodi[] LoadPeriodi() {
            // LoadPeriodi takes no parameters, so an empty array is passed. The request still
            // contains the wrapper element named after the operation.
            object[] results = this.Invoke("LoadPeriodi", new object[0]);
            // A null element 0 gives a null Periodi array.
            return ((Periodi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadPeriodi(System.AsyncCallback callback, object asyncState) {
            // Same empty argument array as the blocking call, with the callback and state
            // appended.
            return this.BeginInvoke("LoadPeriodi", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Periodi[] EndLoadPeriodi(System.IAsyncResult asyncResult) {
            // Waits for LoadPeriodi to finish and rethrows its exception, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((Periodi[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadPeriodiAsync() {
            // Forwards with null state.
            this.LoadPeriodiAsync(null);
        }
        
        /// <remarks/>
        public void LoadPeriodiAsync(object userState) {
            // Creates the callback once and stores it for later LoadPeriodiAsync calls.
            if ((this.LoadPeriodiOperationCompleted == null)) {
                this.LoadPeriodiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPeriodiOperationCompleted);
            }
            // Sends the parameterless request in the background and passes userState through to
            // the completion.
            this.InvokeAsync("LoadPeriodi", new object[0], this.LoadPeriodiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds LoadPeriodiCompletedEventArgs from the finished LoadPeriodi call.
        /// </summary>
        private void OnLoadPeriodiOperationCompleted(object arg) {
            // With nothing subscribed, the periods loaded are not delivered anywhere.
            if ((this.LoadPeriodiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is the sender, and the base class's completion values pass through
                // unchanged.
                this.LoadPeriodiCompleted(this, new LoadPeriodiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadBranche", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Branche[] LoadBranche() {
            // Parameterless, like LoadPeriodi. An empty argument array matches the method's zero
            // parameters.
            object[] results = this.Invoke("LoadBranche", new object[0]);
            // The Branche array may be null if the response held none.
            return ((Branche[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadBranche(System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of LoadBranche with no operation arguments.
            return this.BeginInvoke("LoadBranche", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Branche[] EndLoadBranche(System.IAsyncResult asyncResult) {
            // Blocks until LoadBranche ends and rethrows any fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Branche[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadBrancheAsync() {
            // Shorthand with null userState.
            this.LoadBrancheAsync(null);
        }
        
        /// <remarks/>
        public void LoadBrancheAsync(object userState) {
            // Lazily creates the shared completion delegate for LoadBrancheAsync.
            if ((this.LoadBrancheOperationCompleted == null)) {
                this.LoadBrancheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBrancheOperationCompleted);
            }
            // Returns at once; the result later arrives through LoadBrancheCompleted.
            this.InvokeAsync("LoadBranche", new object[0], this.LoadBrancheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the LoadBranche completion into LoadBrancheCompletedEventArgs.
        /// </summary>
        private void OnLoadBrancheOperationCompleted(object arg) {
            // Does nothing when no one has subscribed to LoadBrancheCompleted.
            if ((this.LoadBrancheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors stay inside the arguments, and the handler decides how to react.
                this.LoadBrancheCompleted(this, new LoadBrancheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadRegioni", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Regioni[] LoadRegioni() {
            // The third parameterless operation, with the same empty-array call shape as
            // LoadPeriodi and LoadBranche.
            object[] results = this.Invoke("LoadRegioni", new object[0]);
            // A null element 0 gives a null Regioni array.
            return ((Regioni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadRegioni(System.AsyncCallback callback, object asyncState) {
            // Starts LoadRegioni in the background. The IAsyncResult goes to EndLoadRegioni.
            return this.BeginInvoke("LoadRegioni", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Regioni[] EndLoadRegioni(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the LoadRegioni call once it has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((Regioni[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadRegioniAsync() {
            // Forwards with null userState.
            this.LoadRegioniAsync(null);
        }
        
        /// <remarks/>
        public void LoadRegioniAsync(object userState) {
            // The cached delegate is built only on the first LoadRegioniAsync call.
            if ((this.LoadRegioniOperationCompleted == null)) {
                this.LoadRegioniOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRegioniOperationCompleted);
            }
            // Sends the empty-argument request in the background, with userState echoed back on
            // completion.
            this.InvokeAsync("LoadRegioni", new object[0], this.LoadRegioniOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion of LoadRegioni for LoadRegioniCompleted handlers.
        /// </summary>
        private void OnLoadRegioniOperationCompleted(object arg) {
            // The outcome is dropped when no handler exists.
            if ((this.LoadRegioniCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Values are forwarded as received, including any Error.
                this.LoadRegioniCompleted(this, new LoadRegioniCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GetNascitaFromCodfisc", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatiNascita[] GetNascitaFromCodfisc(string codice) {
            // Sends one string, codice, unchanged, with no length or format check here. Checking
            // its content is left to the service.
            object[] results = this.Invoke("GetNascitaFromCodfisc", new object[] {
                        codice});
            // The result is an array of DatiNascita, not a single record, so callers must handle
            // zero, one or several entries as well as null.
            return ((DatiNascita[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNascitaFromCodfisc(string codice, System.AsyncCallback callback, object asyncState) {
            // Non-blocking GetNascitaFromCodfisc. Collect the array with EndGetNascitaFromCodfisc.
            return this.BeginInvoke("GetNascitaFromCodfisc", new object[] {
                        codice}, callback, asyncState);
        }
        
        /// <remarks/>
        public DatiNascita[] EndGetNascitaFromCodfisc(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any exception it produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((DatiNascita[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNascitaFromCodfiscAsync(string codice) {
            // Passes null as userState.
            this.GetNascitaFromCodfiscAsync(codice, null);
        }
        
        /// <remarks/>
        public void GetNascitaFromCodfiscAsync(string codice, object userState) {
            // One delegate instance serves every GetNascitaFromCodfiscAsync call on this proxy.
            if ((this.GetNascitaFromCodfiscOperationCompleted == null)) {
                this.GetNascitaFromCodfiscOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNascitaFromCodfiscOperationCompleted);
            }
            // codice is sent in the background, and the completion is routed to the handler below.
            this.InvokeAsync("GetNascitaFromCodfisc", new object[] {
                        codice}, this.GetNascitaFromCodfiscOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished lookup into GetNascitaFromCodfiscCompletedEventArgs.
        /// </summary>
        private void OnGetNascitaFromCodfiscOperationCompleted(object arg) {
            // Without subscribers the lookup result is lost.
            if ((this.GetNascitaFromCodfiscCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array, error, cancelled flag and state are passed to the typed arguments as
                // received.
                this.GetNascitaFromCodfiscCompleted(this, new GetNascitaFromCodfiscCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaComuniFromASL", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Comuni[] ListaComuniFromASL(string prov, string asl) {
            // Sends prov then asl. Both are strings, so swapping them compiles but sends the wrong
            // query.
            object[] results = this.Invoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl});
            // Returns a Comuni array, which may be null when the response held none.
            return ((Comuni[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListaComuniFromASL(string prov, string asl, System.AsyncCallback callback, object asyncState) {
            // Starts ListaComuniFromASL without blocking, with the same argument order as the
            // blocking call.
            return this.BeginInvoke("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, callback, asyncState);
        }
        
        /// <remarks/>
        public Comuni[] EndListaComuniFromASL(System.IAsyncResult asyncResult) {
            // Completes the call, waiting if needed, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Comuni[])(results[0]));
        }
        
        /// <remarks/>
        public void ListaComuniFromASLAsync(string prov, string asl) {
            // Forwards with null userState.
            this.ListaComuniFromASLAsync(prov, asl, null);
        }
        
        /// <remarks/>
        public void ListaComuniFromASLAsync(string prov, string asl, object userState) {
            // The delegate is created once and then reused by later ListaComuniFromASLAsync calls.
            if ((this.ListaComuniFromASLOperationCompleted == null)) {
                this.ListaComuniFromASLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaComuniFromASLOperationCompleted);
            }
            // The two strings go out in the background, and userState returns with the completion.
            this.InvokeAsync("ListaComuniFromASL", new object[] {
                        prov,
                        asl}, this.ListaComuniFromASLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion into ListaComuniFromASLCompletedEventArgs.
        /// </summary>
        private void OnListaComuniFromASLOperationCompleted(object arg) {
            // The result is discarded when no handler is attached.
            if ((this.ListaComuniFromASLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy raises the event as sender with the untouched completion values.
                this.ListaComuniFromASLCompleted(this, new ListaComuniFromASLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadIRC_Stadiazione", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IRC_Stadiazione[] LoadIRC_Stadiazione() {
            // Another parameterless operation; its result is typed as an IRC_Stadiazione array.
            object[] results = this.Invoke("LoadIRC_Stadiazione", new object[0]);
            // A null element 0 gives a null array.
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadIRC_Stadiazione(System.AsyncCallback callback, object asyncState) {
            // Starts LoadIRC_Stadiazione in the background with no operation arguments.
            return this.BeginInvoke("LoadIRC_Stadiazione", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public IRC_Stadiazione[] EndLoadIRC_Stadiazione(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any fault from the service.
            object[] results = this.EndInvoke(asyncResult);
            return ((IRC_Stadiazione[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadIRC_StadiazioneAsync() {
            // Shorthand with null userState.
            this.LoadIRC_StadiazioneAsync(null);
        }
        
        /// <remarks/>
        public void LoadIRC_StadiazioneAsync(object userState) {
            // The completion delegate points at OnLoadIRC_StadiazioneOperationCompleted and is
            // created only on the first call.
            if ((this.LoadIRC_StadiazioneOperationCompleted == null)) {
                this.LoadIRC_StadiazioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIRC_StadiazioneOperationCompleted);
            }
            // Returns at once. The base class later posts the outcome to that delegate on the
            // calling context.
            this.InvokeAsync("LoadIRC_Stadiazione", new object[0], this.LoadIRC_StadiazioneOperationCompleted, userState);
        }
    }
}
