/*
 * Wraps a group of SOAP operations on the "urn:vim25" namespace as proxy methods: migrating,
 * relocating and cloning a virtual machine, switching it between template and machine,
 * unregistering it, resetting guest information, handling the tools installer, and getting an MKS
 * ticket. Each operation comes in up to four forms that all pass the same argument array to the
 * base SoapHttpClientProtocol. A blocking call goes through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, and an event-based call through InvokeAsync. In the event-based form,
 * a private handler turns the finished result into a completion event. That handler reaches
 * InvokeAsync through a callback field created the first time the form is used.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    

    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified) {
            // Invoke sends the six values as the wrapped request body of "MigrateVM_Task" and
            // blocks until the reply arrives. The array order must match the parameter order of
            // this method, because the base class maps array slots to parameters by position. By
            // the XmlSerializer Specified convention, a false stateSpecified leaves the state
            // element out of the request, and XmlIgnore keeps the flag itself from being
            // serialized. A SOAP fault in the reply is thrown here as an exception.
            object[] results = this.Invoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified});
            // The reply's out values come back as an array, and slot 0 holds the deserialized
            // "returnval" element. The cast assumes that element was read as a
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the reply is in,
            // and asyncState comes back through the returned IAsyncResult. Each call must later be
            // finished with EndMigrateVM_Task using this same IAsyncResult.
            return this.BeginInvoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the request started by BeginMigrateVM_Task is still running. It
            // then rethrows any fault or transport error from that request, so errors in the
            // Begin/End form appear here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, slot 0 of the reply array is the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
            // Passes a null userState. Callers that keep several MigrateVM_Task calls open at once
            // need the overload below, so that each completion can be matched to its call.
            this.MigrateVM_TaskAsync(_this, pool, host, priority, state, stateSpecified, null);
        }
        
        /// <remarks/>
        public virtual void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
            // The callback delegate is built on the first event-based call and kept in the field,
            // so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.MigrateVM_TaskOperationCompleted == null)) {
                this.MigrateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVM_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the base class posts the
            // callback with an InvokeCompletedEventArgs through the synchronization context
            // captured when the call started. In a UI application this means the completion event
            // is raised on the thread that began the call.
            this.InvokeAsync("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, this.MigrateVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished MigrateVM_Task request started through InvokeAsync. The argument
        /// is always the InvokeCompletedEventArgs built by the base class, so the cast below relies
        /// on that.
        /// </summary>
        private void OnMigrateVM_TaskOperationCompleted(object arg) {
            // With no subscriber to MigrateVM_TaskCompleted, the handler does nothing. The
            // returned reference and any error from the request are then dropped without notice.
            if ((this.MigrateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args keep the raw Results array so a handler can read the
                // returned reference. Error, Cancelled and UserState are copied unchanged, letting
                // the handler tell failure from success and match the event to its call.
                this.MigrateVM_TaskCompleted(this, new MigrateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RelocateVM(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // RelocateVM has no return value, so the reply array from Invoke is discarded. A fault
            // from the server still comes back as an exception thrown from this call.
            this.Invoke("RelocateVM", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRelocateVM(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of RelocateVM with the same two-element argument array. Finish it
            // with EndRelocateVM.
            return this.BeginInvoke("RelocateVM", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRelocateVM(System.IAsyncResult asyncResult) {
            // EndInvoke is called only to wait and to rethrow any error, because the operation has
            // no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RelocateVMAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // Delegates with a null userState, so the completion event cannot tell concurrent
            // RelocateVM calls apart.
            this.RelocateVMAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void RelocateVMAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, object userState) {
            // Builds the RelocateVM callback once, the first time it is needed, and reuses it on
            // every later call.
            if ((this.RelocateVMOperationCompleted == null)) {
                this.RelocateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVMOperationCompleted);
            }
            // The callback field passed here routes the finished call to
            // OnRelocateVMOperationCompleted on the captured synchronization context.
            this.InvokeAsync("RelocateVM", new object[] {
                        _this,
                        spec}, this.RelocateVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into the RelocateVMCompleted event. The event is
        /// skipped when no handler is attached.
        /// </summary>
        private void OnRelocateVMOperationCompleted(object arg) {
            if ((this.RelocateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are enough here: with no return value, handlers
                // only need the error, the cancellation flag and the userState that identifies the
                // call.
                this.RelocateVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // Takes the same two arguments as RelocateVM but calls "RelocateVM_Task" and, unlike
            // RelocateVM, reads a reply value.
            object[] results = this.Invoke("RelocateVM_Task", new object[] {
                        _this,
                        spec});
            // Slot 0 of the reply array holds the "returnval" reference, cast to
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begins RelocateVM_Task without blocking. The IAsyncResult returned must be passed to
            // EndRelocateVM_Task to get the reference or the error.
            return this.BeginInvoke("RelocateVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginRelocateVM_Task finishes and rethrows any
            // failure. Otherwise it returns the reply array.
            object[] results = this.EndInvoke(asyncResult);
            // The returned reference is slot 0, as in the blocking form.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // Forwards with a null userState to the overload that does the work.
            this.RelocateVM_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, object userState) {
            // Lazy one-time creation of the RelocateVM_Task callback. Every later event-based call
            // reuses the stored delegate.
            if ((this.RelocateVM_TaskOperationCompleted == null)) {
                this.RelocateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVM_TaskOperationCompleted);
            }
            // Completion arrives later through OnRelocateVM_TaskOperationCompleted. The userState
            // given here is returned unchanged in the event args.
            this.InvokeAsync("RelocateVM_Task", new object[] {
                        _this,
                        spec}, this.RelocateVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelocateVM_TaskCompleted with the result of a finished event-based request, if
        /// any handler is attached.
        /// </summary>
        private void OnRelocateVM_TaskOperationCompleted(object arg) {
            if ((this.RelocateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so the typed event args can expose the returned
                // reference. For an error or a cancellation, the same object carries Error and
                // Cancelled instead.
                this.RelocateVM_TaskCompleted(this, new RelocateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CloneVM(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // Sends four values in the order _this, folder, name, spec. Swapping the two
            // references would still compile, because they have the same type, but the server
            // would receive them under the wrong parameter names.
            object[] results = this.Invoke("CloneVM", new object[] {
                        _this,
                        folder,
                        name,
                        spec});
            // Slot 0 of the reply array is the "returnval" element, read as a
            // ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCloneVM(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts CloneVM without blocking, using the same four-element argument array. It must
            // be paired with EndCloneVM.
            return this.BeginInvoke("CloneVM", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCloneVM(System.IAsyncResult asyncResult) {
            // Waits for the request started by BeginCloneVM and rethrows its error, if any.
            // Otherwise it returns the reply array.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returned reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CloneVMAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // Supplies a null userState, which is fine when only one CloneVM event-based call is
            // open at a time.
            this.CloneVMAsync(_this, folder, name, spec, null);
        }
        
        /// <remarks/>
        public virtual void CloneVMAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
            // The CloneVM callback delegate is made on first use and cached in its field for all
            // later calls.
            if ((this.CloneVMOperationCompleted == null)) {
                this.CloneVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVMOperationCompleted);
            }
            // Returns immediately. The outcome is reported only through the CloneVMCompleted event
            // raised by OnCloneVMOperationCompleted.
            this.InvokeAsync("CloneVM", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, this.CloneVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when an event-based CloneVM request ends. It does nothing if
        /// CloneVMCompleted has no subscribers.
        /// </summary>
        private void OnCloneVMOperationCompleted(object arg) {
            if ((this.CloneVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry Results, so subscribers can read the returned reference
                // along with Error, Cancelled and UserState.
                this.CloneVMCompleted(this, new CloneVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // Uses the same argument order as CloneVM (_this, folder, name, spec), but sends the
            // request under the "CloneVM_Task" name.
            object[] results = this.Invoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec});
            // The single returned reference sits in slot 0 of the reply array.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of CloneVM_Task. The callback and asyncState come back with
            // completion, and EndCloneVM_Task finishes the call.
            return this.BeginInvoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCloneVM_Task(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginCloneVM_Task completes, and rethrows any
            // fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // Null userState overload. Use the other overload to match completions of concurrent
            // clones.
            this.CloneVM_TaskAsync(_this, folder, name, spec, null);
        }
        
        /// <remarks/>
        public virtual void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
            // Creates the CloneVM_Task callback once and reuses it on later calls.
            if ((this.CloneVM_TaskOperationCompleted == null)) {
                this.CloneVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVM_TaskOperationCompleted);
            }
            // The cached callback sends completion to OnCloneVM_TaskOperationCompleted on the
            // synchronization context captured here.
            this.InvokeAsync("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, this.CloneVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished event-based CloneVM_Task request into the CloneVM_TaskCompleted event.
        /// Nothing is raised without a handler.
        /// </summary>
        private void OnCloneVM_TaskOperationCompleted(object arg) {
            if ((this.CloneVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is kept so handlers can read the returned reference. Error and Cancelled
                // tell them whether that result is usable.
                this.CloneVM_TaskCompleted(this, new CloneVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MarkAsTemplate(ManagedObjectReference _this) {
            // The only argument is the target reference. No value is returned, so the reply array
            // is discarded after Invoke checks for a fault.
            this.Invoke("MarkAsTemplate", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts MarkAsTemplate without blocking. Finish it with EndMarkAsTemplate to learn
            // whether it failed.
            return this.BeginInvoke("MarkAsTemplate", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndMarkAsTemplate(System.IAsyncResult asyncResult) {
            // With no result to read, EndInvoke serves only to wait and to rethrow any error from
            // the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MarkAsTemplateAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.MarkAsTemplateAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void MarkAsTemplateAsync(ManagedObjectReference _this, object userState) {
            // The MarkAsTemplate callback is built on the first event-based call and kept for
            // reuse.
            if ((this.MarkAsTemplateOperationCompleted == null)) {
                this.MarkAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsTemplateOperationCompleted);
            }
            // Completion is reported later through MarkAsTemplateCompleted. This call returns at
            // once.
            this.InvokeAsync("MarkAsTemplate", new object[] {
                        _this}, this.MarkAsTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles a finished event-based MarkAsTemplate request and skips the event when no one is
        /// subscribed.
        /// </summary>
        private void OnMarkAsTemplateOperationCompleted(object arg) {
            if ((this.MarkAsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because there is no return value, only error, cancellation and userState are
                // passed to handlers.
                this.MarkAsTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            // Sends three references in the order _this, pool, host. All three share one type, so
            // a wrong order compiles but sends values under the wrong parameter names.
            this.Invoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Non-blocking MarkAsVirtualMachine with the same three-element argument array. End it
            // with EndMarkAsVirtualMachine.
            return this.BeginInvoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndMarkAsVirtualMachine(System.IAsyncResult asyncResult) {
            // Waits for the request started by BeginMarkAsVirtualMachine and rethrows any failure.
            // There is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            // Null userState overload forwarding to the full form.
            this.MarkAsVirtualMachineAsync(_this, pool, host, null);
        }
        
        /// <remarks/>
        public virtual void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Lazily creates and caches the MarkAsVirtualMachine callback.
            if ((this.MarkAsVirtualMachineOperationCompleted == null)) {
                this.MarkAsVirtualMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsVirtualMachineOperationCompleted);
            }
            // Returns immediately. Completion goes to OnMarkAsVirtualMachineOperationCompleted
            // through the cached delegate.
            this.InvokeAsync("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, this.MarkAsVirtualMachineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MarkAsVirtualMachineCompleted for a finished request, but only when a handler is
        /// attached.
        /// </summary>
        private void OnMarkAsVirtualMachineOperationCompleted(object arg) {
            if ((this.MarkAsVirtualMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and userState are passed on, since the
                // operation returns nothing.
                this.MarkAsVirtualMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UnregisterVM(ManagedObjectReference _this) {
            // Sends only the target reference. The reply carries no value, so a thrown fault is
            // the only sign of failure.
            this.Invoke("UnregisterVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts UnregisterVM without blocking. Pair it with EndUnregisterVM.
            return this.BeginInvoke("UnregisterVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUnregisterVM(System.IAsyncResult asyncResult) {
            // Waits for completion and surfaces any error. There is no result to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UnregisterVMAsync(ManagedObjectReference _this) {
            // Delegates with a null userState.
            this.UnregisterVMAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void UnregisterVMAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the UnregisterVM callback, reused on later calls.
            if ((this.UnregisterVMOperationCompleted == null)) {
                this.UnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterVMOperationCompleted);
            }
            // The request runs in the background. UnregisterVMCompleted reports how it ended.
            this.InvokeAsync("UnregisterVM", new object[] {
                        _this}, this.UnregisterVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts base-class completion data into UnregisterVMCompleted. The event is skipped
        /// when unsubscribed.
        /// </summary>
        private void OnUnregisterVMOperationCompleted(object arg) {
            if ((this.UnregisterVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry no result, only error, cancellation and the caller's
                // userState.
                this.UnregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ResetGuestInformation(ManagedObjectReference _this) {
            // Sends only the target reference. Nothing is returned, so success is the absence of a
            // thrown fault.
            this.Invoke("ResetGuestInformation", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking ResetGuestInformation. Finish it with EndResetGuestInformation.
            return this.BeginInvoke("ResetGuestInformation", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndResetGuestInformation(System.IAsyncResult asyncResult) {
            // Blocks until the request ends and rethrows any error it raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ResetGuestInformationAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.ResetGuestInformationAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void ResetGuestInformationAsync(ManagedObjectReference _this, object userState) {
            // Caches the ResetGuestInformation callback the first time the event-based form runs.
            if ((this.ResetGuestInformationOperationCompleted == null)) {
                this.ResetGuestInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestInformationOperationCompleted);
            }
            // Completion is reported through ResetGuestInformationCompleted. This call does not
            // wait.
            this.InvokeAsync("ResetGuestInformation", new object[] {
                        _this}, this.ResetGuestInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles a finished ResetGuestInformation request. It raises the event only if a handler
        /// is attached.
        /// </summary>
        private void OnResetGuestInformationOperationCompleted(object arg) {
            if ((this.ResetGuestInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are reported, because the operation
                // returns nothing.
                this.ResetGuestInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MountToolsInstaller(ManagedObjectReference _this) {
            // Sends only the target reference. A server-side failure appears as an exception from
            // Invoke.
            this.Invoke("MountToolsInstaller", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts MountToolsInstaller without blocking. Pair it with EndMountToolsInstaller.
            return this.BeginInvoke("MountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndMountToolsInstaller(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows its error. There is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MountToolsInstallerAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.MountToolsInstallerAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void MountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            // Creates the MountToolsInstaller callback on first use and reuses it afterward.
            if ((this.MountToolsInstallerOperationCompleted == null)) {
                this.MountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountToolsInstallerOperationCompleted);
            }
            // Returns at once. MountToolsInstallerCompleted reports the outcome later.
            this.InvokeAsync("MountToolsInstaller", new object[] {
                        _this}, this.MountToolsInstallerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MountToolsInstallerCompleted when an event-based request ends, if anyone is
        /// subscribed.
        /// </summary>
        private void OnMountToolsInstallerOperationCompleted(object arg) {
            if ((this.MountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the error, cancellation flag and userState only.
                this.MountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UnmountToolsInstaller(ManagedObjectReference _this) {
            // Sends only the target reference. No value comes back, and faults are thrown.
            this.Invoke("UnmountToolsInstaller", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking UnmountToolsInstaller. Finish it with EndUnmountToolsInstaller.
            return this.BeginInvoke("UnmountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUnmountToolsInstaller(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UnmountToolsInstallerAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.UnmountToolsInstallerAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void UnmountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            // Lazy, one-time creation of the UnmountToolsInstaller callback.
            if ((this.UnmountToolsInstallerOperationCompleted == null)) {
                this.UnmountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountToolsInstallerOperationCompleted);
            }
            // Completion is posted to OnUnmountToolsInstallerOperationCompleted through the cached
            // delegate.
            this.InvokeAsync("UnmountToolsInstaller", new object[] {
                        _this}, this.UnmountToolsInstallerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts a finished request into UnmountToolsInstallerCompleted and does nothing without
        /// subscribers.
        /// </summary>
        private void OnUnmountToolsInstallerOperationCompleted(object arg) {
            if ((this.UnmountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, only error, cancellation and userState.
                this.UnmountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpgradeTools(ManagedObjectReference _this, string installerOptions) {
            // installerOptions is sent as a string element next to the target reference. The
            // operation returns nothing, so only a fault signals failure.
            this.Invoke("UpgradeTools", new object[] {
                        _this,
                        installerOptions});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpgradeTools(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            // Starts UpgradeTools without blocking. End it with EndUpgradeTools.
            return this.BeginInvoke("UpgradeTools", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpgradeTools(System.IAsyncResult asyncResult) {
            // Waits for the request started by BeginUpgradeTools and rethrows any error. There is
            // no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpgradeToolsAsync(ManagedObjectReference _this, string installerOptions) {
            // Delegates with a null userState.
            this.UpgradeToolsAsync(_this, installerOptions, null);
        }
        
        /// <remarks/>
        public virtual void UpgradeToolsAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            // Caches the UpgradeTools callback on the first event-based call.
            if ((this.UpgradeToolsOperationCompleted == null)) {
                this.UpgradeToolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeToolsOperationCompleted);
            }
            // Returns immediately. UpgradeToolsCompleted reports the outcome.
            this.InvokeAsync("UpgradeTools", new object[] {
                        _this,
                        installerOptions}, this.UpgradeToolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpgradeToolsCompleted for a finished request, but only when a handler exists.
        /// </summary>
        private void OnUpgradeToolsOperationCompleted(object arg) {
            if ((this.UpgradeToolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and userState go to handlers.
                this.UpgradeToolsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions) {
            // Takes the same arguments as UpgradeTools but calls "UpgradeTools_Task", which
            // returns a reference.
            object[] results = this.Invoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions});
            // Slot 0 of the reply array holds the "returnval" reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of UpgradeTools_Task. The result is read in EndUpgradeTools_Task.
            return this.BeginInvoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult asyncResult) {
            // Waits for the request started by BeginUpgradeTools_Task and rethrows any error.
            // Otherwise it returns the reply array.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returned reference from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions) {
            // Forwards with a null userState to the full overload.
            this.UpgradeTools_TaskAsync(_this, installerOptions, null);
        }
        
        /// <remarks/>
        public virtual void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            // Creates the UpgradeTools_Task callback once and then reuses it.
            if ((this.UpgradeTools_TaskOperationCompleted == null)) {
                this.UpgradeTools_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTools_TaskOperationCompleted);
            }
            // Completion goes through the cached delegate to OnUpgradeTools_TaskOperationCompleted
            // on the captured synchronization context.
            this.InvokeAsync("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, this.UpgradeTools_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished event-based UpgradeTools_Task request into UpgradeTools_TaskCompleted.
        /// Nothing happens without a handler.
        /// </summary>
        private void OnUpgradeTools_TaskOperationCompleted(object arg) {
            if ((this.UpgradeTools_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so handlers can read the returned reference, together with
                // the error and cancellation state.
                this.UpgradeTools_TaskCompleted(this, new UpgradeTools_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            // The only argument is the target reference. The reply's "returnval" is read as a
            // VirtualMachineMksTicket rather than a reference.
            object[] results = this.Invoke("AcquireMksTicket", new object[] {
                        _this});
            // Slot 0 of the reply array holds the ticket object, and the cast assumes it
            // deserialized as that type.
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts AcquireMksTicket without blocking. EndAcquireMksTicket returns the ticket.
            return this.BeginInvoke("AcquireMksTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginAcquireMksTicket ends and rethrows any
            // error. Otherwise it returns the reply array.
            object[] results = this.EndInvoke(asyncResult);
            // The ticket is read from slot 0, as in the blocking form.
            return ((VirtualMachineMksTicket)(results[0]));
        }
        
        /// <remarks/>
        public virtual void AcquireMksTicketAsync(ManagedObjectReference _this) {
            // Supplies a null userState for callers that do not need to tell overlapping ticket
            // requests apart.
            this.AcquireMksTicketAsync(_this, null);
        }
    }
}
