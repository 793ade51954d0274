/*
 * Calls a SOAP web service through SoapHttpClientProtocol, offering each operation in three
 * styles: blocking, Begin/End with an IAsyncResult, and event-based Async. Each blocking method
 * puts its arguments into an object array in parameter order, passes it to Invoke under the
 * operation's name, and casts element zero of the reply to the operation's typed array. The Async
 * overloads create a per-operation SendOrPostCallback field on first use and start InvokeAsync
 * with it. The matching On...Completed handler then wraps the framework's InvokeCompletedEventArgs
 * in the operation's own event args and raises its Completed event. Every operation sends prov as
 * its first argument.
 */
namespace BrisaNia {
public partial class WSTelreto : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The first argument is the SOAPAction header value. Literal use with wrapped style puts the
    /// request body in one element named after the operation, in the given namespace, with one
    /// child element per parameter. Renaming a C# parameter therefore changes the element name the
    /// service receives.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/GraduatoriaATC", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public GradATC[] GraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
        // Invoke finds this method's SOAP metadata through the name string, so the string must
        // match the C# method name exactly. Array elements are matched to parameters by position,
        // so the order must follow the parameter list. A SOAP fault or transport failure is thrown
        // from here, and nothing is returned.
        object[] results = this.Invoke("GraduatoriaATC", new object[] {
                    prov,
                    flusso,
                    inizio,
                    fine,
                    atc,
                    farmaci,
                    ordine});
        // Element zero holds the return value of the reply. A null element passes through the
        // array cast as null, so callers should not assume they get a non-null array.
        return ((GradATC[])(results[0]));
    }
    
    /// <summary>
    /// Sends the same seven-argument request without blocking. The returned IAsyncResult must later
    /// be passed to EndGraduatoriaATC to get the rows. The callback, if one is given, runs once the
    /// reply has arrived.
    /// </summary>
    public System.IAsyncResult BeginGraduatoriaATC(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GraduatoriaATC", new object[] {
                    prov,
                    flusso,
                    inizio,
                    fine,
                    atc,
                    farmaci,
                    ordine}, callback, asyncState);
    }
    
    public GradATC[] EndGraduatoriaATC(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the request begun by BeginGraduatoriaATC is still running. It also
        // rethrows any error from that request, so faults appear here and not in the Begin call.
        object[] results = this.EndInvoke(asyncResult);
        // Same unpacking as the blocking method: element zero is cast, and a null reply stays
        // null.
        return ((GradATC[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState, so callers who need to tell overlapping calls apart in the
    /// Completed handler should use the overload below.
    /// </summary>
    public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine) {
        this.GraduatoriaATCAsync(prov, flusso, inizio, fine, atc, farmaci, ordine, null);
    }
    
    public void GraduatoriaATCAsync(string prov, string flusso, string inizio, string fine, string atc, string farmaci, string ordine, object userState) {
        // The completion delegate is built once per instance and reused by every later call. Each
        // call after the first therefore skips allocating a new SendOrPostCallback.
        if ((this.GraduatoriaATCOperationCompleted == null)) {
            this.GraduatoriaATCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGraduatoriaATCOperationCompleted);
        }
        // InvokeAsync returns at once. When the reply arrives, the framework posts the stored
        // delegate with an InvokeCompletedEventArgs to the synchronization context that was
        // current at this call. In a UI application, the Completed event therefore runs on the
        // calling thread.
        this.InvokeAsync("GraduatoriaATC", new object[] {
                    prov,
                    flusso,
                    inizio,
                    fine,
                    atc,
                    farmaci,
                    ordine}, this.GraduatoriaATCOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reached only through the posted delegate. With no handler subscribed, the result is dropped
    /// silently, including any error.
    /// </summary>
    private void OnGraduatoriaATCOperationCompleted(object arg) {
        if ((this.GraduatoriaATCCompleted != null)) {
            // The cast matches what InvokeAsync hands to its completion callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the raw Results array, Error, Cancelled flag and UserState into the typed
            // args. The subscriber must check Error before reading any result.
            this.GraduatoriaATCCompleted(this, new GraduatoriaATCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same SOAPAction, namespace and wrapping pattern as GraduatoriaATC, for a two-argument
    /// operation.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AnagraficaAssistito", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] AnagraficaAssistito(string prov, string codfisc) {
        // prov then codfisc, in that order. The operation name string must be kept in step with
        // the method name.
        object[] results = this.Invoke("AnagraficaAssistito", new object[] {
                    prov,
                    codfisc});
        // The reply is typed as an array even for a single lookup key, so zero, one or several
        // Assistito rows may come back, or null.
        return ((Assistito[])(results[0]));
    }
    
    public System.IAsyncResult BeginAnagraficaAssistito(string prov, string codfisc, System.AsyncCallback callback, object asyncState) {
        // Begin half of AnagraficaAssistito; pair it with EndAnagraficaAssistito on the same
        // IAsyncResult.
        return this.BeginInvoke("AnagraficaAssistito", new object[] {
                    prov,
                    codfisc}, callback, asyncState);
    }
    
    public Assistito[] EndAnagraficaAssistito(System.IAsyncResult asyncResult) {
        // Completes the call begun above, rethrowing any fault, and returns element zero of the
        // reply.
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload that forwards to the three-argument form.
    /// </summary>
    public void AnagraficaAssistitoAsync(string prov, string codfisc) {
        this.AnagraficaAssistitoAsync(prov, codfisc, null);
    }
    
    public void AnagraficaAssistitoAsync(string prov, string codfisc, object userState) {
        // Lazily creates this operation's own completion delegate, separate from the other
        // operations' fields, so the right handler and event args are used.
        if ((this.AnagraficaAssistitoOperationCompleted == null)) {
            this.AnagraficaAssistitoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnagraficaAssistitoOperationCompleted);
        }
        // The array must hold prov then codfisc in the same order as the blocking call, or the
        // service receives the values under swapped element names.
        this.InvokeAsync("AnagraficaAssistito", new object[] {
                    prov,
                    codfisc}, this.AnagraficaAssistitoOperationCompleted, userState);
    }
    
    private void OnAnagraficaAssistitoOperationCompleted(object arg) {
        // No subscriber means the completed result is discarded.
        if ((this.AnagraficaAssistitoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the reply in AnagraficaAssistitoCompletedEventArgs for the
            // AnagraficaAssistitoCompleted event.
            this.AnagraficaAssistitoCompleted(this, new AnagraficaAssistitoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// SOAPAction and wrapper element for AssistitiInCarico, which returns Assistito rows like
    /// AnagraficaAssistito.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/AssistitiInCarico", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] AssistitiInCarico(string prov, string idfarma) {
        // Same shape as AnagraficaAssistito, with idfarma as the second positional argument.
        object[] results = this.Invoke("AssistitiInCarico", new object[] {
                    prov,
                    idfarma});
        // Element zero is cast to the Assistito array; a null element stays null.
        return ((Assistito[])(results[0]));
    }
    
    public System.IAsyncResult BeginAssistitiInCarico(string prov, string idfarma, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start; EndAssistitiInCarico must be called with the returned IAsyncResult
        // to obtain the rows or the error.
        return this.BeginInvoke("AssistitiInCarico", new object[] {
                    prov,
                    idfarma}, callback, asyncState);
    }
    
    public Assistito[] EndAssistitiInCarico(System.IAsyncResult asyncResult) {
        // Blocks until the request finishes, rethrows a fault if there was one, then unpacks the
        // reply like the synchronous method.
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void AssistitiInCaricoAsync(string prov, string idfarma) {
        this.AssistitiInCaricoAsync(prov, idfarma, null);
    }
    
    public void AssistitiInCaricoAsync(string prov, string idfarma, object userState) {
        // The delegate field is filled on first use only; later calls reuse it.
        if ((this.AssistitiInCaricoOperationCompleted == null)) {
            this.AssistitiInCaricoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssistitiInCaricoOperationCompleted);
        }
        // Starts the event-based call; completion is reported through
        // OnAssistitiInCaricoOperationCompleted.
        this.InvokeAsync("AssistitiInCarico", new object[] {
                    prov,
                    idfarma}, this.AssistitiInCaricoOperationCompleted, userState);
    }
    
    private void OnAssistitiInCaricoOperationCompleted(object arg) {
        // Skips raising the event when nothing is subscribed.
        if ((this.AssistitiInCaricoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises AssistitiInCaricoCompleted with the copied results, error, cancel flag and
            // user state.
            this.AssistitiInCaricoCompleted(this, new AssistitiInCaricoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares the ListaAssistibili SOAP operation with the same literal, wrapped binding.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ListaAssistibili", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] ListaAssistibili(string prov, string nome) {
        // prov and nome are sent as two child elements of the wrapper, in this order.
        object[] results = this.Invoke("ListaAssistibili", new object[] {
                    prov,
                    nome});
        // Returns the Assistito array from element zero of the reply, or null if the reply held
        // none.
        return ((Assistito[])(results[0]));
    }
    
    public System.IAsyncResult BeginListaAssistibili(string prov, string nome, System.AsyncCallback callback, object asyncState) {
        // Begin half of ListaAssistibili; EndListaAssistibili finishes it.
        return this.BeginInvoke("ListaAssistibili", new object[] {
                    prov,
                    nome}, callback, asyncState);
    }
    
    public Assistito[] EndListaAssistibili(System.IAsyncResult asyncResult) {
        // Rethrows any fault from the call begun above before unpacking element zero.
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// Convenience overload with a null userState.
    /// </summary>
    public void ListaAssistibiliAsync(string prov, string nome) {
        this.ListaAssistibiliAsync(prov, nome, null);
    }
    
    public void ListaAssistibiliAsync(string prov, string nome, object userState) {
        // Creates the ListaAssistibili completion delegate once and keeps it for later calls.
        if ((this.ListaAssistibiliOperationCompleted == null)) {
            this.ListaAssistibiliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListaAssistibiliOperationCompleted);
        }
        // Returns immediately; the result arrives later through ListaAssistibiliCompleted.
        this.InvokeAsync("ListaAssistibili", new object[] {
                    prov,
                    nome}, this.ListaAssistibiliOperationCompleted, userState);
    }
    
    private void OnListaAssistibiliOperationCompleted(object arg) {
        // Without a subscriber the reply is dropped.
        if ((this.ListaAssistibiliCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the raw results on in ListaAssistibiliCompletedEventArgs.
            this.ListaAssistibiliCompleted(this, new ListaAssistibiliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares UpdateAnagPaziente, which sends an Assistito object and returns no value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/UpdateAnagPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void UpdateAnagPaziente(string prov, Assistito ass) {
        // The reply carries no return value, so the array from Invoke is ignored. Success is shown
        // only by Invoke returning without throwing. The Assistito argument is serialized into the
        // request from its public members.
        this.Invoke("UpdateAnagPaziente", new object[] {
                    prov,
                    ass});
    }
    
    public System.IAsyncResult BeginUpdateAnagPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
        // Begin half of the void update; the IAsyncResult still has to go to
        // EndUpdateAnagPaziente.
        return this.BeginInvoke("UpdateAnagPaziente", new object[] {
                    prov,
                    ass}, callback, asyncState);
    }
    
    public void EndUpdateAnagPaziente(System.IAsyncResult asyncResult) {
        // EndInvoke is needed even with no value to read. It finishes the call and rethrows any
        // fault, which would otherwise go unseen.
        this.EndInvoke(asyncResult);
    }
    
    public void UpdateAnagPazienteAsync(string prov, Assistito ass) {
        // Forwards with a null userState.
        this.UpdateAnagPazienteAsync(prov, ass, null);
    }
    
    public void UpdateAnagPazienteAsync(string prov, Assistito ass, object userState) {
        // Builds the update's completion delegate on first use.
        if ((this.UpdateAnagPazienteOperationCompleted == null)) {
            this.UpdateAnagPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAnagPazienteOperationCompleted);
        }
        // Sends prov and the Assistito object without blocking.
        this.InvokeAsync("UpdateAnagPaziente", new object[] {
                    prov,
                    ass}, this.UpdateAnagPazienteOperationCompleted, userState);
    }
    
    private void OnUpdateAnagPazienteOperationCompleted(object arg) {
        // No handler means any failure of the update is not reported anywhere.
        if ((this.UpdateAnagPazienteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns nothing, so no Results are carried. The plain
            // AsyncCompletedEventArgs, with error, cancel flag and user state only, is used
            // instead of a generated args type.
            this.UpdateAnagPazienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares InsertNewPaziente. It sends an Assistito like UpdateAnagPaziente, but its reply
    /// carries an Assistito array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/InsertNewPaziente", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Assistito[] InsertNewPaziente(string prov, Assistito ass) {
        // prov and the Assistito object, in that order; the object is serialized field by field
        // into the request.
        object[] results = this.Invoke("InsertNewPaziente", new object[] {
                    prov,
                    ass});
        // Element zero of the reply is cast to the Assistito array; null stays null.
        return ((Assistito[])(results[0]));
    }
    
    public System.IAsyncResult BeginInsertNewPaziente(string prov, Assistito ass, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start of the insert; EndInsertNewPaziente returns its rows.
        return this.BeginInvoke("InsertNewPaziente", new object[] {
                    prov,
                    ass}, callback, asyncState);
    }
    
    public Assistito[] EndInsertNewPaziente(System.IAsyncResult asyncResult) {
        // Rethrows any fault from the insert, then unpacks element zero.
        object[] results = this.EndInvoke(asyncResult);
        return ((Assistito[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload of the event-based insert.
    /// </summary>
    public void InsertNewPazienteAsync(string prov, Assistito ass) {
        this.InsertNewPazienteAsync(prov, ass, null);
    }
    
    public void InsertNewPazienteAsync(string prov, Assistito ass, object userState) {
        // Reuses the insert's completion delegate after the first call.
        if ((this.InsertNewPazienteOperationCompleted == null)) {
            this.InsertNewPazienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewPazienteOperationCompleted);
        }
        // Starts the insert; the outcome comes back through InsertNewPazienteCompleted.
        this.InvokeAsync("InsertNewPaziente", new object[] {
                    prov,
                    ass}, this.InsertNewPazienteOperationCompleted, userState);
    }
    
    private void OnInsertNewPazienteOperationCompleted(object arg) {
        // Drops the result when no handler is attached.
        if ((this.InsertNewPazienteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the reply in InsertNewPazienteCompletedEventArgs.
            this.InsertNewPazienteCompleted(this, new InsertNewPazienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares ElencoPazientixDiagnosi, a four-argument operation returning PazientiPerDiagnosi
    /// rows.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/ElencoPazientixDiagnosi", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PazientiPerDiagnosi[] ElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi) {
        // The four strings go in the order prov, userid, idpatologia, iddiagnosi. All four are
        // strings, so swapping two compiles but sends each value under the wrong element name.
        object[] results = this.Invoke("ElencoPazientixDiagnosi", new object[] {
                    prov,
                    userid,
                    idpatologia,
                    iddiagnosi});
        // Casts element zero of the reply to the PazientiPerDiagnosi array; a null element stays
        // null.
        return ((PazientiPerDiagnosi[])(results[0]));
    }
    
    public System.IAsyncResult BeginElencoPazientixDiagnosi(string prov, string userid, string idpatologia, string iddiagnosi, System.AsyncCallback callback, object asyncState) {
        // Same four-argument array as the blocking call, started without waiting.
        return this.BeginInvoke("ElencoPazientixDiagnosi", new object[] {
                    prov,
                    userid,
                    idpatologia,
                    iddiagnosi}, callback, asyncState);
    }
    
    public PazientiPerDiagnosi[] EndElencoPazientixDiagnosi(System.IAsyncResult asyncResult) {
        // Completes the request, rethrowing any fault, and unpacks element zero.
        object[] results = this.EndInvoke(asyncResult);
        return ((PazientiPerDiagnosi[])(results[0]));
    }
    
    /// <summary>
    /// Forwards the four arguments with a null userState.
    /// </summary>
    public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi) {
        this.ElencoPazientixDiagnosiAsync(prov, userid, idpatologia, iddiagnosi, null);
    }
    
    public void ElencoPazientixDiagnosiAsync(string prov, string userid, string idpatologia, string iddiagnosi, object userState) {
        // Creates this operation's completion delegate on the first event-based call.
        if ((this.ElencoPazientixDiagnosiOperationCompleted == null)) {
            this.ElencoPazientixDiagnosiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElencoPazientixDiagnosiOperationCompleted);
        }
        // Keeps the same argument order as the blocking method.
        this.InvokeAsync("ElencoPazientixDiagnosi", new object[] {
                    prov,
                    userid,
                    idpatologia,
                    iddiagnosi}, this.ElencoPazientixDiagnosiOperationCompleted, userState);
    }
    
    private void OnElencoPazientixDiagnosiOperationCompleted(object arg) {
        // Skips the event if nobody listens.
        if ((this.ElencoPazientixDiagnosiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises ElencoPazientixDiagnosiCompleted with the copied results and status.
            this.ElencoPazientixDiagnosiCompleted(this, new ElencoPazientixDiagnosiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares LoadPatologie, taking prov and branca and returning Patologie rows.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPatologie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Patologie[] LoadPatologie(string prov, string branca) {
        // Two positional arguments, prov then branca.
        object[] results = this.Invoke("LoadPatologie", new object[] {
                    prov,
                    branca});
        // Element zero holds the Patologie array, or null.
        return ((Patologie[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadPatologie(string prov, string branca, System.AsyncCallback callback, object asyncState) {
        // Begin half of LoadPatologie; finish with EndLoadPatologie.
        return this.BeginInvoke("LoadPatologie", new object[] {
                    prov,
                    branca}, callback, asyncState);
    }
    
    public Patologie[] EndLoadPatologie(System.IAsyncResult asyncResult) {
        // Waits for completion if needed, rethrows any fault, then unpacks the reply.
        object[] results = this.EndInvoke(asyncResult);
        return ((Patologie[])(results[0]));
    }
    
    public void LoadPatologieAsync(string prov, string branca) {
        // Null userState overload.
        this.LoadPatologieAsync(prov, branca, null);
    }
    
    public void LoadPatologieAsync(string prov, string branca, object userState) {
        // Builds the LoadPatologie delegate once per instance.
        if ((this.LoadPatologieOperationCompleted == null)) {
            this.LoadPatologieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPatologieOperationCompleted);
        }
        // Starts the non-blocking load; LoadPatologieCompleted reports the outcome.
        this.InvokeAsync("LoadPatologie", new object[] {
                    prov,
                    branca}, this.LoadPatologieOperationCompleted, userState);
    }
    
    private void OnLoadPatologieOperationCompleted(object arg) {
        // Without a subscriber the loaded rows are discarded.
        if ((this.LoadPatologieCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the reply in LoadPatologieCompletedEventArgs.
            this.LoadPatologieCompleted(this, new LoadPatologieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares LoadPTCategorie, which takes an idpatologia after prov.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTCategorie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTCATEGORIE[] LoadPTCategorie(string prov, string idpatologia) {
        // Order prov, idpatologia; both are strings, so position alone decides which element each
        // becomes.
        object[] results = this.Invoke("LoadPTCategorie", new object[] {
                    prov,
                    idpatologia});
        // Returns the PTCATEGORIE array from element zero, or null.
        return ((PTCATEGORIE[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadPTCategorie(string prov, string idpatologia, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start; EndLoadPTCategorie returns the rows.
        return this.BeginInvoke("LoadPTCategorie", new object[] {
                    prov,
                    idpatologia}, callback, asyncState);
    }
    
    public PTCATEGORIE[] EndLoadPTCategorie(System.IAsyncResult asyncResult) {
        // Rethrows a fault from the call, else unpacks element zero.
        object[] results = this.EndInvoke(asyncResult);
        return ((PTCATEGORIE[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void LoadPTCategorieAsync(string prov, string idpatologia) {
        this.LoadPTCategorieAsync(prov, idpatologia, null);
    }
    
    public void LoadPTCategorieAsync(string prov, string idpatologia, object userState) {
        // Creates the completion delegate on first use only.
        if ((this.LoadPTCategorieOperationCompleted == null)) {
            this.LoadPTCategorieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTCategorieOperationCompleted);
        }
        // Starts the event-based request.
        this.InvokeAsync("LoadPTCategorie", new object[] {
                    prov,
                    idpatologia}, this.LoadPTCategorieOperationCompleted, userState);
    }
    
    private void OnLoadPTCategorieOperationCompleted(object arg) {
        // No subscriber, no event.
        if ((this.LoadPTCategorieCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises LoadPTCategorieCompleted with the copied results.
            this.LoadPTCategorieCompleted(this, new LoadPTCategorieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares LoadPTTemplate, a four-string operation returning PTTEMPLATE rows.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadPTTemplate", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTTEMPLATE[] LoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione) {
        // Order prov, branca, idtemplate, distribuzione must match the parameter list.
        object[] results = this.Invoke("LoadPTTemplate", new object[] {
                    prov,
                    branca,
                    idtemplate,
                    distribuzione});
        // Casts element zero to PTTEMPLATE[]; null passes through.
        return ((PTTEMPLATE[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadPTTemplate(string prov, string branca, string idtemplate, string distribuzione, System.AsyncCallback callback, object asyncState) {
        // Same four arguments, sent without blocking.
        return this.BeginInvoke("LoadPTTemplate", new object[] {
                    prov,
                    branca,
                    idtemplate,
                    distribuzione}, callback, asyncState);
    }
    
    public PTTEMPLATE[] EndLoadPTTemplate(System.IAsyncResult asyncResult) {
        // Finishes the call begun by BeginLoadPTTemplate, rethrowing any fault.
        object[] results = this.EndInvoke(asyncResult);
        return ((PTTEMPLATE[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione) {
        this.LoadPTTemplateAsync(prov, branca, idtemplate, distribuzione, null);
    }
    
    public void LoadPTTemplateAsync(string prov, string branca, string idtemplate, string distribuzione, object userState) {
        // Builds the LoadPTTemplate delegate once.
        if ((this.LoadPTTemplateOperationCompleted == null)) {
            this.LoadPTTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPTTemplateOperationCompleted);
        }
        // Starts the request; completion goes to OnLoadPTTemplateOperationCompleted.
        this.InvokeAsync("LoadPTTemplate", new object[] {
                    prov,
                    branca,
                    idtemplate,
                    distribuzione}, this.LoadPTTemplateOperationCompleted, userState);
    }
    
    private void OnLoadPTTemplateOperationCompleted(object arg) {
        // Drops the result when no handler is attached.
        if ((this.LoadPTTemplateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the reply in LoadPTTemplateCompletedEventArgs.
            this.LoadPTTemplateCompleted(this, new LoadPTTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares LoadTemplateProd, taking prov, idtemplate and tipo and returning PT_Prodotti rows.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadTemplateProd", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PT_Prodotti[] LoadTemplateProd(string prov, string idtemplate, string tipo) {
        // Three positional strings, prov then idtemplate then tipo.
        object[] results = this.Invoke("LoadTemplateProd", new object[] {
                    prov,
                    idtemplate,
                    tipo});
        // Element zero holds the PT_Prodotti array, or null.
        return ((PT_Prodotti[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadTemplateProd(string prov, string idtemplate, string tipo, System.AsyncCallback callback, object asyncState) {
        // Begin half; pair with EndLoadTemplateProd.
        return this.BeginInvoke("LoadTemplateProd", new object[] {
                    prov,
                    idtemplate,
                    tipo}, callback, asyncState);
    }
    
    public PT_Prodotti[] EndLoadTemplateProd(System.IAsyncResult asyncResult) {
        // Rethrows any fault before unpacking the reply.
        object[] results = this.EndInvoke(asyncResult);
        return ((PT_Prodotti[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo) {
        this.LoadTemplateProdAsync(prov, idtemplate, tipo, null);
    }
    
    public void LoadTemplateProdAsync(string prov, string idtemplate, string tipo, object userState) {
        // First event-based call creates the delegate; later calls reuse it.
        if ((this.LoadTemplateProdOperationCompleted == null)) {
            this.LoadTemplateProdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadTemplateProdOperationCompleted);
        }
        // Starts the non-blocking request.
        this.InvokeAsync("LoadTemplateProd", new object[] {
                    prov,
                    idtemplate,
                    tipo}, this.LoadTemplateProdOperationCompleted, userState);
    }
    
    private void OnLoadTemplateProdOperationCompleted(object arg) {
        // Result is discarded if no handler is subscribed.
        if ((this.LoadTemplateProdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises LoadTemplateProdCompleted with the copied results.
            this.LoadTemplateProdCompleted(this, new LoadTemplateProdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares LoadProntuarioPHT. It returns PTPRODOTTI, a different element type from PT_Prodotti
    /// in LoadTemplateProd.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadProntuarioPHT", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PTPRODOTTI[] LoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco) {
        // Order prov, idpatologia, idcategoria, parafarmaco; all four are strings, so the order is
        // not checked by the compiler.
        object[] results = this.Invoke("LoadProntuarioPHT", new object[] {
                    prov,
                    idpatologia,
                    idcategoria,
                    parafarmaco});
        // Casts element zero to PTPRODOTTI[]; null stays null.
        return ((PTPRODOTTI[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadProntuarioPHT(string prov, string idpatologia, string idcategoria, string parafarmaco, System.AsyncCallback callback, object asyncState) {
        // Same four arguments, sent without blocking.
        return this.BeginInvoke("LoadProntuarioPHT", new object[] {
                    prov,
                    idpatologia,
                    idcategoria,
                    parafarmaco}, callback, asyncState);
    }
    
    public PTPRODOTTI[] EndLoadProntuarioPHT(System.IAsyncResult asyncResult) {
        // Completes the call, rethrowing any fault, and unpacks element zero.
        object[] results = this.EndInvoke(asyncResult);
        return ((PTPRODOTTI[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco) {
        this.LoadProntuarioPHTAsync(prov, idpatologia, idcategoria, parafarmaco, null);
    }
    
    public void LoadProntuarioPHTAsync(string prov, string idpatologia, string idcategoria, string parafarmaco, object userState) {
        // Builds the completion delegate on first use.
        if ((this.LoadProntuarioPHTOperationCompleted == null)) {
            this.LoadProntuarioPHTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadProntuarioPHTOperationCompleted);
        }
        // Starts the event-based request with the same argument order.
        this.InvokeAsync("LoadProntuarioPHT", new object[] {
                    prov,
                    idpatologia,
                    idcategoria,
                    parafarmaco}, this.LoadProntuarioPHTOperationCompleted, userState);
    }
    
    private void OnLoadProntuarioPHTOperationCompleted(object arg) {
        // No subscriber means no event and a lost result.
        if ((this.LoadProntuarioPHTCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises LoadProntuarioPHTCompleted with the copied results.
            this.LoadProntuarioPHTCompleted(this, new LoadProntuarioPHTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares LoadFarmacieDDR, the only operation here taking prov alone.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacieDDR", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmacie[] LoadFarmacieDDR(string prov) {
        // Even a single argument goes in an object array, because Invoke always takes the full
        // parameter list as an array.
        object[] results = this.Invoke("LoadFarmacieDDR", new object[] {
                    prov});
        // Returns the Farmacie array from element zero, or null.
        return ((Farmacie[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadFarmacieDDR(string prov, System.AsyncCallback callback, object asyncState) {
        // One-argument Begin call; finish with EndLoadFarmacieDDR.
        return this.BeginInvoke("LoadFarmacieDDR", new object[] {
                    prov}, callback, asyncState);
    }
    
    public Farmacie[] EndLoadFarmacieDDR(System.IAsyncResult asyncResult) {
        // Rethrows any fault, then unpacks the Farmacie array.
        object[] results = this.EndInvoke(asyncResult);
        return ((Farmacie[])(results[0]));
    }
    
    public void LoadFarmacieDDRAsync(string prov) {
        // Forwards with a null userState.
        this.LoadFarmacieDDRAsync(prov, null);
    }
    
    public void LoadFarmacieDDRAsync(string prov, object userState) {
        // Creates the LoadFarmacieDDR delegate once per instance.
        if ((this.LoadFarmacieDDROperationCompleted == null)) {
            this.LoadFarmacieDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFarmacieDDROperationCompleted);
        }
        // Starts the non-blocking request for prov alone.
        this.InvokeAsync("LoadFarmacieDDR", new object[] {
                    prov}, this.LoadFarmacieDDROperationCompleted, userState);
    }
    
    private void OnLoadFarmacieDDROperationCompleted(object arg) {
        // Skips the event when nobody is subscribed.
        if ((this.LoadFarmacieDDRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the reply in LoadFarmacieDDRCompletedEventArgs.
            this.LoadFarmacieDDRCompleted(this, new LoadFarmacieDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Declares LoadFarmacie. It returns the same Farmacie type as LoadFarmacieDDR but adds a
    /// distretto argument.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://telreto.it/LoadFarmacie", RequestNamespace="https://telreto.it/", ResponseNamespace="https://telreto.it/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Farmacie[] LoadFarmacie(string prov, string distretto) {
        // Order prov, distretto.
        object[] results = this.Invoke("LoadFarmacie", new object[] {
                    prov,
                    distretto});
        // Element zero holds the Farmacie array, or null.
        return ((Farmacie[])(results[0]));
    }
    
    public System.IAsyncResult BeginLoadFarmacie(string prov, string distretto, System.AsyncCallback callback, object asyncState) {
        // Starts the two-argument request without blocking; the returned IAsyncResult identifies
        // this call when it is completed.
        return this.BeginInvoke("LoadFarmacie", new object[] {
                    prov,
                    distretto}, callback, asyncState);
    }
}
}
