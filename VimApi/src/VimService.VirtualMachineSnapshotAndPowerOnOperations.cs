/*
 * Exposes a group of virtual disk query, snapshot, reconfigure, upgrade and power-on operations as
 * SOAP calls made through the SoapHttpClientProtocol base class. Most operations come in three
 * shapes: a blocking call via Invoke, a Begin/End pair via BeginInvoke and EndInvoke, and an
 * event-based Async method via InvokeAsync whose completion is raised through a matching Completed
 * event. In every shape the arguments are packed into an object array in parameter order and sent
 * as a wrapped literal request in the urn:vim25 namespace. The reply's returnval element comes
 * back as the first array slot. Shared state is limited to one lazily created completion delegate
 * field per operation plus its event.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts QueryVirtualDiskUuid without blocking and returns at once; the IAsyncResult must
        /// later go to EndQueryVirtualDiskUuid to get the string, and callback (if not null) runs
        /// when the reply arrives, seeing asyncState as its AsyncState.
        /// </summary>
        public virtual System.IAsyncResult BeginQueryVirtualDiskUuid(VimApi.ManagedObjectReference _this, string name, VimApi.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            // The operation name lets the base class find the method carrying the SOAP attribute
            // that describes the message, and the array order must match that method's parameters
            // because values are mapped by position: _this first, then name, then datacenter.
            return this.BeginInvoke("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, and rethrows any fault or transport error
        /// raised by the call. It must receive the IAsyncResult returned by
        /// BeginQueryVirtualDiskUuid.
        /// </summary>
        public virtual string EndQueryVirtualDiskUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The reply carries a single returnval element, so slot 0 holds the only value and is
            // cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState, so completions of this call
        /// carry no caller token.
        /// </summary>
        public virtual void QueryVirtualDiskUuidAsync(VimApi.ManagedObjectReference _this, string name, VimApi.ManagedObjectReference datacenter) {
            this.QueryVirtualDiskUuidAsync(_this, name, datacenter, null);
        }
        
        /// <summary>
        /// Event-based form: nothing is returned here; the outcome is delivered to
        /// QueryVirtualDiskUuidCompleted handlers. Per the base class, a non-null userState tags
        /// this call in the completion args and can be passed to CancelAsync to cancel it.
        /// </summary>
        public virtual void QueryVirtualDiskUuidAsync(VimApi.ManagedObjectReference _this, string name, VimApi.ManagedObjectReference datacenter, object userState) {
            // The completion delegate is built once on the first Async call and reused by every
            // later one, so repeated calls do not allocate a new SendOrPostCallback.
            if ((this.QueryVirtualDiskUuidOperationCompleted == null)) {
                this.QueryVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskUuidOperationCompleted);
            }
            // InvokeAsync sends the request in the background and routes completion through the
            // delegate, posted on the SynchronizationContext that was current when this method
            // ran, for example a UI thread.
            this.InvokeAsync("QueryVirtualDiskUuid", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the event-based call; if no handler is subscribed, the result and
        /// any error are dropped without being thrown.
        /// </summary>
        private void OnQueryVirtualDiskUuidOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskUuidCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which carries
                // the raw results array, the error, the cancel flag and the caller's token.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed into the typed args so handlers can read the disk
                // identifier without indexing the raw array themselves.
                this.QueryVirtualDiskUuidCompleted(this, new QueryVirtualDiskUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style means the request body is one element named after the operation,
        /// with one child per parameter, and the return attribute below maps the reply's returnval
        /// child to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDiskDimensionsChs QueryVirtualDiskGeometry(VimApi.ManagedObjectReference _this, string name, VimApi.ManagedObjectReference datacenter) {
            // Blocks the calling thread until the reply arrives; a SOAP fault or network error
            // surfaces as an exception, so the return below runs only on success.
            object[] results = this.Invoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter});
            // The serializer has already turned returnval into a HostDiskDimensionsChs, so this is
            // a plain cast of the first slot.
            return ((HostDiskDimensionsChs)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the geometry query; the same three arguments in the same order as
        /// the blocking form, with the result collected by EndQueryVirtualDiskGeometry.
        /// </summary>
        public virtual System.IAsyncResult BeginQueryVirtualDiskGeometry(VimApi.ManagedObjectReference _this, string name, VimApi.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if needed and rethrows its fault, then returns the deserialized
        /// geometry from slot 0.
        /// </summary>
        public virtual HostDiskDimensionsChs EndQueryVirtualDiskGeometry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskDimensionsChs)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that forwards with a null userState.
        /// </summary>
        public virtual void QueryVirtualDiskGeometryAsync(VimApi.ManagedObjectReference _this, string name, VimApi.ManagedObjectReference datacenter) {
            this.QueryVirtualDiskGeometryAsync(_this, name, datacenter, null);
        }
        
        /// <summary>
        /// Geometry results are reported through QueryVirtualDiskGeometryCompleted; each call
        /// shares the single delegate field set up below.
        /// </summary>
        public virtual void QueryVirtualDiskGeometryAsync(VimApi.ManagedObjectReference _this, string name, VimApi.ManagedObjectReference datacenter, object userState) {
            // Lazily creates the delegate on first use; afterwards the null check is false and the
            // stored delegate is reused.
            if ((this.QueryVirtualDiskGeometryOperationCompleted == null)) {
                this.QueryVirtualDiskGeometryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskGeometryOperationCompleted);
            }
            this.InvokeAsync("QueryVirtualDiskGeometry", new object[] {
                        _this,
                        name,
                        datacenter}, this.QueryVirtualDiskGeometryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVirtualDiskGeometryCompleted only when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnQueryVirtualDiskGeometryOperationCompleted(object arg) {
            if ((this.QueryVirtualDiskGeometryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results so handlers get the geometry without a cast;
                // the error and cancel flag pass through unchanged.
                this.QueryVirtualDiskGeometryCompleted(this, new QueryVirtualDiskGeometryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five values in this order: the target reference, name, description, memory,
        /// quiesce. For example CreateSnapshot(vm, "pre", "desc", false, true) serializes memory as
        /// false and quiesce as true, and returns the reference read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.ManagedObjectReference CreateSnapshot(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // Both booleans are value types boxed into the array; their order here is what decides
            // which request element each lands in.
            object[] results = this.Invoke("CreateSnapshot", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            // Slot 0 is the single returnval element, deserialized as a ManagedObjectReference.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking CreateSnapshot; the five values keep the blocking order, and
        /// EndCreateSnapshot must be called with the returned IAsyncResult to get the reference or
        /// see a fault.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateSnapshot(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSnapshot", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call before the cast, so a failed call never reaches the
        /// return.
        /// </summary>
        public virtual VimApi.ManagedObjectReference EndCreateSnapshot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public virtual void CreateSnapshotAsync(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            this.CreateSnapshotAsync(_this, name, description, memory, quiesce, null);
        }
        
        /// <summary>
        /// Event-based CreateSnapshot; the returned reference reaches CreateSnapshotCompleted
        /// handlers instead of the caller.
        /// </summary>
        public virtual void CreateSnapshotAsync(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // Created once and kept, so later snapshot requests reuse the same delegate.
            if ((this.CreateSnapshotOperationCompleted == null)) {
                this.CreateSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshotOperationCompleted);
            }
            this.InvokeAsync("CreateSnapshot", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached the reference and any error are silently dropped.
        /// </summary>
        private void OnCreateSnapshotOperationCompleted(object arg) {
            if ((this.CreateSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results through typed args so handlers can read the reference
                // directly.
                this.CreateSnapshotCompleted(this, new CreateSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five parameters as CreateSnapshot but a distinct operation name, so the server
        /// receives a different request element; both forms return a ManagedObjectReference taken
        /// from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.ManagedObjectReference CreateSnapshot_Task(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            // The name string here must match this method's own name, since the base class looks
            // up the SOAP description by it.
            object[] results = this.Invoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce});
            // Cast of the single returnval value.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair it with EndCreateSnapshot_Task, not EndCreateSnapshot, since
        /// each End expects the result of its own Begin.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateSnapshot_Task(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any fault, then returns slot 0.
        /// </summary>
        public virtual VimApi.ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public virtual void CreateSnapshot_TaskAsync(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            this.CreateSnapshot_TaskAsync(_this, name, description, memory, quiesce, null);
        }
        
        /// <summary>
        /// Completion of this operation is reported through CreateSnapshot_TaskCompleted, separate
        /// from the CreateSnapshot event.
        /// </summary>
        public virtual void CreateSnapshot_TaskAsync(VimApi.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // One delegate per operation, created on first use and kept for every later call.
            if ((this.CreateSnapshot_TaskOperationCompleted == null)) {
                this.CreateSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshot_TaskOperationCompleted);
            }
            // Request order matches the blocking form: target, name, description, memory, quiesce.
            this.InvokeAsync("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event, and so loses the result, when nothing is subscribed.
        /// </summary>
        private void OnCreateSnapshot_TaskOperationCompleted(object arg) {
            if ((this.CreateSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the returned reference alongside the error, cancel flag and
                // userState.
                this.CreateSnapshot_TaskCompleted(this, new CreateSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute and a void signature: the reply carries nothing the caller reads, so
        /// success is simply the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RevertToCurrentSnapshot(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            // The results array from Invoke is ignored; faults still propagate as exceptions.
            this.Invoke("RevertToCurrentSnapshot", new object[] {
                        _this,
                        host});
        }
        
        /// <summary>
        /// Non-blocking revert; EndRevertToCurrentSnapshot must still be called to learn whether it
        /// failed.
        /// </summary>
        public virtual System.IAsyncResult BeginRevertToCurrentSnapshot(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToCurrentSnapshot", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return but still rethrows any fault from the call, so skipping it hides
        /// errors.
        /// </summary>
        public virtual void EndRevertToCurrentSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RevertToCurrentSnapshotAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            // Forwards with a null userState.
            this.RevertToCurrentSnapshotAsync(_this, host, null);
        }
        
        /// <summary>
        /// Event-based revert; RevertToCurrentSnapshotCompleted reports success, failure or
        /// cancellation.
        /// </summary>
        public virtual void RevertToCurrentSnapshotAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, object userState) {
            // Created once on first use and reused afterwards.
            if ((this.RevertToCurrentSnapshotOperationCompleted == null)) {
                this.RevertToCurrentSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshotOperationCompleted);
            }
            this.InvokeAsync("RevertToCurrentSnapshot", new object[] {
                        _this,
                        host}, this.RevertToCurrentSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscribers means the outcome, including any error, is dropped.
        /// </summary>
        private void OnRevertToCurrentSnapshotOperationCompleted(object arg) {
            if ((this.RevertToCurrentSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to expose; the
                // raw results array is left out.
                this.RevertToCurrentSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same two references as RevertToCurrentSnapshot but, unlike it, returns a
        /// ManagedObjectReference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.ManagedObjectReference RevertToCurrentSnapshot_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            // Target first, then host, matching parameter order.
            object[] results = this.Invoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host});
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, paired with EndRevertToCurrentSnapshot_Task.
        /// </summary>
        public virtual System.IAsyncResult BeginRevertToCurrentSnapshot_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault before casting slot 0 to a reference.
        /// </summary>
        public virtual VimApi.ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public virtual void RevertToCurrentSnapshot_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            // Forwards with a null userState.
            this.RevertToCurrentSnapshot_TaskAsync(_this, host, null);
        }
        
        /// <summary>
        /// Outcome is delivered via RevertToCurrentSnapshot_TaskCompleted with typed args.
        /// </summary>
        public virtual void RevertToCurrentSnapshot_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, object userState) {
            if ((this.RevertToCurrentSnapshot_TaskOperationCompleted == null)) {
                this.RevertToCurrentSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToCurrentSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises only when subscribed; the returned reference is otherwise lost.
        /// </summary>
        private void OnRevertToCurrentSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToCurrentSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToCurrentSnapshot_TaskCompleted(this, new RevertToCurrentSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation: only the target reference is sent, giving a one-element
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveAllSnapshots(VimApi.ManagedObjectReference _this) {
            this.Invoke("RemoveAllSnapshots", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start; the callback and asyncState are passed straight to the base class.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveAllSnapshots(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAllSnapshots", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault; there is no value to return.
        /// </summary>
        public virtual void EndRemoveAllSnapshots(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RemoveAllSnapshotsAsync(VimApi.ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RemoveAllSnapshotsAsync(_this, null);
        }
        
        /// <summary>
        /// Reports through RemoveAllSnapshotsCompleted; the delegate field below is shared by every
        /// such call.
        /// </summary>
        public virtual void RemoveAllSnapshotsAsync(VimApi.ManagedObjectReference _this, object userState) {
            if ((this.RemoveAllSnapshotsOperationCompleted == null)) {
                this.RemoveAllSnapshotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshotsOperationCompleted);
            }
            this.InvokeAsync("RemoveAllSnapshots", new object[] {
                        _this}, this.RemoveAllSnapshotsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached the error, if any, is never observed.
        /// </summary>
        private void OnRemoveAllSnapshotsOperationCompleted(object arg) {
            if ((this.RemoveAllSnapshotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancel flag and userState are passed on.
                this.RemoveAllSnapshotsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument form that, unlike RemoveAllSnapshots, returns the reference from
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.ManagedObjectReference RemoveAllSnapshots_Task(VimApi.ManagedObjectReference _this) {
            object[] results = this.Invoke("RemoveAllSnapshots_Task", new object[] {
                        _this});
            // Cast of the only reply value.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, paired with EndRemoveAllSnapshots_Task.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveAllSnapshots_Task(VimApi.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAllSnapshots_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any fault, then returns slot 0.
        /// </summary>
        public virtual VimApi.ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public virtual void RemoveAllSnapshots_TaskAsync(VimApi.ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RemoveAllSnapshots_TaskAsync(_this, null);
        }
        
        /// <summary>
        /// Delivers the returned reference through RemoveAllSnapshots_TaskCompleted.
        /// </summary>
        public virtual void RemoveAllSnapshots_TaskAsync(VimApi.ManagedObjectReference _this, object userState) {
            if ((this.RemoveAllSnapshots_TaskOperationCompleted == null)) {
                this.RemoveAllSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshots_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveAllSnapshots_Task", new object[] {
                        _this}, this.RemoveAllSnapshots_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when subscribed.
        /// </summary>
        private void OnRemoveAllSnapshots_TaskOperationCompleted(object arg) {
            if ((this.RemoveAllSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllSnapshots_TaskCompleted(this, new RemoveAllSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The spec object graph is serialized by the XML serializer as a nested element, so every
        /// property it exposes for serialization becomes part of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ReconfigVM(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec) {
            this.Invoke("ReconfigVM", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Non-blocking reconfigure; call EndReconfigVM with the result to surface faults.
        /// </summary>
        public virtual System.IAsyncResult BeginReconfigVM(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigVM", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to return; exists to complete the call and rethrow its error.
        /// </summary>
        public virtual void EndReconfigVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void ReconfigVMAsync(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec) {
            // Forwards with a null userState.
            this.ReconfigVMAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Event-based reconfigure reported through ReconfigVMCompleted.
        /// </summary>
        public virtual void ReconfigVMAsync(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec, object userState) {
            if ((this.ReconfigVMOperationCompleted == null)) {
                this.ReconfigVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVMOperationCompleted);
            }
            this.InvokeAsync("ReconfigVM", new object[] {
                        _this,
                        spec}, this.ReconfigVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped silently when there are no handlers.
        /// </summary>
        private void OnReconfigVMOperationCompleted(object arg) {
            if ((this.ReconfigVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to expose, so plain completion args are used.
                this.ReconfigVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same target and spec as ReconfigVM, but returns the reference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.ManagedObjectReference ReconfigVM_Task(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec) {
            object[] results = this.Invoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec});
            // Slot 0 cast to a reference.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, paired with EndReconfigVM_Task.
        /// </summary>
        public virtual System.IAsyncResult BeginReconfigVM_Task(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns the reference.
        /// </summary>
        public virtual VimApi.ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public virtual void ReconfigVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec) {
            this.ReconfigVM_TaskAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Completion reported via ReconfigVM_TaskCompleted with typed args.
        /// </summary>
        public virtual void ReconfigVM_TaskAsync(VimApi.ManagedObjectReference _this, VimApi.VirtualMachineConfigSpec spec, object userState) {
            if ((this.ReconfigVM_TaskOperationCompleted == null)) {
                this.ReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVM_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, this.ReconfigVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when subscribed.
        /// </summary>
        private void OnReconfigVM_TaskOperationCompleted(object arg) {
            if ((this.ReconfigVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigVM_TaskCompleted(this, new ReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The version string is sent as given, with no checks on the client side; any rejection
        /// arrives as a fault exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpgradeVM(VimApi.ManagedObjectReference _this, string version) {
            this.Invoke("UpgradeVM", new object[] {
                        _this,
                        version});
        }
        
        /// <summary>
        /// Non-blocking upgrade; finish with EndUpgradeVM.
        /// </summary>
        public virtual System.IAsyncResult BeginUpgradeVM(VimApi.ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVM", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault; returns nothing.
        /// </summary>
        public virtual void EndUpgradeVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public virtual void UpgradeVMAsync(VimApi.ManagedObjectReference _this, string version) {
            this.UpgradeVMAsync(_this, version, null);
        }
        
        /// <summary>
        /// Event-based upgrade reported through UpgradeVMCompleted.
        /// </summary>
        public virtual void UpgradeVMAsync(VimApi.ManagedObjectReference _this, string version, object userState) {
            if ((this.UpgradeVMOperationCompleted == null)) {
                this.UpgradeVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVMOperationCompleted);
            }
            this.InvokeAsync("UpgradeVM", new object[] {
                        _this,
                        version}, this.UpgradeVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Outcome dropped when no handler is attached.
        /// </summary>
        private void OnUpgradeVMOperationCompleted(object arg) {
            if ((this.UpgradeVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as UpgradeVM, but returns the reference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.ManagedObjectReference UpgradeVM_Task(VimApi.ManagedObjectReference _this, string version) {
            object[] results = this.Invoke("UpgradeVM_Task", new object[] {
                        _this,
                        version});
            // Cast of the single reply value.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, paired with EndUpgradeVM_Task.
        /// </summary>
        public virtual System.IAsyncResult BeginUpgradeVM_Task(VimApi.ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVM_Task", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then returns slot 0.
        /// </summary>
        public virtual VimApi.ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        public virtual void UpgradeVM_TaskAsync(VimApi.ManagedObjectReference _this, string version) {
            // Forwards with a null userState.
            this.UpgradeVM_TaskAsync(_this, version, null);
        }
        
        /// <summary>
        /// Completion reported via UpgradeVM_TaskCompleted.
        /// </summary>
        public virtual void UpgradeVM_TaskAsync(VimApi.ManagedObjectReference _this, string version, object userState) {
            if ((this.UpgradeVM_TaskOperationCompleted == null)) {
                this.UpgradeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVM_TaskOperationCompleted);
            }
            this.InvokeAsync("UpgradeVM_Task", new object[] {
                        _this,
                        version}, this.UpgradeVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when subscribed; typed args expose the reference.
        /// </summary>
        private void OnUpgradeVM_TaskOperationCompleted(object arg) {
            if ((this.UpgradeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVM_TaskCompleted(this, new UpgradeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void power-on: success is the absence of an exception, since the reply carries no
        /// returnval to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void PowerOnVM(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            this.Invoke("PowerOnVM", new object[] {
                        _this,
                        host});
        }
        
        /// <summary>
        /// Non-blocking power-on; finish with EndPowerOnVM to observe faults.
        /// </summary>
        public virtual System.IAsyncResult BeginPowerOnVM(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerOnVM", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault; returns nothing.
        /// </summary>
        public virtual void EndPowerOnVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void PowerOnVMAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            // Forwards with a null userState.
            this.PowerOnVMAsync(_this, host, null);
        }
        
        /// <summary>
        /// Event-based power-on reported through PowerOnVMCompleted.
        /// </summary>
        public virtual void PowerOnVMAsync(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, object userState) {
            if ((this.PowerOnVMOperationCompleted == null)) {
                this.PowerOnVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVMOperationCompleted);
            }
            this.InvokeAsync("PowerOnVM", new object[] {
                        _this,
                        host}, this.PowerOnVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Outcome dropped when there are no subscribers.
        /// </summary>
        private void OnPowerOnVMOperationCompleted(object arg) {
            if ((this.PowerOnVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to expose, so plain completion args carry only error, cancel flag and
                // userState.
                this.PowerOnVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same target and host as PowerOnVM, but returns the reference from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.ManagedObjectReference PowerOnVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host) {
            object[] results = this.Invoke("PowerOnVM_Task", new object[] {
                        _this,
                        host});
            // Slot 0 cast to a reference after a successful blocking call.
            return ((VimApi.ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of PowerOnVM_Task; the IAsyncResult identifies this call when it is
        /// finished.
        /// </summary>
        public virtual System.IAsyncResult BeginPowerOnVM_Task(VimApi.ManagedObjectReference _this, VimApi.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerOnVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
    }
}
