/*
 * Exposes host storage and adapter operations of the urn:vim25 SOAP service as client methods on
 * the shared VimService proxy, all routed through the base SoapHttpClientProtocol. Most operations
 * come in several forms: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and event-based XxxAsync overloads through InvokeAsync. Each event-based operation
 * keeps its own lazily created SendOrPostCallback in class state, and the matching
 * OnXxxOperationCompleted method turns the framework's InvokeCompletedEventArgs into that
 * operation's Completed event. Each call passes the operation name plus an argument array whose
 * order matches the blocking method's parameters, and a returned value is read from slot 0 of the
 * result array.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serves as the SendOrPostCallback for the event-based ReconfigureSnmpAgent call;
        /// InvokeAsync posts it through the SynchronizationContext captured when the call began, so
        /// in a UI application the handler runs on the thread that started the call rather than on
        /// a pool thread.
        /// </summary>
        private void OnReconfigureSnmpAgentOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error, so a caller that
            // never subscribes sees neither the outcome nor an exception.
            if ((this.ReconfigureSnmpAgentCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which carries
                // Results, Error, Cancelled and the caller's UserState; the cast relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so Results is discarded and only error, cancel
                // flag and user state are forwarded; a SOAP fault arrives in Error here instead of
                // being thrown, so handlers must check Error before treating the call as done.
                this.ReconfigureSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SendTestNotification(ManagedObjectReference _this) {
            // The string must equal this method's own name: Invoke finds the SOAP metadata
            // (namespaces, literal use, wrapped style) by looking up the proxy method with that
            // name. The result array is ignored since nothing is returned, yet a fault still
            // surfaces as an exception, and the call blocks for up to the Timeout property, 100000
            // ms by default.
            this.Invoke("SendTestNotification", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSendTestNotification(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin methods carry no SOAP attribute; passing the blocking method's name reuses its
            // metadata, so renaming SendTestNotification without updating these strings breaks
            // every form. callback fires when the response is in, and asyncState is available on
            // the returned IAsyncResult.
            return this.BeginInvoke("SendTestNotification", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndSendTestNotification(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult returned by BeginSendTestNotification; EndInvoke
            // waits for the response and rethrows any fault here, so skipping it hides failures.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SendTestNotificationAsync(ManagedObjectReference _this) {
            // Passing null user state means handlers cannot tell overlapping SendTestNotification
            // calls apart, and a specific call cannot be singled out for CancelAsync.
            this.SendTestNotificationAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void SendTestNotificationAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate is built on the first event-based call and stored in a
            // field, so later calls reuse one delegate instead of allocating one per request.
            if ((this.SendTestNotificationOperationCompleted == null)) {
                this.SendTestNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTestNotificationOperationCompleted);
            }
            // InvokeAsync returns at once; the outcome is reported only via the callback above and
            // then the SendTestNotificationCompleted event, with userState echoed back in the
            // event args.
            this.InvokeAsync("SendTestNotification", new object[] {
                        _this}, this.SendTestNotificationOperationCompleted, userState);
        }
        
        private void OnSendTestNotificationOperationCompleted(object arg) {
            if ((this.SendTestNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled becomes true when HttpWebClientProtocol.CancelAsync was called with
                // this call's userState before the response was handled.
                this.SendTestNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("devicePath")] string[] devicePath) {
            // Slot order must follow the method's parameters: slot 0 becomes the _this element and
            // slot 1 the devicePath content. Because devicePath is a string array marked
            // XmlElement, it is written as one repeated devicePath element per entry, not inside a
            // wrapper, so three paths produce three sibling devicePath elements.
            object[] results = this.Invoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath});
            // Slot 0 holds the value read from the returnval elements; with no out parameters on
            // this operation, it is the only slot that matters, and the cast turns it into the
            // typed array.
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            // The argument array must match the blocking call's layout exactly, because
            // BeginInvoke serializes against RetrieveDiskPartitionInfo's parameter list rather
            // than this method's.
            return this.BeginInvoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostDiskPartitionInfo[] EndRetrieveDiskPartitionInfo(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same object array layout that Invoke would, so the returned
            // array is again taken from slot 0 with the same cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath) {
            this.RetrieveDiskPartitionInfoAsync(_this, devicePath, null);
        }
        
        /// <remarks/>
        public virtual void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath, object userState) {
            // Same lazy setup as the other operations, but this delegate is stored in a separate
            // field, so completions of different operations never share a callback.
            if ((this.RetrieveDiskPartitionInfoOperationCompleted == null)) {
                this.RetrieveDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDiskPartitionInfoOperationCompleted);
            }
            this.InvokeAsync("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, this.RetrieveDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the return value must reach the handler, this callback forwards
        /// invokeArgs.Results into the typed args, unlike the void operations, which pass only
        /// error, cancel flag and state.
        /// </summary>
        private void OnRetrieveDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.RetrieveDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When Error is set the Results array carries no usable return value, so handlers
                // should read the error first.
                this.RetrieveDiskPartitionInfoCompleted(this, new RetrieveDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            // Three slots in parameter order: the target reference, the device path string and the
            // layout object, each serialized as a child of the wrapper element named after the
            // operation.
            object[] results = this.Invoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout});
            // This operation returns a single HostDiskPartitionInfo rather than an array, so slot
            // 0 is cast to the element type; a type mismatch would raise InvalidCastException
            // here.
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult asyncResult) {
            // EndInvoke must get the IAsyncResult from BeginComputeDiskPartitionInfo; an
            // IAsyncResult from another call does not match this operation's pending request.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            // Delegates to the four-argument overload with null state, so both overloads share one
            // completion path and one event.
            this.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, null);
        }
        
        /// <remarks/>
        public virtual void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, object userState) {
            if ((this.ComputeDiskPartitionInfoOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoOperationCompleted);
            }
            // The layout argument travels in slot 2 exactly as in the blocking form; the response
            // then reaches ComputeDiskPartitionInfoCompleted via the callback set up just above.
            this.InvokeAsync("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, this.ComputeDiskPartitionInfoOperationCompleted, userState);
        }
        
        private void OnComputeDiskPartitionInfoOperationCompleted(object arg) {
            if ((this.ComputeDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive Results so that the single computed
                // HostDiskPartitionInfo is available to the handler.
                this.ComputeDiskPartitionInfoCompleted(this, new ComputeDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // Three slots again: the target, the device path and the spec; nothing is read back,
            // so success is known only because Invoke returned without throwing.
            this.Invoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            // Same name and argument layout as UpdateDiskPartitions, since the Begin form borrows
            // that method's SOAP metadata.
            return this.BeginInvoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateDiskPartitions(System.IAsyncResult asyncResult) {
            // For a void operation EndInvoke still matters: it is where a fault from the server is
            // rethrown to the caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            this.UpdateDiskPartitionsAsync(_this, devicePath, spec, null);
        }
        
        /// <remarks/>
        public virtual void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, object userState) {
            if ((this.UpdateDiskPartitionsOperationCompleted == null)) {
                this.UpdateDiskPartitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiskPartitionsOperationCompleted);
            }
            // The spec is captured in the argument array when this call is made; the request goes
            // out while the caller continues.
            this.InvokeAsync("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, this.UpdateDiskPartitionsOperationCompleted, userState);
        }
        
        private void OnUpdateDiskPartitionsOperationCompleted(object arg) {
            if ((this.UpdateDiskPartitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the plain AsyncCompletedEventArgs is used and no result is
                // exposed to handlers.
                this.UpdateDiskPartitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // createSpec goes in slot 1 after the target reference; the response's returnval
            // element is deserialized into the HostVmfsVolume that this method returns.
            object[] results = this.Invoke("FormatVmfs", new object[] {
                        _this,
                        createSpec});
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FormatVmfs", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostVmfsVolume EndFormatVmfs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is cast to a single HostVmfsVolume, mirroring the blocking FormatVmfs call.
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public virtual void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // Null user state again; use the three-argument overload to tag the call when several
            // FormatVmfs requests may be outstanding.
            this.FormatVmfsAsync(_this, createSpec, null);
        }
        
        /// <remarks/>
        public virtual void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec, object userState) {
            if ((this.FormatVmfsOperationCompleted == null)) {
                this.FormatVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatVmfsOperationCompleted);
            }
            // The argument array is built fresh per call, so reusing one HostVmfsSpec across calls
            // does not mix up their arrays.
            this.InvokeAsync("FormatVmfs", new object[] {
                        _this,
                        createSpec}, this.FormatVmfsOperationCompleted, userState);
        }
        
        private void OnFormatVmfsOperationCompleted(object arg) {
            if ((this.FormatVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // FormatVmfsCompletedEventArgs receives Results so that the returned volume
                // reaches the handler, unlike the void operations around it.
                this.FormatVmfsCompleted(this, new FormatVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RescanVmfs(ManagedObjectReference _this) {
            // A one-slot array: the operation takes only the target reference, which is serialized
            // as the _this element.
            this.Invoke("RescanVmfs", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanVmfs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRescanVmfs(System.IAsyncResult asyncResult) {
            // Returns nothing, but the call is needed to observe a fault from the rescan.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RescanVmfsAsync(ManagedObjectReference _this) {
            this.RescanVmfsAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void RescanVmfsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RescanVmfsOperationCompleted == null)) {
                this.RescanVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanVmfsOperationCompleted);
            }
            // Like every event-based form here, completion is signalled only through
            // RescanVmfsCompleted; there is no return value to wait on.
            this.InvokeAsync("RescanVmfs", new object[] {
                        _this}, this.RescanVmfsOperationCompleted, userState);
        }
        
        private void OnRescanVmfsOperationCompleted(object arg) {
            if ((this.RescanVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // Slot order is target, vmfsPath, extent; swapping vmfsPath and extent would send them
            // under the wrong element names.
            this.Invoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            // The Begin form reuses AttachVmfsExtent's metadata through the shared operation name,
            // so the two must stay in sync.
            return this.BeginInvoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndAttachVmfsExtent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.AttachVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <remarks/>
        public virtual void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            if ((this.AttachVmfsExtentOperationCompleted == null)) {
                // The delegate points at OnAttachVmfsExtentOperationCompleted; wiring it to
                // another operation's callback would raise the wrong Completed event.
                this.AttachVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachVmfsExtentOperationCompleted);
            }
            this.InvokeAsync("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.AttachVmfsExtentOperationCompleted, userState);
        }
        
        private void OnAttachVmfsExtentOperationCompleted(object arg) {
            if ((this.AttachVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            // Two slots: the target reference and the vmfsPath string.
            this.Invoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpgradeVmfs(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the response has not arrived yet, so calling it straight after
            // BeginUpgradeVmfs makes the pair behave like the blocking call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath) {
            this.UpgradeVmfsAsync(_this, vmfsPath, null);
        }
        
        /// <remarks/>
        public virtual void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath, object userState) {
            if ((this.UpgradeVmfsOperationCompleted == null)) {
                this.UpgradeVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmfsOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, this.UpgradeVmfsOperationCompleted, userState);
        }
        
        private void OnUpgradeVmfsOperationCompleted(object arg) {
            if ((this.UpgradeVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancel flag and user state, since UpgradeVmfs returns
                // nothing.
                this.UpgradeVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpgradeVmLayout(ManagedObjectReference _this) {
            // A one-slot call, like RescanVmfs: only the target reference is serialized.
            this.Invoke("UpgradeVmLayout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeVmLayout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpgradeVmLayout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpgradeVmLayoutAsync(ManagedObjectReference _this) {
            this.UpgradeVmLayoutAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void UpgradeVmLayoutAsync(ManagedObjectReference _this, object userState) {
            // First event-based UpgradeVmLayout call creates the delegate; every later call reuses
            // it from the field.
            if ((this.UpgradeVmLayoutOperationCompleted == null)) {
                this.UpgradeVmLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmLayout", new object[] {
                        _this}, this.UpgradeVmLayoutOperationCompleted, userState);
        }
        
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            if ((this.UpgradeVmLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVmLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            // hbaDevice is a plain string in slot 1; the proxy sends it as given without any check
            // on its form.
            this.Invoke("RescanHba", new object[] {
                        _this,
                        hbaDevice});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRescanHba(ManagedObjectReference _this, string hbaDevice, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanHba", new object[] {
                        _this,
                        hbaDevice}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRescanHba(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice) {
            this.RescanHbaAsync(_this, hbaDevice, null);
        }
        
        /// <remarks/>
        public virtual void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice, object userState) {
            if ((this.RescanHbaOperationCompleted == null)) {
                this.RescanHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanHbaOperationCompleted);
            }
            // Same two-slot layout as the blocking RescanHba call, followed by the completion
            // delegate and the caller's state.
            this.InvokeAsync("RescanHba", new object[] {
                        _this,
                        hbaDevice}, this.RescanHbaOperationCompleted, userState);
        }
        
        private void OnRescanHbaOperationCompleted(object arg) {
            if ((this.RescanHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RescanAllHba(ManagedObjectReference _this) {
            // Takes only the target reference; compare RescanHba, which adds a device string.
            this.Invoke("RescanAllHba", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRescanAllHba(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RescanAllHba", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRescanAllHba(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RescanAllHbaAsync(ManagedObjectReference _this) {
            this.RescanAllHbaAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void RescanAllHbaAsync(ManagedObjectReference _this, object userState) {
            if ((this.RescanAllHbaOperationCompleted == null)) {
                this.RescanAllHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanAllHbaOperationCompleted);
            }
            // Completion surfaces only through RescanAllHbaCompleted, dispatched by the callback
            // below.
            this.InvokeAsync("RescanAllHba", new object[] {
                        _this}, this.RescanAllHbaOperationCompleted, userState);
        }
        
        private void OnRescanAllHbaOperationCompleted(object arg) {
            if ((this.RescanAllHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanAllHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled) {
            // The bool is boxed into the object array and written by the serializer as xsd boolean
            // text, so false becomes "false" in the request.
            this.Invoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled, System.AsyncCallback callback, object asyncState) {
            // The bool goes in the same slot as in the blocking form, because BeginInvoke maps
            // slots by the blocking method's parameter list.
            return this.BeginInvoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateSoftwareInternetScsiEnabled(System.IAsyncResult asyncResult) {
            // Any fault from the enable or disable request is rethrown here rather than from the
            // Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled) {
            this.UpdateSoftwareInternetScsiEnabledAsync(_this, enabled, null);
        }
        
        /// <remarks/>
        public virtual void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled, object userState) {
            if ((this.UpdateSoftwareInternetScsiEnabledOperationCompleted == null)) {
                this.UpdateSoftwareInternetScsiEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoftwareInternetScsiEnabledOperationCompleted);
            }
            // The boxed enabled value is fixed into the argument array at call time; changing a
            // local variable afterwards does not affect the request.
            this.InvokeAsync("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, this.UpdateSoftwareInternetScsiEnabledOperationCompleted, userState);
        }
        
        private void OnUpdateSoftwareInternetScsiEnabledOperationCompleted(object arg) {
            if ((this.UpdateSoftwareInternetScsiEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancel flag and user state reach the handler.
                this.UpdateSoftwareInternetScsiEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            // Three slots: target, adapter device name, and the discovery properties object,
            // serialized as child elements in that order.
            this.Invoke("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, System.AsyncCallback callback, object asyncState) {
            // Argument layout matches the blocking UpdateInternetScsiDiscoveryProperties exactly,
            // as BeginInvoke requires.
            return this.BeginInvoke("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateInternetScsiDiscoveryProperties(System.IAsyncResult asyncResult) {
            // The call must be paired with the IAsyncResult from
            // BeginUpdateInternetScsiDiscoveryProperties to learn whether the update succeeded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            // Null-state convenience overload; both overloads end in one InvokeAsync call.
            this.UpdateInternetScsiDiscoveryPropertiesAsync(_this, iScsiHbaDevice, discoveryProperties, null);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, object userState) {
            if ((this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted);
            }
            // The request goes out in the background; the result is reported via
            // UpdateInternetScsiDiscoveryPropertiesCompleted.
            this.InvokeAsync("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties}, this.UpdateInternetScsiDiscoveryPropertiesOperationCompleted, userState);
        }
        
        private void OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiDiscoveryPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so Results is not passed on; handlers see only Error, Cancelled
                // and UserState.
                this.UpdateInternetScsiDiscoveryPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties) {
            // Same name-matching rule as the other blocking calls: the string must equal this
            // method's name so Invoke finds its SOAP metadata. Slots are target, adapter device
            // name and authentication properties, in that order.
            this.Invoke("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties});
        }
    }
}
