/*
 * Client-side SOAP stubs for host network, patch, service and SNMP operations, each sent through
 * the SoapHttpClientProtocol base class as a document/literal wrapped request in the urn:vim25
 * namespace. Every operation comes in three shapes that share one wire call: a blocking method
 * built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based
 * ...Async pair built on InvokeAsync. The first argument, _this, is a ManagedObjectReference
 * naming the server-side object the call acts on. The other arguments are packed into an object
 * array in the same order as the method's parameters. On the event path, each operation keeps one
 * SendOrPostCallback, created on first use, whose handler turns the base class's
 * InvokeCompletedEventArgs into that operation's Completed event. Operations that return a value
 * read it from element zero of the results array.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. Wrapped style puts the
        /// parameters inside a request element named after the operation, so the C# parameter names
        /// become the child element names on the wire. Renaming a parameter therefore changes the
        /// request the server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly, and the array must follow the parameter order. The
            // call blocks until the response arrives and throws on a SOAP fault or transport
            // failure. Any returned values are ignored because the operation is void.
            this.Invoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback fires when the response is in, and
        /// asyncState is exposed on the returned IAsyncResult. BeginInvoke also looks up its
        /// metadata by the name string, so it serializes exactly like the blocking method above.
        /// </summary>
        public virtual System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. It waits if the call
        /// is still running and rethrows any fault the request produced, so a caller on this path
        /// sees errors only here.
        /// </summary>
        public virtual void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so calls made through this overload cannot be told apart by
        /// state in the Completed event.
        /// </summary>
        public virtual void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic) {
            this.UpdateServiceConsoleVirtualNicAsync(_this, device, nic, null);
        }
        
        /// <summary>
        /// The completion delegate is created on the first call and stored in a field, so every
        /// later call reuses that one delegate instead of allocating a new one.
        /// </summary>
        public virtual void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState) {
            if ((this.UpdateServiceConsoleVirtualNicOperationCompleted == null)) {
                this.UpdateServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceConsoleVirtualNicOperationCompleted);
            }
            // InvokeAsync returns at once. On completion, the base class posts the stored callback
            // through the synchronization context captured at this call, so in UI code the handler
            // normally runs on the calling thread. userState travels through to the event
            // arguments.
            this.InvokeAsync("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync request finishes. If nothing is subscribed to the Completed
        /// event, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnUpdateServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateServiceConsoleVirtualNicCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for callbacks registered by the Async method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so only Error, Cancelled and UserState are forwarded.
                // Failures arrive here in Error rather than being thrown, and subscribers must
                // check it before treating the call as successful.
                this.UpdateServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            // Sends two elements, the target object and then the device string, in that order.
            this.Invoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <summary>
        /// Non-blocking form of the same two-element request. Results come back only through
        /// EndRestartServiceConsoleVirtualNic.
        /// </summary>
        public virtual System.IAsyncResult BeginRestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the request started by the matching Begin call.
        /// </summary>
        public virtual void EndRestartServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device) {
            // Forwards with a null userState.
            this.RestartServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        /// <summary>
        /// Uses the same lazily created delegate pattern as the other Async methods, with its own
        /// field, so completions of this operation never reach another operation's handler.
        /// </summary>
        public virtual void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState) {
            if ((this.RestartServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RestartServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceConsoleVirtualNicOperationCompleted);
            }
            this.InvokeAsync("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RestartServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestartServiceConsoleVirtualNicCompleted only when it has subscribers, and
        /// forwards nothing beyond error, cancellation and state because the call returns no value.
        /// </summary>
        private void OnRestartServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RestartServiceConsoleVirtualNicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestartServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RefreshNetworkSystem(ManagedObjectReference _this) {
            // The only argument is the target object, so the wrapped request holds a single _this
            // element.
            this.Invoke("RefreshNetworkSystem", new object[] {
                        _this});
        }
        
        public virtual System.IAsyncResult BeginRefreshNetworkSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same single-element request started without blocking.
            return this.BeginInvoke("RefreshNetworkSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual void EndRefreshNetworkSystem(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the refresh started by BeginRefreshNetworkSystem.
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RefreshNetworkSystemAsync(ManagedObjectReference _this) {
            this.RefreshNetworkSystemAsync(_this, null);
        }
        
        /// <summary>
        /// The stored callback is shared by all concurrent RefreshNetworkSystemAsync calls.
        /// Individual calls are distinguished only by the userState passed here.
        /// </summary>
        public virtual void RefreshNetworkSystemAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshNetworkSystemOperationCompleted == null)) {
                this.RefreshNetworkSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshNetworkSystemOperationCompleted);
            }
            this.InvokeAsync("RefreshNetworkSystem", new object[] {
                        _this}, this.RefreshNetworkSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, a failed refresh goes unreported on this path.
        /// </summary>
        private void OnRefreshNetworkSystemOperationCompleted(object arg) {
            if ((this.RefreshNetworkSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshNetworkSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute maps the response's returnval elements onto the returned array. The
        /// XmlElement attribute on updateID writes each string as its own repeated updateID element
        /// rather than nesting them in a wrapper, so an array of two IDs produces two sibling
        /// updateID elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public virtual HostPatchManagerStatus[] ScanHostPatch(ManagedObjectReference _this, HostPatchManagerLocator repository, [System.Xml.Serialization.XmlElement("updateID")] string[] updateID) {
            // Invoke returns the response's out and return values as an object array. For this
            // operation, only the deserialized returnval sits at index zero.
            object[] results = this.Invoke("ScanHostPatch", new object[] {
                        _this,
                        repository,
                        updateID});
            // The cast relies on the serializer building the element as a HostPatchManagerStatus
            // array, as declared by this method's return type.
            return ((HostPatchManagerStatus[])(results[0]));
        }
        
        /// <summary>
        /// This signature carries no XmlElement attribute, yet updateID is still sent as repeated
        /// elements, because BeginInvoke takes its serialization rules from the blocking
        /// ScanHostPatch method found by name.
        /// </summary>
        public virtual System.IAsyncResult BeginScanHostPatch(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScanHostPatch", new object[] {
                        _this,
                        repository,
                        updateID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke gives back the same results array as the blocking path, so the value is read
        /// from index zero the same way.
        /// </summary>
        public virtual HostPatchManagerStatus[] EndScanHostPatch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostPatchManagerStatus[])(results[0]));
        }
        
        public virtual void ScanHostPatchAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID) {
            this.ScanHostPatchAsync(_this, repository, updateID, null);
        }
        
        /// <summary>
        /// Creates the shared completion delegate on first use, then starts the request with the
        /// three arguments in wire order.
        /// </summary>
        public virtual void ScanHostPatchAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, object userState) {
            if ((this.ScanHostPatchOperationCompleted == null)) {
                this.ScanHostPatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanHostPatchOperationCompleted);
            }
            this.InvokeAsync("ScanHostPatch", new object[] {
                        _this,
                        repository,
                        updateID}, this.ScanHostPatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the scan completes and is silent when no handler is attached.
        /// </summary>
        private void OnScanHostPatchOperationCompleted(object arg) {
            if ((this.ScanHostPatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this handler passes invokeArgs.Results into a
                // ScanHostPatchCompletedEventArgs, which is how subscribers reach the returned
                // status array.
                this.ScanHostPatchCompleted(this, new ScanHostPatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate wire operation, named ScanHostPatch_Task, with the same arguments as
        /// ScanHostPatch. Its returnval is a single ManagedObjectReference rather than a status
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public virtual ManagedObjectReference ScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, [System.Xml.Serialization.XmlElement("updateID")] string[] updateID) {
            // The operation name string must keep its _Task suffix to match this method's name, or
            // Invoke cannot find the metadata.
            object[] results = this.Invoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID});
            // Returns whatever reference came back in returnval, cast to ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginScanHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the _Task request. The reference is retrieved through
            // EndScanHostPatch_Task.
            return this.BeginInvoke("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads index zero of the EndInvoke results, just as the blocking method does.
        /// </summary>
        public virtual ManagedObjectReference EndScanHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID) {
            this.ScanHostPatch_TaskAsync(_this, repository, updateID, null);
        }
        
        /// <summary>
        /// Keeps its own delegate field, separate from ScanHostPatch, so the two scan variants
        /// report through different events.
        /// </summary>
        public virtual void ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID, object userState) {
            if ((this.ScanHostPatch_TaskOperationCompleted == null)) {
                this.ScanHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanHostPatch_TaskOperationCompleted);
            }
            this.InvokeAsync("ScanHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID}, this.ScanHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ScanHostPatch_TaskCompleted only when subscribers exist.
        /// </summary>
        private void OnScanHostPatch_TaskOperationCompleted(object arg) {
            if ((this.ScanHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array so subscribers can read the returned reference from
                // the typed event arguments.
                this.ScanHostPatch_TaskCompleted(this, new ScanHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps forceSpecified off the wire as its own element. Under the XmlSerializer
        /// convention for a member named with a Specified suffix, it decides whether force is
        /// written at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void InstallHostPatch(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, [System.Xml.Serialization.XmlIgnore] bool forceSpecified) {
            // Both flags go into the array in parameter order. For example, force true with
            // forceSpecified true sends a force element containing true, while forceSpecified
            // false omits force entirely, whatever its value.
            this.Invoke("InstallHostPatch", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified});
        }
        
        /// <summary>
        /// Argument order matches the blocking method, and serialization follows its attributes, so
        /// forceSpecified governs force in the same way here.
        /// </summary>
        public virtual System.IAsyncResult BeginInstallHostPatch(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InstallHostPatch", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the install started by the matching Begin call.
        /// </summary>
        public virtual void EndInstallHostPatch(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public virtual void InstallHostPatchAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified) {
            // Forwards all five operation arguments with a null userState.
            this.InstallHostPatchAsync(_this, repository, updateID, force, forceSpecified, null);
        }
        
        /// <summary>
        /// The completion delegate is created once per proxy instance and reused for every install
        /// started through this method.
        /// </summary>
        public virtual void InstallHostPatchAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, object userState) {
            if ((this.InstallHostPatchOperationCompleted == null)) {
                this.InstallHostPatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallHostPatchOperationCompleted);
            }
            // Passes forceSpecified as an ordinary array element; it stays out of the XML because
            // of the XmlIgnore attribute on the blocking method.
            this.InvokeAsync("InstallHostPatch", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, this.InstallHostPatchOperationCompleted, userState);
        }
        
        /// <summary>
        /// The install returns nothing, so only error, cancellation and state reach
        /// InstallHostPatchCompleted, and only when it has subscribers.
        /// </summary>
        private void OnInstallHostPatchOperationCompleted(object arg) {
            if ((this.InstallHostPatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InstallHostPatchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five inputs and the same force and forceSpecified handling as InstallHostPatch, but
        /// this wire operation returns a ManagedObjectReference in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("returnval")]
        public virtual ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, [System.Xml.Serialization.XmlIgnore] bool forceSpecified) {
            // Sends the _Task operation name with the arguments in parameter order.
            object[] results = this.Invoke("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified});
            // Index zero holds the single returnval, cast to the declared reference type.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginInstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the reference is returned only by EndInstallHostPatch_Task.
            return this.BeginInvoke("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows faults, and then reads the reference from index zero.
        /// </summary>
        public virtual ManagedObjectReference EndInstallHostPatch_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified) {
            this.InstallHostPatch_TaskAsync(_this, repository, updateID, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Uses a delegate field distinct from the one for InstallHostPatch, so completions of the
        /// two install variants do not cross.
        /// </summary>
        public virtual void InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, bool forceSpecified, object userState) {
            if ((this.InstallHostPatch_TaskOperationCompleted == null)) {
                this.InstallHostPatch_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInstallHostPatch_TaskOperationCompleted);
            }
            this.InvokeAsync("InstallHostPatch_Task", new object[] {
                        _this,
                        repository,
                        updateID,
                        force,
                        forceSpecified}, this.InstallHostPatch_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silent when no handler is attached to InstallHostPatch_TaskCompleted.
        /// </summary>
        private void OnInstallHostPatch_TaskOperationCompleted(object arg) {
            if ((this.InstallHostPatch_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array into the typed event arguments so the returned
                // reference is available to subscribers.
                this.InstallHostPatch_TaskCompleted(this, new InstallHostPatch_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            // Sends the target, then id, then policy. Both strings travel as elements named after
            // these parameters.
            this.Invoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy});
        }
        
        public virtual System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same three-element request.
            return this.BeginInvoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, callback, asyncState);
        }
        
        /// <summary>
        /// The only place a fault from BeginUpdateServicePolicy becomes an exception.
        /// </summary>
        public virtual void EndUpdateServicePolicy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy) {
            this.UpdateServicePolicyAsync(_this, id, policy, null);
        }
        
        /// <summary>
        /// Lazily creates and reuses this operation's completion delegate before starting the
        /// request.
        /// </summary>
        public virtual void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy, object userState) {
            if ((this.UpdateServicePolicyOperationCompleted == null)) {
                this.UpdateServicePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServicePolicyOperationCompleted);
            }
            this.InvokeAsync("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, this.UpdateServicePolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancellation and state, and only to subscribers of
        /// UpdateServicePolicyCompleted.
        /// </summary>
        private void OnUpdateServicePolicyOperationCompleted(object arg) {
            if ((this.UpdateServicePolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateServicePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void StartService(ManagedObjectReference _this, string id) {
            // Sends the target object and the service id string.
            this.Invoke("StartService", new object[] {
                        _this,
                        id});
        }
        
        public virtual System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same request, finished by EndStartService.
            return this.BeginInvoke("StartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public virtual void EndStartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState variant of StartServiceAsync.
        /// </summary>
        public virtual void StartServiceAsync(ManagedObjectReference _this, string id) {
            this.StartServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// The delegate field is checked for null on every call but assigned only the first time.
        /// </summary>
        public virtual void StartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.StartServiceOperationCompleted == null)) {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            this.InvokeAsync("StartService", new object[] {
                        _this,
                        id}, this.StartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when StartServiceCompleted has no handlers.
        /// </summary>
        private void OnStartServiceOperationCompleted(object arg) {
            if ((this.StartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void StopService(ManagedObjectReference _this, string id) {
            // Same two-element shape as StartService under the StopService operation name.
            this.Invoke("StopService", new object[] {
                        _this,
                        id});
        }
        
        public virtual System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; any error surfaces only in EndStopService.
            return this.BeginInvoke("StopService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public virtual void EndStopService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void StopServiceAsync(ManagedObjectReference _this, string id) {
            this.StopServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// Starts the request with the stored callback, so completion is reported through
        /// StopServiceCompleted.
        /// </summary>
        public virtual void StopServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.StopServiceOperationCompleted == null)) {
                this.StopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopServiceOperationCompleted);
            }
            this.InvokeAsync("StopService", new object[] {
                        _this,
                        id}, this.StopServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation is void, the handler forwards no results.
        /// </summary>
        private void OnStopServiceOperationCompleted(object arg) {
            if ((this.StopServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RestartService(ManagedObjectReference _this, string id) {
            // Sends the target object and service id under the RestartService operation name.
            this.Invoke("RestartService", new object[] {
                        _this,
                        id});
        }
        
        public virtual System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndRestartService.
            return this.BeginInvoke("RestartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public virtual void EndRestartService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RestartServiceAsync(ManagedObjectReference _this, string id) {
            this.RestartServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use, then routes completion to
        /// OnRestartServiceOperationCompleted.
        /// </summary>
        public virtual void RestartServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.RestartServiceOperationCompleted == null)) {
                this.RestartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceOperationCompleted);
            }
            this.InvokeAsync("RestartService", new object[] {
                        _this,
                        id}, this.RestartServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when RestartServiceCompleted has no handlers.
        /// </summary>
        private void OnRestartServiceOperationCompleted(object arg) {
            if ((this.RestartServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UninstallService(ManagedObjectReference _this, string id) {
            // Sends the target object and service id under the UninstallService operation name.
            this.Invoke("UninstallService", new object[] {
                        _this,
                        id});
        }
        
        public virtual System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; a fault is rethrown by EndUninstallService.
            return this.BeginInvoke("UninstallService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public virtual void EndUninstallService(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void UninstallServiceAsync(ManagedObjectReference _this, string id) {
            this.UninstallServiceAsync(_this, id, null);
        }
        
        /// <summary>
        /// Starts the request with this operation's own stored callback.
        /// </summary>
        public virtual void UninstallServiceAsync(ManagedObjectReference _this, string id, object userState) {
            if ((this.UninstallServiceOperationCompleted == null)) {
                this.UninstallServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallServiceOperationCompleted);
            }
            this.InvokeAsync("UninstallService", new object[] {
                        _this,
                        id}, this.UninstallServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors reach the caller only through the Error property of the event arguments.
        /// </summary>
        private void OnUninstallServiceOperationCompleted(object arg) {
            if ((this.UninstallServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UninstallServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RefreshServices(ManagedObjectReference _this) {
            // Single-element request carrying only the target object.
            this.Invoke("RefreshServices", new object[] {
                        _this});
        }
        
        public virtual System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; pair it with EndRefreshServices.
            return this.BeginInvoke("RefreshServices", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual void EndRefreshServices(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RefreshServicesAsync(ManagedObjectReference _this) {
            this.RefreshServicesAsync(_this, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and reuses it for all later calls.
        /// </summary>
        public virtual void RefreshServicesAsync(ManagedObjectReference _this, object userState) {
            if ((this.RefreshServicesOperationCompleted == null)) {
                this.RefreshServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshServicesOperationCompleted);
            }
            this.InvokeAsync("RefreshServices", new object[] {
                        _this}, this.RefreshServicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RefreshServicesCompleted only when it has subscribers.
        /// </summary>
        private void OnRefreshServicesOperationCompleted(object arg) {
            if ((this.RefreshServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshServicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            // Sends the target object and the HostSnmpConfigSpec. The spec object is serialized as
            // a child element named spec.
            this.Invoke("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec});
        }
        
        public virtual System.IAsyncResult BeginReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the SNMP reconfiguration; faults surface in
            // EndReconfigureSnmpAgent.
            return this.BeginInvoke("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public virtual void EndReconfigureSnmpAgent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            this.ReconfigureSnmpAgentAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async methods, with completion routed to
        /// OnReconfigureSnmpAgentOperationCompleted through the stored delegate.
        /// </summary>
        public virtual void ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec, object userState) {
            if ((this.ReconfigureSnmpAgentOperationCompleted == null)) {
                this.ReconfigureSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureSnmpAgentOperationCompleted);
            }
            this.InvokeAsync("ReconfigureSnmpAgent", new object[] {
                        _this,
                        spec}, this.ReconfigureSnmpAgentOperationCompleted, userState);
        }
    }
}
