/*
 * Wraps SOAP operations in the urn:vim25 namespace that work with datastores (VMFS create and
 * extend options, NAS and local datastores, removal, principal setup) and with a host's date, time
 * and time zones. Each operation comes in up to four forms, and all of them end in one of the
 * protocol base class's Invoke, BeginInvoke/EndInvoke or InvokeAsync calls, always with the same
 * operation name. The event-based form stores its completion delegate in a per-operation field on
 * first use. That delegate later runs a private On...OperationCompleted method, which raises the
 * matching Completed event if anyone subscribed. Results always travel as an object array whose
 * first slot holds the returnval element, and void operations have no such slot.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;



    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion target for the event-based QueryAvailableDisksForVmfs call. InvokeAsync hands
        /// it the outcome, and it forwards that outcome to subscribers. If no handler is attached
        /// when the call finishes, the result and any error are dropped without notice.
        /// </summary>
        private void OnQueryAvailableDisksForVmfsOperationCompleted(object arg) {
            if ((this.QueryAvailableDisksForVmfsCompleted != null)) {
                // The state object given to a SendOrPostCallback by InvokeAsync is an
                // InvokeCompletedEventArgs, so this cast always matches for callbacks created in
                // this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole so the typed event args can pull the return value from
                // slot 0. When Error is non-null, the call failed and reading the result is
                // expected to throw instead of returning data.
                this.QueryAvailableDisksForVmfsCompleted(this, new QueryAvailableDisksForVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath) {
            // Invoke finds the SOAP metadata by this method-name string, so the string must match
            // the C# method name exactly. The array must list the parameters in signature order,
            // because they are serialized by position into the wrapped request element.
            object[] results = this.Invoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath});
            // Slot 0 holds the deserialized returnval element, typed by the method's return
            // declaration. A SOAP fault never reaches this line, because Invoke throws first.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns at once. Completion is reported only through the
            // callback and the returned IAsyncResult, not through the
            // QueryVmfsDatastoreCreateOptionsCompleted event, which only the Async overloads use.
            return this.BeginInvoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual VmfsDatastoreOption[] EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from the matching Begin call. It blocks until the
            // response arrives and rethrows any transport error or SOAP fault raised during the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync, so a UI client can touch
        /// controls from its handlers. Only the Async overloads route completion here.
        /// </summary>
        private void OnQueryVmfsDatastoreCreateOptionsOperationCompleted(object arg) {
            if ((this.QueryVmfsDatastoreCreateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreCreateOptionsCompleted(this, new QueryVmfsDatastoreCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath) {
            // A null user state identifies no particular call, so the caller cannot match this
            // completion to a specific request or cancel it by token.
            this.QueryVmfsDatastoreCreateOptionsAsync(_this, devicePath, null);
        }
        
        /// <remarks/>
        public virtual void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath, object userState) {
            // The delegate is created on the first asynchronous call and then reused, so later
            // calls allocate no new delegate. Each operation keeps its own field, so completions
            // of different operations never share a callback.
            if ((this.QueryVmfsDatastoreCreateOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreCreateOptionsOperationCompleted);
            }
            // Returns without waiting. userState goes back unchanged in the event args, letting a
            // caller with several calls in flight tell which one finished.
            this.InvokeAsync("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, this.QueryVmfsDatastoreCreateOptionsOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            // The spec object is serialized by XmlSerializer as the second child of the request
            // element. Its shape must match the urn:vim25 schema, or the server rejects the
            // request with a fault.
            object[] results = this.Invoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec});
            // Casts the returnval element to a ManagedObjectReference. The method adds no checks
            // or conversion beyond this cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            // Same arguments in the same order as the synchronous CreateVmfsDatastore, so both
            // send identical request bodies.
            return this.BeginInvoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateVmfsDatastore(System.IAsyncResult asyncResult) {
            // Unwraps the same slot as the synchronous form. Skipping this call leaves any fault
            // from the server unobserved.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Wraps the outcome in CreateVmfsDatastoreCompletedEventArgs so handlers receive the
        /// returned reference in typed form.
        /// </summary>
        private void OnCreateVmfsDatastoreOperationCompleted(object arg) {
            if ((this.CreateVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVmfsDatastoreCompleted(this, new CreateVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            // Forwards to the userState overload, so both entry points share one delegate field
            // and one completion path.
            this.CreateVmfsDatastoreAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, object userState) {
            // The check-and-assign is not synchronized. Two threads starting the first call
            // together may each create a delegate. Both point at the same method, so only the
            // stored instance changes.
            if ((this.CreateVmfsDatastoreOperationCompleted == null)) {
                this.CreateVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVmfsDatastoreOperationCompleted);
            }
            // The spec object is captured in the argument array when this call is made. Changes
            // made to it after this point but before serialization may or may not reach the
            // request.
            this.InvokeAsync("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, this.CreateVmfsDatastoreOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath) {
            // Three parameters, ordered _this, datastore, devicePath. Both references share the
            // type ManagedObjectReference, so swapping them still compiles but sends a different
            // request.
            object[] results = this.Invoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath});
            // Same return type as QueryVmfsDatastoreCreateOptions. Only the operation name and the
            // extra datastore element differ on the wire.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, System.AsyncCallback callback, object asyncState) {
            // Passes the same three values in the same order as the synchronous form. Any extra or
            // reordered element would break positional serialization.
            return this.BeginInvoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual VmfsDatastoreOption[] EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult asyncResult) {
            // Blocks until the extend-options response is in, then returns slot 0 as the options
            // array.
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        /// <summary>
        /// Forwards results for the extend-options query. Handlers see Cancelled set when the call
        /// was cancelled through its user state.
        /// </summary>
        private void OnQueryVmfsDatastoreExtendOptionsOperationCompleted(object arg) {
            if ((this.QueryVmfsDatastoreExtendOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVmfsDatastoreExtendOptionsCompleted(this, new QueryVmfsDatastoreExtendOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath) {
            // Delegates with a null user state.
            this.QueryVmfsDatastoreExtendOptionsAsync(_this, datastore, devicePath, null);
        }
        
        /// <remarks/>
        public virtual void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, object userState) {
            // Lazily sets up this operation's completion delegate, in the same way as the other
            // Async methods in the file.
            if ((this.QueryVmfsDatastoreExtendOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreExtendOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreExtendOptionsOperationCompleted);
            }
            // Argument order must match QueryVmfsDatastoreExtendOptions, since InvokeAsync reuses
            // that method's SOAP metadata by name.
            this.InvokeAsync("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath}, this.QueryVmfsDatastoreExtendOptionsOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            // Sends the target datastore reference and an extend spec. The spec goes last,
            // matching the method signature.
            object[] results = this.Invoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec});
            // The returned reference comes straight from returnval. The cast is the only
            // processing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begins the extend request. The caller owns the IAsyncResult and must pass it to
            // EndExtendVmfsDatastore.
            return this.BeginInvoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndExtendVmfsDatastore(System.IAsyncResult asyncResult) {
            // Rethrows any fault here, not in BeginExtendVmfsDatastore.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Raises ExtendVmfsDatastoreCompleted with typed args wrapping Results, Error, Cancelled
        /// and UserState.
        /// </summary>
        private void OnExtendVmfsDatastoreOperationCompleted(object arg) {
            if ((this.ExtendVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendVmfsDatastoreCompleted(this, new ExtendVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            // Overload without user state. It forwards to the four-argument form.
            this.ExtendVmfsDatastoreAsync(_this, datastore, spec, null);
        }
        
        /// <remarks/>
        public virtual void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, object userState) {
            // Creates the extend completion delegate only once per service instance.
            if ((this.ExtendVmfsDatastoreOperationCompleted == null)) {
                this.ExtendVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVmfsDatastoreOperationCompleted);
            }
            // Queues the extend call. Completion arrives through
            // OnExtendVmfsDatastoreOperationCompleted.
            this.InvokeAsync("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, this.ExtendVmfsDatastoreOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            // The HostNasVolumeSpec is sent as the only payload besides _this.
            object[] results = this.Invoke("CreateNasDatastore", new object[] {
                        _this,
                        spec});
            // Returns the reference from returnval after a successful call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the callback pattern. The event-based path is not touched.
            return this.BeginInvoke("CreateNasDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateNasDatastore(System.IAsyncResult asyncResult) {
            // Completes the NAS create and yields the same value as the synchronous form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Handlers get CreateNasDatastoreCompletedEventArgs, which expose the reference taken from
        /// Results.
        /// </summary>
        private void OnCreateNasDatastoreOperationCompleted(object arg) {
            if ((this.CreateNasDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNasDatastoreCompleted(this, new CreateNasDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            // Null user state forwarding overload.
            this.CreateNasDatastoreAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec, object userState) {
            // Lazy delegate setup, in the same way as the other operations.
            if ((this.CreateNasDatastoreOperationCompleted == null)) {
                this.CreateNasDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNasDatastoreOperationCompleted);
            }
            // Sends _this and spec in declaration order.
            this.InvokeAsync("CreateNasDatastore", new object[] {
                        _this,
                        spec}, this.CreateNasDatastoreOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, string name, string path) {
            // name comes before path, and both are strings. Passing them in the wrong order
            // compiles and serializes under the wrong element names, with no local error.
            object[] results = this.Invoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path});
            // Slot 0 holds the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateLocalDatastore(ManagedObjectReference _this, string name, string path, System.AsyncCallback callback, object asyncState) {
            // Keeps the name-then-path order of the synchronous method, which the serializer
            // relies on.
            return this.BeginInvoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateLocalDatastore(System.IAsyncResult asyncResult) {
            // Waits for the local-create response and rethrows failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Raises CreateLocalDatastoreCompleted if subscribed, and otherwise drops the outcome.
        /// </summary>
        private void OnCreateLocalDatastoreOperationCompleted(object arg) {
            if ((this.CreateLocalDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLocalDatastoreCompleted(this, new CreateLocalDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path) {
            // Forwards with a null user state.
            this.CreateLocalDatastoreAsync(_this, name, path, null);
        }
        
        /// <remarks/>
        public virtual void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path, object userState) {
            // Creates the local-create completion delegate on first use.
            if ((this.CreateLocalDatastoreOperationCompleted == null)) {
                this.CreateLocalDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLocalDatastoreOperationCompleted);
            }
            // Queues the request. The arguments keep the same order as the synchronous call.
            this.InvokeAsync("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, this.CreateLocalDatastoreOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The method declares no return element, so the result array from Invoke is ignored.
            // Success is known only because no exception was thrown.
            this.Invoke("RemoveDatastore", new object[] {
                        _this,
                        datastore});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Starts the removal. The returned IAsyncResult must later go to EndRemoveDatastore.
            return this.BeginInvoke("RemoveDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRemoveDatastore(System.IAsyncResult asyncResult) {
            // Returns nothing, but still has to be called to finish the call and surface any
            // fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void operations use plain AsyncCompletedEventArgs, since there is no return value to
        /// carry.
        /// </summary>
        private void OnRemoveDatastoreOperationCompleted(object arg) {
            if ((this.RemoveDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are not passed along. Handlers can inspect only Error, Cancelled and
                // UserState.
                this.RemoveDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Forwards with no user state.
            this.RemoveDatastoreAsync(_this, datastore, null);
        }
        
        /// <remarks/>
        public virtual void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            // Lazy, reused completion delegate for removal.
            if ((this.RemoveDatastoreOperationCompleted == null)) {
                this.RemoveDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDatastoreOperationCompleted);
            }
            // Queues the removal with _this and the datastore reference.
            this.InvokeAsync("RemoveDatastore", new object[] {
                        _this,
                        datastore}, this.RemoveDatastoreOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password) {
            // userName and password are serialized as separate string elements in this order.
            // Swapping them compiles and sends the values under the wrong element names.
            this.Invoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
            // Same element order as the synchronous form.
            return this.BeginInvoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndConfigureDatastorePrincipal(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows a fault if the server rejected the principal.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Reports only success, failure or cancellation, because the operation returns no value.
        /// </summary>
        private void OnConfigureDatastorePrincipalOperationCompleted(object arg) {
            if ((this.ConfigureDatastorePrincipalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses untyped AsyncCompletedEventArgs, as the other void operations do.
                this.ConfigureDatastorePrincipalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password) {
            // Forwards with a null user state.
            this.ConfigureDatastorePrincipalAsync(_this, userName, password, null);
        }
        
        /// <remarks/>
        public virtual void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password, object userState) {
            // Creates the delegate once and stores it for later calls.
            if ((this.ConfigureDatastorePrincipalOperationCompleted == null)) {
                this.ConfigureDatastorePrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastorePrincipalOperationCompleted);
            }
            // Queues the request with the credentials in signature order.
            this.InvokeAsync("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, this.ConfigureDatastorePrincipalOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config) {
            // Sends a HostDateTimeConfig object. No value is returned, so an exception is the only
            // sign of failure.
            this.Invoke("UpdateDateTimeConfig", new object[] {
                        _this,
                        config});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for the config update.
            return this.BeginInvoke("UpdateDateTimeConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateDateTimeConfig(System.IAsyncResult asyncResult) {
            // Completes the update and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Fires UpdateDateTimeConfigCompleted without results, since the operation is void.
        /// </summary>
        private void OnUpdateDateTimeConfigOperationCompleted(object arg) {
            if ((this.UpdateDateTimeConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDateTimeConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void UpdateDateTimeConfigAsync(ManagedObjectReference _this, HostDateTimeConfig config) {
            // Overload without user state.
            this.UpdateDateTimeConfigAsync(_this, config, null);
        }
        
        /// <remarks/>
        public virtual void UpdateDateTimeConfigAsync(ManagedObjectReference _this, HostDateTimeConfig config, object userState) {
            // Creates the delegate once.
            if ((this.UpdateDateTimeConfigOperationCompleted == null)) {
                this.UpdateDateTimeConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDateTimeConfigOperationCompleted);
            }
            // Queues the update with _this and config.
            this.InvokeAsync("UpdateDateTimeConfig", new object[] {
                        _this,
                        config}, this.UpdateDateTimeConfigOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(ManagedObjectReference _this) {
            // _this is the only argument. The request element carries just that reference.
            object[] results = this.Invoke("QueryAvailableTimeZones", new object[] {
                        _this});
            // Casts returnval to the time-zone array. The method does no filtering or sorting.
            return ((HostDateTimeSystemTimeZone[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryAvailableTimeZones(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the time-zone query with just the target reference.
            return this.BeginInvoke("QueryAvailableTimeZones", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostDateTimeSystemTimeZone[] EndQueryAvailableTimeZones(System.IAsyncResult asyncResult) {
            // Waits for and returns the time-zone array, rethrowing faults.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDateTimeSystemTimeZone[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryAvailableTimeZonesAsync(ManagedObjectReference _this) {
            // Forwards with a null user state. Its completion method appears just after the Async
            // overloads.
            this.QueryAvailableTimeZonesAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void QueryAvailableTimeZonesAsync(ManagedObjectReference _this, object userState) {
            // Creates the delegate on first use and reuses it afterwards.
            if ((this.QueryAvailableTimeZonesOperationCompleted == null)) {
                this.QueryAvailableTimeZonesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableTimeZonesOperationCompleted);
            }
            // The argument array has one element, matching the one-parameter signature.
            this.InvokeAsync("QueryAvailableTimeZones", new object[] {
                        _this}, this.QueryAvailableTimeZonesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryAvailableTimeZonesCompleted with typed args that expose the array from
        /// Results.
        /// </summary>
        private void OnQueryAvailableTimeZonesOperationCompleted(object arg) {
            if ((this.QueryAvailableTimeZonesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAvailableTimeZonesCompleted(this, new QueryAvailableTimeZonesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual System.DateTime QueryDateTime(ManagedObjectReference _this) {
            // Asks the target for its current date and time. The only argument is _this.
            object[] results = this.Invoke("QueryDateTime", new object[] {
                        _this});
            // Slot 0 is unboxed to DateTime. Unboxing requires the stored object to be exactly a
            // boxed DateTime.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryDateTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the date-time query asynchronously.
            return this.BeginInvoke("QueryDateTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual System.DateTime EndQueryDateTime(System.IAsyncResult asyncResult) {
            // Waits for the response and returns the unboxed DateTime.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryDateTimeAsync(ManagedObjectReference _this) {
            // Forwards with a null user state.
            this.QueryDateTimeAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void QueryDateTimeAsync(ManagedObjectReference _this, object userState) {
            // Creates the delegate once per instance.
            if ((this.QueryDateTimeOperationCompleted == null)) {
                this.QueryDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDateTimeOperationCompleted);
            }
            // Queues the query. Completion runs OnQueryDateTimeOperationCompleted.
            this.InvokeAsync("QueryDateTime", new object[] {
                        _this}, this.QueryDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in QueryDateTimeCompletedEventArgs so handlers read the value as a
        /// DateTime.
        /// </summary>
        private void OnQueryDateTimeOperationCompleted(object arg) {
            if ((this.QueryDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDateTimeCompleted(this, new QueryDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime) {
            // The DateTime is boxed into the argument array and written by XmlSerializer as an
            // xsd:dateTime element.
            this.Invoke("UpdateDateTime", new object[] {
                        _this,
                        dateTime});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            // Same two elements as the synchronous form.
            return this.BeginInvoke("UpdateDateTime", new object[] {
                        _this,
                        dateTime}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateDateTime(System.IAsyncResult asyncResult) {
            // Finishes the set-time call and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void completion: handlers receive only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateDateTimeOperationCompleted(object arg) {
            if ((this.UpdateDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDateTimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public virtual void UpdateDateTimeAsync(ManagedObjectReference _this, System.DateTime dateTime) {
            // Forwards with a null user state.
            this.UpdateDateTimeAsync(_this, dateTime, null);
        }
        
        /// <remarks/>
        public virtual void UpdateDateTimeAsync(ManagedObjectReference _this, System.DateTime dateTime, object userState) {
            // Creates the delegate once.
            if ((this.UpdateDateTimeOperationCompleted == null)) {
                this.UpdateDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDateTimeOperationCompleted);
            }
            // Queues the set-time request with _this and the boxed DateTime.
            this.InvokeAsync("UpdateDateTime", new object[] {
                        _this,
                        dateTime}, this.UpdateDateTimeOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RefreshDateTimeSystem(ManagedObjectReference _this) {
            // Takes only the target reference and returns nothing. A thrown exception is the only
            // failure signal.
            this.Invoke("RefreshDateTimeSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRefreshDateTimeSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the refresh asynchronously.
            return this.BeginInvoke("RefreshDateTimeSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRefreshDateTimeSystem(System.IAsyncResult asyncResult) {
            // Completes the refresh. Any fault surfaces here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RefreshDateTimeSystemAsync(ManagedObjectReference _this) {
            // Forwards with no user state.
            this.RefreshDateTimeSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void RefreshDateTimeSystemAsync(ManagedObjectReference _this, object userState) {
            // The delegate targets OnRefreshDateTimeSystemOperationCompleted and is created on the
            // first asynchronous refresh.
            if ((this.RefreshDateTimeSystemOperationCompleted == null)) {
                this.RefreshDateTimeSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDateTimeSystemOperationCompleted);
            }
            // Queues the refresh with one argument, reusing the same delegate on later calls.
            this.InvokeAsync("RefreshDateTimeSystem", new object[] {
                        _this}, this.RefreshDateTimeSystemOperationCompleted, userState);
        }
    }
}
