/*
 * Client-side SOAP calls on VimService for host autostart, boot devices, hyper-threading,
 * datastore search, file deletion, the local swap datastore and VMFS disk queries, all sent in the
 * urn:vim25 namespace through the SoapHttpClientProtocol base class. Most operations appear in
 * three shapes that pass the same argument array: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based Async overload through InvokeAsync. The
 * Async overloads keep one SendOrPostCallback field per operation, created on first use, and each
 * private On...OperationCompleted handler turns the base class's InvokeCompletedEventArgs into the
 * arguments of the matching Completed event. The operation name string tells the base class which
 * synchronous method's SOAP attributes describe the message, so names and argument order must stay
 * in step with those methods.
 */
using System;

namespace VimApi
{
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public virtual void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec, object userState) {
            // The completion delegate is built on the first asynchronous call and then kept in the
            // field, so later ReconfigureAutostartAsync calls reuse the same SendOrPostCallback
            // instead of allocating a new one each time.
            if ((this.ReconfigureAutostartOperationCompleted == null)) {
                this.ReconfigureAutostartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAutostartOperationCompleted);
            }
            // InvokeAsync returns at once, and the request runs in the background. When it ends,
            // the base class posts the callback through the synchronization context captured at
            // this call, so the Completed event is raised on the caller's context, for example a
            // UI thread. The array order, _this then spec, must match the parameters of the
            // synchronous ReconfigureAutostart method.
            this.InvokeAsync("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, this.ReconfigureAutostartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after ReconfigureAutostart finishes; arg holds the
        /// InvokeCompletedEventArgs that the base class built for this call.
        /// </summary>
        private void OnReconfigureAutostartOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped silently; nothing
            // is thrown from this handler.
            if ((this.ReconfigureAutostartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns no value, so Results is discarded and only Error,
                // Cancelled and UserState are forwarded. A failed call therefore reaches the
                // handler as a non-null Error rather than as an exception.
                this.ReconfigureAutostartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AutoStartPowerOn(ManagedObjectReference _this) {
            // Blocks until the response arrives. A SOAP fault from the server comes back as an
            // exception thrown out of Invoke, and the returned object array is ignored because
            // this operation declares no return value.
            this.Invoke("AutoStartPowerOn", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult to hand to
            // EndAutoStartPowerOn. The callback, if given, runs when the response is ready, and
            // asyncState comes back through IAsyncResult.AsyncState.
            return this.BeginInvoke("AutoStartPowerOn", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndAutoStartPowerOn(System.IAsyncResult asyncResult) {
            // Waits if the call has not finished yet and rethrows any failure from the request. It
            // is needed even though there is no value to read, because it is the only point where
            // errors from BeginAutoStartPowerOn surface.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AutoStartPowerOnAsync(ManagedObjectReference _this) {
            // Forwards a null userState, so the Completed event's UserState is null and calls
            // started through this overload cannot be told apart by it.
            this.AutoStartPowerOnAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void AutoStartPowerOnAsync(ManagedObjectReference _this, object userState) {
            // Same lazy setup as the other Async overloads: this field stays null until the first
            // AutoStartPowerOnAsync call assigns it.
            if ((this.AutoStartPowerOnOperationCompleted == null)) {
                this.AutoStartPowerOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOnOperationCompleted);
            }
            // userState travels with the call unchanged and reappears as UserState in the event
            // arguments, letting one handler match results to concurrent calls.
            this.InvokeAsync("AutoStartPowerOn", new object[] {
                        _this}, this.AutoStartPowerOnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion to the public AutoStartPowerOnCompleted event.
        /// </summary>
        private void OnAutoStartPowerOnOperationCompleted(object arg) {
            if ((this.AutoStartPowerOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and user state matter for a void operation, so the
                // plain AsyncCompletedEventArgs is used instead of a typed result class.
                this.AutoStartPowerOnCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AutoStartPowerOff(ManagedObjectReference _this) {
            // The message has the same single-argument shape as AutoStartPowerOn; only the
            // operation name differs, and that name selects this method's own SoapDocumentMethod
            // metadata.
            this.Invoke("AutoStartPowerOff", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The string here must match the synchronous method name exactly; a mismatch would
            // make the base class unable to find the method description for the request.
            return this.BeginInvoke("AutoStartPowerOff", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndAutoStartPowerOff(System.IAsyncResult asyncResult) {
            // Like every End method in this file, it takes the IAsyncResult from its own Begin
            // call. Passing one from another operation's Begin call is not valid.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AutoStartPowerOffAsync(ManagedObjectReference _this) {
            // Convenience overload that fixes userState to null.
            this.AutoStartPowerOffAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void AutoStartPowerOffAsync(ManagedObjectReference _this, object userState) {
            // The delegate points at OnAutoStartPowerOffOperationCompleted, which keeps power-off
            // completions separate from power-on completions.
            if ((this.AutoStartPowerOffOperationCompleted == null)) {
                this.AutoStartPowerOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOffOperationCompleted);
            }
            // Power-off shares no state with power-on apart from the base class, so both can be in
            // flight at once, each reporting through its own event.
            this.InvokeAsync("AutoStartPowerOff", new object[] {
                        _this}, this.AutoStartPowerOffOperationCompleted, userState);
        }
        
        private void OnAutoStartPowerOffOperationCompleted(object arg) {
            // The subscriber check and the invocation read the event twice. A handler that
            // unsubscribes between the two reads is therefore not guarded against here.
            if ((this.AutoStartPowerOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors raised on the server arrive in invokeArgs.Error and are forwarded
                // unchanged to the AutoStartPowerOffCompleted handler.
                this.AutoStartPowerOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this) {
            // Invoke returns one slot per return value. With the single returnval element named by
            // the attribute, the array has length one, and results[0] holds the deserialized
            // HostBootDeviceInfo.
            object[] results = this.Invoke("QueryBootDevices", new object[] {
                        _this});
            // The cast is a reference conversion, so a response with no returnval content leaves
            // the slot null and the method returns null rather than throwing.
            return ((HostBootDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryBootDevices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same request as QueryBootDevices, split so the caller can do other work while it is
            // in flight.
            return this.BeginInvoke("QueryBootDevices", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostBootDeviceInfo EndQueryBootDevices(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same kind of results array that Invoke would have returned, so
            // the value is read from slot 0 exactly as in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostBootDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryBootDevicesAsync(ManagedObjectReference _this) {
            // Forwards to the userState overload with null.
            this.QueryBootDevicesAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void QueryBootDevicesAsync(ManagedObjectReference _this, object userState) {
            // Each operation has its own callback field, so setting up this one leaves every other
            // operation's delegate untouched.
            if ((this.QueryBootDevicesOperationCompleted == null)) {
                this.QueryBootDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBootDevicesOperationCompleted);
            }
            // No value comes back from this call. The HostBootDeviceInfo is delivered later
            // through QueryBootDevicesCompleted.
            this.InvokeAsync("QueryBootDevices", new object[] {
                        _this}, this.QueryBootDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler must pass the results array along, or the
        /// queried boot device information would be lost.
        /// </summary>
        private void OnQueryBootDevicesOperationCompleted(object arg) {
            if ((this.QueryBootDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is handed to QueryBootDevicesCompletedEventArgs so that class
                // can expose the HostBootDeviceInfo. A handler should check Error and Cancelled
                // before reading that value, since Results carries no meaningful data on a failed
                // call.
                this.QueryBootDevicesCompleted(this, new QueryBootDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateBootDevice(ManagedObjectReference _this, string key) {
            // key is sent as the second wrapped element after _this, exactly as given, with no
            // check on its value on the client side.
            this.Invoke("UpdateBootDevice", new object[] {
                        _this,
                        key});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateBootDevice(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // The argument array is built identically to UpdateBootDevice so the serialized
            // request is the same whichever calling style is used.
            return this.BeginInvoke("UpdateBootDevice", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateBootDevice(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the update. Skipping this call leaves errors from
            // BeginUpdateBootDevice unobserved.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateBootDeviceAsync(ManagedObjectReference _this, string key) {
            // The null passed here fills the userState slot, not the key; key is forwarded
            // unchanged.
            this.UpdateBootDeviceAsync(_this, key, null);
        }
        
        /// <remarks/>
        public virtual void UpdateBootDeviceAsync(ManagedObjectReference _this, string key, object userState) {
            // Created once, then reused by every later UpdateBootDeviceAsync call on this
            // instance.
            if ((this.UpdateBootDeviceOperationCompleted == null)) {
                this.UpdateBootDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBootDeviceOperationCompleted);
            }
            // The key string is captured in the array at call time, so later changes to the
            // caller's variable do not affect the request already started.
            this.InvokeAsync("UpdateBootDevice", new object[] {
                        _this,
                        key}, this.UpdateBootDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion into UpdateBootDeviceCompleted.
        /// </summary>
        private void OnUpdateBootDeviceOperationCompleted(object arg) {
            if ((this.UpdateBootDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned, so the handler sees only whether the update failed or was
                // cancelled.
                this.UpdateBootDeviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void EnableHyperThreading(ManagedObjectReference _this) {
            // Takes only the target reference; the request element carries _this and nothing else.
            this.Invoke("EnableHyperThreading", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Returns immediately; the outcome is known only after EndEnableHyperThreading.
            return this.BeginInvoke("EnableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndEnableHyperThreading(System.IAsyncResult asyncResult) {
            // Rethrows a SOAP fault from the request here, not in BeginEnableHyperThreading.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void EnableHyperThreadingAsync(ManagedObjectReference _this) {
            // Passes a null userState.
            this.EnableHyperThreadingAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void EnableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // The enable and disable operations use separate callback fields and separate events.
            if ((this.EnableHyperThreadingOperationCompleted == null)) {
                this.EnableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableHyperThreadingOperationCompleted);
            }
            // The request is the same as in the blocking EnableHyperThreading; only delivery of
            // the outcome differs.
            this.InvokeAsync("EnableHyperThreading", new object[] {
                        _this}, this.EnableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the posted context once the enable request finishes.
        /// </summary>
        private void OnEnableHyperThreadingOperationCompleted(object arg) {
            if ((this.EnableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are passed through; there is no result value to forward.
                this.EnableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DisableHyperThreading(ManagedObjectReference _this) {
            // Mirror of EnableHyperThreading with a different operation name; the argument list is
            // the same single reference.
            this.Invoke("DisableHyperThreading", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndDisableHyperThreading; asyncState is returned through the
            // IAsyncResult.
            return this.BeginInvoke("DisableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDisableHyperThreading(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DisableHyperThreadingAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.DisableHyperThreadingAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DisableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // Assigned on first use and reused afterwards.
            if ((this.DisableHyperThreadingOperationCompleted == null)) {
                this.DisableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableHyperThreadingOperationCompleted);
            }
            // The outcome arrives only through DisableHyperThreadingCompleted.
            this.InvokeAsync("DisableHyperThreading", new object[] {
                        _this}, this.DisableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the disable request finishes; nothing happens without a subscriber.
        /// </summary>
        private void OnDisableHyperThreadingOperationCompleted(object arg) {
            if ((this.DisableHyperThreadingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and user state are forwarded, since the operation
                // returns nothing.
                this.DisableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDatastoreBrowserSearchResults SearchDatastore(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // The three arguments travel in this order inside the wrapped request, and the whole
            // search runs in this one blocking round trip.
            object[] results = this.Invoke("SearchDatastore", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // results[0] holds the HostDatastoreBrowserSearchResults for the searched path; it is
            // null if the response carried no returnval content.
            return ((HostDatastoreBrowserSearchResults)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSearchDatastore(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            // Begin form of the blocking search; the three-argument order must match
            // SearchDatastore.
            return this.BeginInvoke("SearchDatastore", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostDatastoreBrowserSearchResults EndSearchDatastore(System.IAsyncResult asyncResult) {
            // Reads the search results from slot 0, the same as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDatastoreBrowserSearchResults)(results[0]));
        }
        
        /// <remarks/>
        public virtual void SearchDatastoreAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Forwards all three search arguments with a null userState.
            this.SearchDatastoreAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <remarks/>
        public virtual void SearchDatastoreAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // The search keeps its own callback field apart from the _Task variant's field.
            if ((this.SearchDatastoreOperationCompleted == null)) {
                this.SearchDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastoreOperationCompleted);
            }
            // The search arguments are captured in the array when the call starts.
            this.InvokeAsync("SearchDatastore", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the search outcome to SearchDatastoreCompleted.
        /// </summary>
        private void OnSearchDatastoreOperationCompleted(object arg) {
            if ((this.SearchDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes into SearchDatastoreCompletedEventArgs so the handler can
                // reach the search results. A failed call leaves Error set instead.
                this.SearchDatastoreCompleted(this, new SearchDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Takes the same arguments as SearchDatastore but returns a ManagedObjectReference
            // instead of search results, so this call yields a reference to a server-side object
            // rather than the matches themselves.
            object[] results = this.Invoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // The cast is to ManagedObjectReference, not to HostDatastoreBrowserSearchResults,
            // which matches this method's return type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            // Uses the _Task operation name, which selects this method's metadata and not the
            // plain SearchDatastore request.
            return this.BeginInvoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndSearchDatastore_Task(System.IAsyncResult asyncResult) {
            // Returns the reference from slot 0, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Null userState overload.
            this.SearchDatastore_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <remarks/>
        public virtual void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // Separate field from SearchDatastoreOperationCompleted, so the two search styles
            // report through different events.
            if ((this.SearchDatastore_TaskOperationCompleted == null)) {
                this.SearchDatastore_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastore_TaskOperationCompleted);
            }
            // Argument order matches SearchDatastore_Task: _this, datastorePath, searchSpec.
            this.InvokeAsync("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastore_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion to SearchDatastore_TaskCompleted.
        /// </summary>
        private void OnSearchDatastore_TaskOperationCompleted(object arg) {
            if ((this.SearchDatastore_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along so the event arguments can expose the returned
                // ManagedObjectReference.
                this.SearchDatastore_TaskCompleted(this, new SearchDatastore_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDatastoreBrowserSearchResults[] SearchDatastoreSubFolders(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // The response can hold several returnval elements, and the serializer gathers them
            // into one array stored in the single results[0] slot.
            object[] results = this.Invoke("SearchDatastoreSubFolders", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // An array cast: the result is one HostDatastoreBrowserSearchResults per element in
            // the response, or null if the slot is empty.
            return ((HostDatastoreBrowserSearchResults[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSearchDatastoreSubFolders(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as the single-folder search, under a different operation name.
            return this.BeginInvoke("SearchDatastoreSubFolders", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostDatastoreBrowserSearchResults[] EndSearchDatastoreSubFolders(System.IAsyncResult asyncResult) {
            // Slot 0 holds the whole array, not its first element.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDatastoreBrowserSearchResults[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void SearchDatastoreSubFoldersAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Null userState overload.
            this.SearchDatastoreSubFoldersAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <remarks/>
        public virtual void SearchDatastoreSubFoldersAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // Own callback field, separate from the single-folder search.
            if ((this.SearchDatastoreSubFoldersOperationCompleted == null)) {
                this.SearchDatastoreSubFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastoreSubFoldersOperationCompleted);
            }
            // The array of results reaches Async callers only through
            // SearchDatastoreSubFoldersCompleted.
            this.InvokeAsync("SearchDatastoreSubFolders", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastoreSubFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the sub-folder search completes.
        /// </summary>
        private void OnSearchDatastoreSubFoldersOperationCompleted(object arg) {
            if ((this.SearchDatastoreSubFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes to the typed event arguments, which hold the
                // HostDatastoreBrowserSearchResults array.
                this.SearchDatastoreSubFoldersCompleted(this, new SearchDatastoreSubFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // _Task counterpart of SearchDatastoreSubFolders; it returns a single reference rather
            // than an array of results.
            object[] results = this.Invoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // Single ManagedObjectReference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            // Operation name and argument order must match SearchDatastoreSubFolders_Task.
            return this.BeginInvoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndSearchDatastoreSubFolders_Task(System.IAsyncResult asyncResult) {
            // Returns the reference; any fault is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Null userState overload.
            this.SearchDatastoreSubFolders_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <remarks/>
        public virtual void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // Lazily created callback for the _Task sub-folder search.
            if ((this.SearchDatastoreSubFolders_TaskOperationCompleted == null)) {
                this.SearchDatastoreSubFolders_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastoreSubFolders_TaskOperationCompleted);
            }
            // Outcome delivered through SearchDatastoreSubFolders_TaskCompleted.
            this.InvokeAsync("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastoreSubFolders_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion for the _Task sub-folder search.
        /// </summary>
        private void OnSearchDatastoreSubFolders_TaskOperationCompleted(object arg) {
            if ((this.SearchDatastoreSubFolders_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the returned
                // ManagedObjectReference.
                this.SearchDatastoreSubFolders_TaskCompleted(this, new SearchDatastoreSubFolders_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DeleteFile(ManagedObjectReference _this, string datastorePath) {
            // datastorePath is sent as a raw string; nothing on the client parses or checks it
            // before the request goes out.
            this.Invoke("DeleteFile", new object[] {
                        _this,
                        datastorePath});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDeleteFile(ManagedObjectReference _this, string datastorePath, System.AsyncCallback callback, object asyncState) {
            // Same two-element argument array as the blocking DeleteFile.
            return this.BeginInvoke("DeleteFile", new object[] {
                        _this,
                        datastorePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDeleteFile(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the delete; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DeleteFileAsync(ManagedObjectReference _this, string datastorePath) {
            // Null userState overload.
            this.DeleteFileAsync(_this, datastorePath, null);
        }
        
        /// <remarks/>
        public virtual void DeleteFileAsync(ManagedObjectReference _this, string datastorePath, object userState) {
            // Created on the first DeleteFileAsync call.
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // The path is captured in the array when the call starts.
            this.InvokeAsync("DeleteFile", new object[] {
                        _this,
                        datastorePath}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the delete outcome through DeleteFileCompleted.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the error, cancel flag and user state reach the handler.
                this.DeleteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // datastore is itself a ManagedObjectReference and is serialized as the second element
            // after the host reference _this.
            this.Invoke("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Argument order _this then datastore, as in the blocking call.
            return this.BeginInvoke("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateLocalSwapDatastore(System.IAsyncResult asyncResult) {
            // Surfaces failure of the swap datastore update.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Null userState overload.
            this.UpdateLocalSwapDatastoreAsync(_this, datastore, null);
        }
        
        /// <remarks/>
        public virtual void UpdateLocalSwapDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            // Created once and reused.
            if ((this.UpdateLocalSwapDatastoreOperationCompleted == null)) {
                this.UpdateLocalSwapDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocalSwapDatastoreOperationCompleted);
            }
            // Outcome delivered only through UpdateLocalSwapDatastoreCompleted.
            this.InvokeAsync("UpdateLocalSwapDatastore", new object[] {
                        _this,
                        datastore}, this.UpdateLocalSwapDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the swap datastore update finishes.
        /// </summary>
        private void OnUpdateLocalSwapDatastoreOperationCompleted(object arg) {
            if ((this.UpdateLocalSwapDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only the error, cancel flag and user state are forwarded.
                this.UpdateLocalSwapDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The second argument is a datastore reference passed as given; the response's
            // returnval elements are gathered into one HostScsiDisk array in results[0].
            object[] results = this.Invoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore});
            // Array cast of slot 0. If the response held no disks, the slot may be null, so
            // callers should handle a null array as well as an empty one.
            return ((HostScsiDisk[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same two-argument array.
            return this.BeginInvoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostScsiDisk[] EndQueryAvailableDisksForVmfs(System.IAsyncResult asyncResult) {
            // Reads the disk array from slot 0 after rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostScsiDisk[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // Null userState overload.
            this.QueryAvailableDisksForVmfsAsync(_this, datastore, null);
        }
        
        /// <remarks/>
        public virtual void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            // The callback field is filled on first use, the same as for every other Async
            // operation.
            if ((this.QueryAvailableDisksForVmfsOperationCompleted == null)) {
                this.QueryAvailableDisksForVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableDisksForVmfsOperationCompleted);
            }
            // Returns immediately; the disk list becomes available only through the callback held
            // in QueryAvailableDisksForVmfsOperationCompleted.
            this.InvokeAsync("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, this.QueryAvailableDisksForVmfsOperationCompleted, userState);
        }
    }
}
