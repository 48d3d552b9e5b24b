/*
 * Exposes host-level operations of a SOAP service as client calls on a partial proxy class, all
 * built on the base SoapHttpClientProtocol. Most operations are offered in three calling styles: a
 * blocking method that calls Invoke, a Begin/End pair built on IAsyncResult, and an event-based
 * Async method backed by a private completion handler. Each style packs its arguments into an
 * object array in the same order as the parameters of the attributed synchronous method, whose
 * SOAP attributes set the urn:vim25 namespaces and the wrapped literal message shape. Where a
 * result is declared, the first element of the returned array is cast to the declared type.
 * Several operations come in pairs: a plain one that returns nothing and a _Task one that returns
 * a ManagedObjectReference.
 */
namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public virtual void DestroyCollectorAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built on the first event-based call and stored in the
            // field, so later calls reuse the same SendOrPostCallback instead of allocating a new
            // one each time.
            if ((this.DestroyCollectorOperationCompleted == null)) {
                this.DestroyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyCollectorOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class calls the stored
            // callback with an InvokeCompletedEventArgs, and userState is carried through so
            // handlers can tell overlapping calls apart and CancelAsync can target this one.
            this.InvokeAsync("DestroyCollector", new object[] {
                        _this}, this.DestroyCollectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the callback stored above. If nothing is attached to
        /// DestroyCollectorCompleted, the outcome is dropped without notice, including any Error.
        /// </summary>
        private void OnDestroyCollectorOperationCompleted(object arg) {
            if ((this.DestroyCollectorCompleted != null)) {
                // The cast works because SoapHttpClientProtocol passes an InvokeCompletedEventArgs
                // as the single argument to callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no result, so only Error, Cancelled and UserState are
                // forwarded in a plain AsyncCompletedEventArgs. A handler has to check Error
                // itself, because a failed call raises this same event.
                this.DestroyCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            // Invoke serializes the request from this method's SOAP attributes and blocks until
            // the response is read. A SOAP fault comes back as a thrown exception, not as a value
            // in the array.
            object[] results = this.Invoke("QueryHostConnectionInfo", new object[] {
                        _this});
            // results[0] holds the element named returnval by the return attribute above,
            // deserialized as HostConnectInfo.
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends the same message as QueryHostConnectionInfo without blocking. The IAsyncResult
            // returned here must be handed to EndQueryHostConnectionInfo to get the value, or to
            // see the failure.
            return this.BeginInvoke("QueryHostConnectionInfo", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostConnectInfo EndQueryHostConnectionInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet, then either returns the result
            // array or rethrows the failure from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryHostConnectionInfoAsync(ManagedObjectReference _this) {
            // Passes a null userState, so every call made through this overload looks the same to
            // a handler.
            this.QueryHostConnectionInfoAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void QueryHostConnectionInfoAsync(ManagedObjectReference _this, object userState) {
            // Same lazy, one-time creation of the completion delegate as the other event-based
            // methods in this class.
            if ((this.QueryHostConnectionInfoOperationCompleted == null)) {
                this.QueryHostConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostConnectionInfoOperationCompleted);
            }
            // The operation name string must match the synchronous method's name, because the base
            // class looks up the request shape by that name.
            this.InvokeAsync("QueryHostConnectionInfo", new object[] {
                        _this}, this.QueryHostConnectionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's completion arguments into the public
        /// QueryHostConnectionInfoCompleted event when a handler is attached.
        /// </summary>
        private void OnQueryHostConnectionInfoOperationCompleted(object arg) {
            if ((this.QueryHostConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this forwards invokeArgs.Results, so the event
                // arguments carry the returned value along with the error and cancellation status.
                this.QueryHostConnectionInfoCompleted(this, new QueryHostConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // The returned array is ignored because the operation declares no return value. The
            // call still blocks and throws on a fault. Array order must stay _this then
            // resourceInfo, since the values are matched to the method's parameters by position.
            this.Invoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of UpdateSystemResources, using the same two-element argument
            // array in the same order.
            return this.BeginInvoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateSystemResources(System.IAsyncResult asyncResult) {
            // There is no value to return, but EndInvoke must still be called: it is where a fault
            // from the server surfaces as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // Forwards to the full overload with a null userState.
            this.UpdateSystemResourcesAsync(_this, resourceInfo, null);
        }
        
        /// <remarks/>
        public virtual void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, object userState) {
            // Creates the completion delegate once and reuses it for every later
            // UpdateSystemResources call on this instance.
            if ((this.UpdateSystemResourcesOperationCompleted == null)) {
                this.UpdateSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemResourcesOperationCompleted);
            }
            // The resourceInfo object goes into the array as given, and serialization happens when
            // the request is written.
            this.InvokeAsync("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, this.UpdateSystemResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateSystemResources; it does nothing when no event handler is
        /// attached.
        /// </summary>
        private void OnUpdateSystemResourcesOperationCompleted(object arg) {
            if ((this.UpdateSystemResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough here because the operation returns
                // nothing.
                this.UpdateSystemResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ReconnectHost(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Sends _this and cnxSpec as the wrapped ReconnectHost request and blocks until the
            // reply. Nothing is read from the reply beyond the fault check done by Invoke.
            this.Invoke("ReconnectHost", new object[] {
                        _this,
                        cnxSpec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReconnectHost(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            // Begins the same ReconnectHost exchange, and EndReconnectHost must be called to
            // finish it.
            return this.BeginInvoke("ReconnectHost", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndReconnectHost(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call started by BeginReconnectHost.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ReconnectHostAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Convenience overload with no userState.
            this.ReconnectHostAsync(_this, cnxSpec, null);
        }
        
        /// <remarks/>
        public virtual void ReconnectHostAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, object userState) {
            // Caches the delegate on first use, as the other event-based methods do.
            if ((this.ReconnectHostOperationCompleted == null)) {
                this.ReconnectHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconnectHostOperationCompleted);
            }
            // Argument order here must match ReconnectHost's parameters, because the request shape
            // comes from that method.
            this.InvokeAsync("ReconnectHost", new object[] {
                        _this,
                        cnxSpec}, this.ReconnectHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReconnectHostCompleted with only status fields, since there is no result to pass.
        /// </summary>
        private void OnReconnectHostOperationCompleted(object arg) {
            if ((this.ReconnectHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The AsyncCompletedEventArgs is built on each completion from the library's
                // arguments.
                this.ReconnectHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // The _Task form takes the same arguments as ReconnectHost but sends a request named
            // ReconnectHost_Task and, unlike it, reads a value back.
            object[] results = this.Invoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec});
            // The first element of the results array is the returnval element, cast to
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            // Starts ReconnectHost_Task without blocking, and the reference is obtained later from
            // EndReconnectHost_Task.
            return this.BeginInvoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }

        /// <remarks/>
        public virtual ManagedObjectReference EndReconnectHost_Task(System.IAsyncResult asyncResult) {
            // Waits if needed, then rethrows a fault or yields the results array.
            object[] results = this.EndInvoke(asyncResult);
            // Same index and cast as the blocking form, so both styles return the same kind of
            // value.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Forwards with a null userState.
            this.ReconnectHost_TaskAsync(_this, cnxSpec, null);
        }
        
        /// <remarks/>
        public virtual void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, object userState) {
            // This operation has its own completion field, separate from ReconnectHost's, so the
            // two kinds of call never share a handler.
            if ((this.ReconnectHost_TaskOperationCompleted == null)) {
                this.ReconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconnectHost_TaskOperationCompleted);
            }
            // Queues the _Task request, and completion goes through
            // OnReconnectHost_TaskOperationCompleted.
            this.InvokeAsync("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, this.ReconnectHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result of ReconnectHost_Task to the event when a handler is attached.
        /// </summary>
        private void OnReconnectHost_TaskOperationCompleted(object arg) {
            if ((this.ReconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed so handlers can read the returned reference from
                // ReconnectHost_TaskCompletedEventArgs.
                this.ReconnectHost_TaskCompleted(this, new ReconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DisconnectHost(ManagedObjectReference _this) {
            // Single-argument request carrying only the object reference. The call blocks and
            // returns nothing.
            this.Invoke("DisconnectHost", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDisconnectHost(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of DisconnectHost, paired with EndDisconnectHost.
            return this.BeginInvoke("DisconnectHost", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDisconnectHost(System.IAsyncResult asyncResult) {
            // Completes the call and surfaces any exception from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DisconnectHostAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.DisconnectHostAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DisconnectHostAsync(ManagedObjectReference _this, object userState) {
            // One-time delegate creation for DisconnectHost completions.
            if ((this.DisconnectHostOperationCompleted == null)) {
                this.DisconnectHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectHostOperationCompleted);
            }
            // The argument array holds just _this, matching DisconnectHost's only parameter.
            this.InvokeAsync("DisconnectHost", new object[] {
                        _this}, this.DisconnectHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisconnectHostCompleted when a handler is attached, and otherwise does nothing.
        /// </summary>
        private void OnDisconnectHostOperationCompleted(object arg) {
            if ((this.DisconnectHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are forwarded, because there is no result to pass.
                this.DisconnectHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            // Same single argument as DisconnectHost, but the request is named DisconnectHost_Task
            // and a value is read back.
            object[] results = this.Invoke("DisconnectHost_Task", new object[] {
                        _this});
            // The returnval element is cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDisconnectHost_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins DisconnectHost_Task, and the reference is read from EndDisconnectHost_Task.
            return this.BeginInvoke("DisconnectHost_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndDisconnectHost_Task(System.IAsyncResult asyncResult) {
            // Blocks until done if necessary, and rethrows a failure.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is used because the wrapped response declares a single return element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void DisconnectHost_TaskAsync(ManagedObjectReference _this) {
            // Forwards with no userState.
            this.DisconnectHost_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DisconnectHost_TaskAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the DisconnectHost_Task completion delegate.
            if ((this.DisconnectHost_TaskOperationCompleted == null)) {
                this.DisconnectHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectHost_TaskOperationCompleted);
            }
            // Queues the request and routes completion to the handler below.
            this.InvokeAsync("DisconnectHost_Task", new object[] {
                        _this}, this.DisconnectHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts library completion data into DisconnectHost_TaskCompleted.
        /// </summary>
        private void OnDisconnectHost_TaskOperationCompleted(object arg) {
            if ((this.DisconnectHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded so the returned reference is available to
                // handlers.
                this.DisconnectHost_TaskCompleted(this, new DisconnectHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void EnterMaintenanceMode(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // The array keeps a slot for all four parameters, including the XmlIgnore flag,
            // because values are matched to parameters by position. Following the XmlSerializer
            // Specified convention, the flag is not sent itself; it decides whether
            // evacuatePoweredOffVms is written. For example, (host, 0, true, false) sends _this
            // and timeout 0 with no evacuate element, while (host, 0, true, true) sends the
            // element as true.
            this.Invoke("EnterMaintenanceMode", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginEnterMaintenanceMode(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            // Only the synchronous method carries the SOAP attributes, and the request is found by
            // its name string. This call is therefore serialized with that method's shape, and the
            // Specified flag is honored the same way even though this parameter has no XmlIgnore.
            return this.BeginInvoke("EnterMaintenanceMode", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndEnterMaintenanceMode(System.IAsyncResult asyncResult) {
            // Finishes the call and rethrows a fault from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void EnterMaintenanceModeAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            // Forwards all four values with a null userState.
            this.EnterMaintenanceModeAsync(_this, timeout, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        
        /// <remarks/>
        public virtual void EnterMaintenanceModeAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            // Creates the completion delegate once per instance.
            if ((this.EnterMaintenanceModeOperationCompleted == null)) {
                this.EnterMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterMaintenanceModeOperationCompleted);
            }
            // Same four-slot array as the blocking form, in the same order. Reordering it would
            // shift values into the wrong parameters.
            this.InvokeAsync("EnterMaintenanceMode", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.EnterMaintenanceModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EnterMaintenanceModeCompleted when a handler is attached.
        /// </summary>
        private void OnEnterMaintenanceModeOperationCompleted(object arg) {
            if ((this.EnterMaintenanceModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists, so only the error, cancellation and state fields are passed
                // on.
                this.EnterMaintenanceModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // Takes the same arguments as EnterMaintenanceMode, including the Specified flag that
            // controls whether evacuatePoweredOffVms is sent, but names the request
            // EnterMaintenanceMode_Task.
            object[] results = this.Invoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
            // The returnval element is read back as a ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginEnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            // Its shape comes from the attributed EnterMaintenanceMode_Task method, so the flag
            // behaves as it does in the blocking call.
            return this.BeginInvoke("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndEnterMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, then returns the results array or throws.
            object[] results = this.EndInvoke(asyncResult);
            // Cast mirrors the blocking form's return.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            // Null userState overload with the same four values.
            this.EnterMaintenanceMode_TaskAsync(_this, timeout, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        
        /// <remarks/>
        public virtual void EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            // Separate completion field from the non-_Task variant.
            if ((this.EnterMaintenanceMode_TaskOperationCompleted == null)) {
                this.EnterMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnterMaintenanceMode_TaskOperationCompleted);
            }
            // All four values go in positional order, and completion goes to the handler below.
            this.InvokeAsync("EnterMaintenanceMode_Task", new object[] {
                        _this,
                        timeout,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.EnterMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards EnterMaintenanceMode_Task completion to its event.
        /// </summary>
        private void OnEnterMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.EnterMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are included so handlers can reach the returned reference.
                this.EnterMaintenanceMode_TaskCompleted(this, new EnterMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ExitMaintenanceMode(ManagedObjectReference _this, int timeout) {
            // timeout is an int and is always written, since it has no Specified flag beside it.
            this.Invoke("ExitMaintenanceMode", new object[] {
                        _this,
                        timeout});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginExitMaintenanceMode(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            // Begins the ExitMaintenanceMode exchange, and EndExitMaintenanceMode must be called
            // to finish it.
            return this.BeginInvoke("ExitMaintenanceMode", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndExitMaintenanceMode(System.IAsyncResult asyncResult) {
            // Surfaces any failure from the call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ExitMaintenanceModeAsync(ManagedObjectReference _this, int timeout) {
            // Forwards with no userState.
            this.ExitMaintenanceModeAsync(_this, timeout, null);
        }
        
        /// <remarks/>
        public virtual void ExitMaintenanceModeAsync(ManagedObjectReference _this, int timeout, object userState) {
            // Builds the completion delegate on first use only.
            if ((this.ExitMaintenanceModeOperationCompleted == null)) {
                this.ExitMaintenanceModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitMaintenanceModeOperationCompleted);
            }
            // Two-slot array in parameter order, _this then timeout.
            this.InvokeAsync("ExitMaintenanceMode", new object[] {
                        _this,
                        timeout}, this.ExitMaintenanceModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExitMaintenanceModeCompleted if anything is attached.
        /// </summary>
        private void OnExitMaintenanceModeOperationCompleted(object arg) {
            if ((this.ExitMaintenanceModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are passed because the operation returns nothing.
                this.ExitMaintenanceModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            // Same two arguments as ExitMaintenanceMode, sent as ExitMaintenanceMode_Task with a
            // value expected back.
            object[] results = this.Invoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout});
            // The returnval element becomes the returned ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start, finished by EndExitMaintenanceMode_Task.
            return this.BeginInvoke("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndExitMaintenanceMode_Task(System.IAsyncResult asyncResult) {
            // Waits for the exchange if needed and rethrows on failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same element and cast as the blocking variant.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout) {
            // Null userState overload.
            this.ExitMaintenanceMode_TaskAsync(_this, timeout, null);
        }
        
        /// <remarks/>
        public virtual void ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, object userState) {
            // One-time creation of the ExitMaintenanceMode_Task completion delegate.
            if ((this.ExitMaintenanceMode_TaskOperationCompleted == null)) {
                this.ExitMaintenanceMode_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExitMaintenanceMode_TaskOperationCompleted);
            }
            // Queues the request with its two arguments in order.
            this.InvokeAsync("ExitMaintenanceMode_Task", new object[] {
                        _this,
                        timeout}, this.ExitMaintenanceMode_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers ExitMaintenanceMode_Task results to its event.
        /// </summary>
        private void OnExitMaintenanceMode_TaskOperationCompleted(object arg) {
            if ((this.ExitMaintenanceMode_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is forwarded with the status so the reference is available to
                // handlers.
                this.ExitMaintenanceMode_TaskCompleted(this, new ExitMaintenanceMode_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RebootHost(ManagedObjectReference _this, bool force) {
            // force is a plain bool with no Specified flag, so false is sent explicitly rather
            // than left out, unlike evacuatePoweredOffVms above.
            this.Invoke("RebootHost", new object[] {
                        _this,
                        force});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRebootHost(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // Starts RebootHost without blocking, and EndRebootHost must be called to finish it.
            return this.BeginInvoke("RebootHost", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRebootHost(System.IAsyncResult asyncResult) {
            // Rethrows a fault from the reboot call, if there was one.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RebootHostAsync(ManagedObjectReference _this, bool force) {
            // Forwards with a null userState.
            this.RebootHostAsync(_this, force, null);
        }
        
        /// <remarks/>
        public virtual void RebootHostAsync(ManagedObjectReference _this, bool force, object userState) {
            // Creates the completion delegate once and keeps it in the field.
            if ((this.RebootHostOperationCompleted == null)) {
                this.RebootHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootHostOperationCompleted);
            }
            // Two-slot array, _this then force, matched by position.
            this.InvokeAsync("RebootHost", new object[] {
                        _this,
                        force}, this.RebootHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RebootHostCompleted when a handler is attached.
        /// </summary>
        private void OnRebootHostOperationCompleted(object arg) {
            if ((this.RebootHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is available, so a plain AsyncCompletedEventArgs is used.
                this.RebootHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
            // Same arguments as RebootHost, but the request is named RebootHost_Task and returns a
            // value.
            object[] results = this.Invoke("RebootHost_Task", new object[] {
                        _this,
                        force});
            // The returnval element is cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRebootHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // Begins RebootHost_Task, and the reference comes from EndRebootHost_Task.
            return this.BeginInvoke("RebootHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndRebootHost_Task(System.IAsyncResult asyncResult) {
            // Blocks if the call is unfinished, and throws on failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same index and cast as the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void RebootHost_TaskAsync(ManagedObjectReference _this, bool force) {
            // Null userState overload.
            this.RebootHost_TaskAsync(_this, force, null);
        }
        
        /// <remarks/>
        public virtual void RebootHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            // Completion delegate for RebootHost_Task, created on first use.
            if ((this.RebootHost_TaskOperationCompleted == null)) {
                this.RebootHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootHost_TaskOperationCompleted);
            }
            // Queues the request, and completion is routed to the handler below.
            this.InvokeAsync("RebootHost_Task", new object[] {
                        _this,
                        force}, this.RebootHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards RebootHost_Task completion to its event.
        /// </summary>
        private void OnRebootHost_TaskOperationCompleted(object arg) {
            if ((this.RebootHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Includes Results so the reference reaches handlers.
                this.RebootHost_TaskCompleted(this, new RebootHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ShutdownHost(ManagedObjectReference _this, bool force) {
            // Sends _this and force as a wrapped ShutdownHost request and blocks. force is always
            // written, including when false.
            this.Invoke("ShutdownHost", new object[] {
                        _this,
                        force});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginShutdownHost(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of ShutdownHost, finished by EndShutdownHost.
            return this.BeginInvoke("ShutdownHost", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndShutdownHost(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ShutdownHostAsync(ManagedObjectReference _this, bool force) {
            // Forwards with a null userState.
            this.ShutdownHostAsync(_this, force, null);
        }
        
        /// <remarks/>
        public virtual void ShutdownHostAsync(ManagedObjectReference _this, bool force, object userState) {
            // Creates the ShutdownHost completion delegate once per instance.
            if ((this.ShutdownHostOperationCompleted == null)) {
                this.ShutdownHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownHostOperationCompleted);
            }
            // Arguments are in parameter order, and completion goes to
            // OnShutdownHostOperationCompleted.
            this.InvokeAsync("ShutdownHost", new object[] {
                        _this,
                        force}, this.ShutdownHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ShutdownHostCompleted only when a handler is attached, so without one an error is
        /// lost.
        /// </summary>
        private void OnShutdownHostOperationCompleted(object arg) {
            if ((this.ShutdownHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only event arguments, because ShutdownHost returns nothing.
                this.ShutdownHostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
