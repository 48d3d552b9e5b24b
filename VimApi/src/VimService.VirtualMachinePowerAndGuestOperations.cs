using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace VimApi {
    
    
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public virtual ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke throws any server fault here instead of returning. On success, slot 0
            // holds the value bound from the reply's returnval element. A missing element leaves
            // it null, and casting null to a reference type yields null rather than throwing.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.PowerOnVM_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public virtual void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // This check is not locked. Two threads racing here each build an equivalent delegate
            // to the same handler, and the later assignment wins, so the result is unchanged.
            if ((this.PowerOnVM_TaskOperationCompleted == null)) {
                this.PowerOnVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVM_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. The completion callback
            // and the PowerOnVM_TaskCompleted event then run there, for example on the UI thread
            // that started the call.
            this.InvokeAsync("PowerOnVM_Task", new object[] {
                        _this,
                        host}, this.PowerOnVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is read at completion time, not when the call starts. If nothing is
        /// subscribed by then, the outcome, including any Error, is discarded without a trace.
        /// </summary>
        private void OnPowerOnVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOnVM_TaskCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs built by InvokeAsync for
                // this call, so the cast holds. Its Results stay null when the call failed or was
                // cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Handlers
                // must check Error before they use a result, because a failed call has none.
                this.PowerOnVM_TaskCompleted(this, new PowerOnVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void PowerOffVM(ManagedObjectReference _this) {
            // The string must name the method that carries SoapDocumentMethodAttribute, because
            // the proxy looks up the message layout under that name. The Begin and Async variants
            // reuse the same string, so renaming this method without updating them breaks all
            // three. A server fault is thrown here as a SoapException.
            this.Invoke("PowerOffVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerOffVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Unlike PowerOffVMAsync, the callback here does not run on the caller's
            // synchronization context. Only the IAsyncResult returned here may be passed to
            // EndPowerOffVM.
            return this.BeginInvoke("PowerOffVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndPowerOffVM(System.IAsyncResult asyncResult) {
            // Nothing is returned, but the call is still needed. It is where a server fault for
            // this request is thrown, so skipping it hides failures.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void PowerOffVMAsync(ManagedObjectReference _this) {
            // A null userState tags the request with nothing, so a handler cannot tell apart
            // concurrent calls made through this overload.
            this.PowerOffVMAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void PowerOffVMAsync(ManagedObjectReference _this, object userState) {
            if ((this.PowerOffVMOperationCompleted == null)) {
                this.PowerOffVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVMOperationCompleted);
            }
            this.InvokeAsync("PowerOffVM", new object[] {
                        _this}, this.PowerOffVMOperationCompleted, userState);
        }
        
        private void OnPowerOffVMOperationCompleted(object arg) {
            if ((this.PowerOffVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // PowerOffVM has no return value, so the plain AsyncCompletedEventArgs is used and
                // no Results are forwarded.
                this.PowerOffVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            // The XmlElementAttribute("returnval") on the return value binds the reply's returnval
            // element to slot 0. If that name changes, the element is no longer matched and null
            // is returned.
            object[] results = this.Invoke("PowerOffVM_Task", new object[] {
                        _this});
            // The reference returned here comes from the server's reply. This method returns as
            // soon as that reply arrives; it does not wait on anything the reference points to.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerOffVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerOffVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult asyncResult) {
            // This must receive the IAsyncResult from BeginPowerOffVM_Task. A fault is thrown
            // here, and slot 0 may be null, as in the synchronous form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void PowerOffVM_TaskAsync(ManagedObjectReference _this) {
            this.PowerOffVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void PowerOffVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // The callback is built once per proxy instance and reused by every later
            // PowerOffVM_TaskAsync call on it.
            if ((this.PowerOffVM_TaskOperationCompleted == null)) {
                this.PowerOffVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVM_TaskOperationCompleted);
            }
            this.InvokeAsync("PowerOffVM_Task", new object[] {
                        _this}, this.PowerOffVM_TaskOperationCompleted, userState);
        }
        
        private void OnPowerOffVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOffVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, so the returned reference
                // can only be read through them.
                this.PowerOffVM_TaskCompleted(this, new PowerOffVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SuspendVM(ManagedObjectReference _this) {
            // SuspendVM returns no value; any server fault is thrown from this call.
            this.Invoke("SuspendVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSuspendVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SuspendVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndSuspendVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SuspendVMAsync(ManagedObjectReference _this) {
            this.SuspendVMAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void SuspendVMAsync(ManagedObjectReference _this, object userState) {
            if ((this.SuspendVMOperationCompleted == null)) {
                this.SuspendVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVMOperationCompleted);
            }
            this.InvokeAsync("SuspendVM", new object[] {
                        _this}, this.SuspendVMOperationCompleted, userState);
        }
        
        private void OnSuspendVMOperationCompleted(object arg) {
            if ((this.SuspendVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this) {
            // Slot 0 is the returnval element of the reply, or null if the server omitted it.
            object[] results = this.Invoke("SuspendVM_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSuspendVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SuspendVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void SuspendVM_TaskAsync(ManagedObjectReference _this) {
            this.SuspendVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void SuspendVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created only on first use; later calls pass the same instance to
            // InvokeAsync.
            if ((this.SuspendVM_TaskOperationCompleted == null)) {
                this.SuspendVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVM_TaskOperationCompleted);
            }
            this.InvokeAsync("SuspendVM_Task", new object[] {
                        _this}, this.SuspendVM_TaskOperationCompleted, userState);
        }
        
        private void OnSuspendVM_TaskOperationCompleted(object arg) {
            // With no subscriber at completion, the returned reference and any Error are dropped.
            if ((this.SuspendVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendVM_TaskCompleted(this, new SuspendVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ResetVM(ManagedObjectReference _this) {
            // ResetVM only reports failure, by throwing; there is no result to read.
            this.Invoke("ResetVM", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginResetVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetVM", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndResetVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ResetVMAsync(ManagedObjectReference _this) {
            this.ResetVMAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void ResetVMAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetVMOperationCompleted == null)) {
                this.ResetVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVMOperationCompleted);
            }
            this.InvokeAsync("ResetVM", new object[] {
                        _this}, this.ResetVMOperationCompleted, userState);
        }
        
        private void OnResetVMOperationCompleted(object arg) {
            if ((this.ResetVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference ResetVM_Task(ManagedObjectReference _this) {
            // Slot 0 is bound from returnval. The cast yields null, not an exception, when that
            // element is absent.
            object[] results = this.Invoke("ResetVM_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginResetVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndResetVM_Task(System.IAsyncResult asyncResult) {
            // Faults from BeginResetVM_Task surface here, not in the callback passed to it.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ResetVM_TaskAsync(ManagedObjectReference _this) {
            this.ResetVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void ResetVM_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetVM_TaskOperationCompleted == null)) {
                this.ResetVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVM_TaskOperationCompleted);
            }
            this.InvokeAsync("ResetVM_Task", new object[] {
                        _this}, this.ResetVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler reads the event field once, at completion, to decide whether to raise the
        /// event.
        /// </summary>
        private void OnResetVM_TaskOperationCompleted(object arg) {
            if ((this.ResetVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetVM_TaskCompleted(this, new ResetVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ShutdownGuest(ManagedObjectReference _this) {
            // ShutdownGuest has no return value, so success shows only as the absence of an
            // exception.
            this.Invoke("ShutdownGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginShutdownGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The callback runs outside the caller's synchronization context, so it must marshal
            // any UI work itself.
            return this.BeginInvoke("ShutdownGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndShutdownGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ShutdownGuestAsync(ManagedObjectReference _this) {
            this.ShutdownGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void ShutdownGuestAsync(ManagedObjectReference _this, object userState) {
            if ((this.ShutdownGuestOperationCompleted == null)) {
                this.ShutdownGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownGuestOperationCompleted);
            }
            this.InvokeAsync("ShutdownGuest", new object[] {
                        _this}, this.ShutdownGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion args carry no Results, since ShutdownGuest returns nothing.
        /// </summary>
        private void OnShutdownGuestOperationCompleted(object arg) {
            if ((this.ShutdownGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShutdownGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RebootGuest(ManagedObjectReference _this) {
            // The operation name string must stay equal to this method's name, for the lookup
            // described above.
            this.Invoke("RebootGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRebootGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RebootGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRebootGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RebootGuestAsync(ManagedObjectReference _this) {
            this.RebootGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void RebootGuestAsync(ManagedObjectReference _this, object userState) {
            // One delegate per instance serves every pending RebootGuestAsync call. userState is
            // the only way handlers can match replies to requests.
            if ((this.RebootGuestOperationCompleted == null)) {
                this.RebootGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootGuestOperationCompleted);
            }
            this.InvokeAsync("RebootGuest", new object[] {
                        _this}, this.RebootGuestOperationCompleted, userState);
        }
        
        private void OnRebootGuestOperationCompleted(object arg) {
            if ((this.RebootGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RebootGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void StandbyGuest(ManagedObjectReference _this) {
            // StandbyGuest follows the same void pattern: block until the reply arrives, then
            // throw on a fault.
            this.Invoke("StandbyGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginStandbyGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StandbyGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndStandbyGuest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void StandbyGuestAsync(ManagedObjectReference _this) {
            this.StandbyGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void StandbyGuestAsync(ManagedObjectReference _this, object userState) {
            if ((this.StandbyGuestOperationCompleted == null)) {
                this.StandbyGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandbyGuestOperationCompleted);
            }
            this.InvokeAsync("StandbyGuest", new object[] {
                        _this}, this.StandbyGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, completion is silent, including on failure.
        /// </summary>
        private void OnStandbyGuestOperationCompleted(object arg) {
            if ((this.StandbyGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StandbyGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AnswerVM(ManagedObjectReference _this, string questionId, string answerChoice) {
            // questionId and answerChoice are sent as given, in this order, as the wrapped
            // operation's second and third elements.
            this.Invoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAnswerVM(ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState) {
            // The argument order must match AnswerVM's parameters, since the serializer maps
            // positions onto that method's parameter list.
            return this.BeginInvoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndAnswerVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice) {
            this.AnswerVMAsync(_this, questionId, answerChoice, null);
        }
        
        /// <remarks/>
        public virtual void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice, object userState) {
            if ((this.AnswerVMOperationCompleted == null)) {
                this.AnswerVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnswerVMOperationCompleted);
            }
            // Both strings are captured in the array now, so changing the caller's variables
            // afterwards does not alter the request.
            this.InvokeAsync("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, this.AnswerVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// AnswerVM returns nothing, so handlers receive only Error, Cancelled and UserState.
        /// </summary>
        private void OnAnswerVMOperationCompleted(object arg) {
            if ((this.AnswerVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnswerVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CustomizeVM(ManagedObjectReference _this, CustomizationSpec spec) {
            // The spec object is serialized as the operation's second element, under the parameter
            // name spec.
            this.Invoke("CustomizeVM", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCustomizeVM(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CustomizeVM", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndCustomizeVM(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void CustomizeVMAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            this.CustomizeVMAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void CustomizeVMAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            if ((this.CustomizeVMOperationCompleted == null)) {
                this.CustomizeVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVMOperationCompleted);
            }
            this.InvokeAsync("CustomizeVM", new object[] {
                        _this,
                        spec}, this.CustomizeVMOperationCompleted, userState);
        }
        
        private void OnCustomizeVMOperationCompleted(object arg) {
            if ((this.CustomizeVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomizeVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec) {
            // The returned reference comes from returnval. A spec the server rejects surfaces as a
            // SoapException, not as a null return.
            object[] results = this.Invoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult asyncResult) {
            // Only the IAsyncResult from BeginCustomizeVM_Task is valid here. Slot 0 may be null
            // if the reply omitted returnval.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            this.CustomizeVM_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            // The callback is created lazily and shared by every CustomizeVM_TaskAsync call on
            // this proxy.
            if ((this.CustomizeVM_TaskOperationCompleted == null)) {
                this.CustomizeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVM_TaskOperationCompleted);
            }
            this.InvokeAsync("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, this.CustomizeVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args wrap Results, so the returned reference reaches the handler only through
        /// them.
        /// </summary>
        private void OnCustomizeVM_TaskOperationCompleted(object arg) {
            if ((this.CustomizeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomizeVM_TaskCompleted(this, new CustomizeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec) {
            // CheckCustomizationSpec returns nothing. A problem with spec can only show up as a
            // thrown fault.
            this.Invoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndCheckCustomizationSpec(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            this.CheckCustomizationSpecAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            if ((this.CheckCustomizationSpecOperationCompleted == null)) {
                this.CheckCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationSpecOperationCompleted);
            }
            // A fault from the check arrives as Error in CheckCustomizationSpecCompleted, not as
            // an exception from this call.
            this.InvokeAsync("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, this.CheckCustomizationSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, a failed check goes unnoticed.
        /// </summary>
        private void OnCheckCustomizationSpecOperationCompleted(object arg) {
            if ((this.CheckCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MigrateVM(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified) {
            // The stateSpecified flag has its own array slot because XmlSerializer pairs it with
            // state by the "Specified" naming rule. When it is false, the state element is left
            // out of the request whatever state holds. Its XmlIgnore attribute keeps it from being
            // serialized as an element of its own. priority has no such flag, so it is always
            // sent, even when it holds the enum's default value.
            this.Invoke("MigrateVM", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMigrateVM(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
            // These six slots must match MigrateVM's parameters in order, because the serializer
            // maps array positions onto that method's parameter list. Reordering either side sends
            // values under the wrong element names.
            return this.BeginInvoke("MigrateVM", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndMigrateVM(System.IAsyncResult asyncResult) {
            // Faults from MigrateVM are thrown here; the result itself is void and is discarded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MigrateVMAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
            this.MigrateVMAsync(_this, pool, host, priority, state, stateSpecified, null);
        }
        
        /// <remarks/>
        public virtual void MigrateVMAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
            // The delegate is built once and reused. A racing duplicate is harmless, because every
            // copy targets the same handler.
            if ((this.MigrateVMOperationCompleted == null)) {
                this.MigrateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVMOperationCompleted);
            }
            // Pass the same stateSpecified value here as for the synchronous call. If it is false,
            // state is dropped from the message, so a caller who sets only state gets no state at
            // all.
            this.InvokeAsync("MigrateVM", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, this.MigrateVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs on the context captured by MigrateVMAsync and forwards only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnMigrateVMOperationCompleted(object arg) {
            if ((this.MigrateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MigrateVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
