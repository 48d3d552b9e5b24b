namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force) {
            // Invoke finds the serialization mapping by this operation name among this class's
            // methods. It writes the array elements in order inside the wrapped urn:vim25 request,
            // with _this first. The name must match a method carrying SoapDocumentMethodAttribute,
            // and the array order must match that method's parameters.
            object[] results = this.Invoke("ShutdownHost_Task", new object[] {
                        _this,
                        force});
            // results[0] holds the deserialized returnval element, and the cast assumes it came
            // back as a ManagedObjectReference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginShutdownHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the mapping of the synchronous ShutdownHost_Task by name. The
            // Begin, End and Async variants therefore depend on that method keeping its name and
            // signature. Renaming it breaks all of them, even though they compile.
            return this.BeginInvoke("ShutdownHost_Task", new object[] {
                        _this,
                        force}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndShutdownHost_Task(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult from the matching BeginShutdownHost_Task. A server fault or
            // transport failure raised during the call is thrown from here, not from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force) {
            // A null userState lets several of these calls be pending at once. However, none of
            // them can then be singled out by CancelAsync.
            this.ShutdownHost_TaskAsync(_this, force, null);
        }
        
        /// <remarks/>
        public virtual void ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force, object userState) {
            // The callback delegate is built on first use and cached in a field so later calls
            // reuse it. If two threads get here together, each builds an equivalent delegate, and
            // either one works.
            if ((this.ShutdownHost_TaskOperationCompleted == null)) {
                this.ShutdownHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownHost_TaskOperationCompleted);
            }
            // A non-null userState must be unique among the calls still pending on this instance,
            // because InvokeAsync rejects a duplicate with an ArgumentException. Completion is
            // posted through the SynchronizationContext current at this call. In a UI application,
            // handlers therefore run on the thread that started the call.
            this.InvokeAsync("ShutdownHost_Task", new object[] {
                        _this,
                        force}, this.ShutdownHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once the asynchronous call has finished. If no handler is attached to
        /// ShutdownHost_TaskCompleted, the result and any error are discarded without notice.
        /// </summary>
        private void OnShutdownHost_TaskOperationCompleted(object arg) {
            if ((this.ShutdownHost_TaskCompleted != null)) {
                // The cast relies on InvokeAsync having been given this method's callback. That
                // callback always receives InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure is never thrown to the caller of ShutdownHost_TaskAsync. It arrives
                // here in invokeArgs.Error alongside Results, so handlers must check Error and
                // Cancelled before using the result.
                this.ShutdownHost_TaskCompleted(this, new ShutdownHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void PowerDownHostToStandBy(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // evacuatePoweredOffVmsSpecified is never written as an element of its own. It carries
            // XmlIgnore and tells the serializer whether evacuatePoweredOffVms goes into the
            // request at all. With Specified false the flag is left out entirely, which is not the
            // same as sending false. Callers must set both values to send an explicit choice.
            this.Invoke("PowerDownHostToStandBy", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerDownHostToStandBy(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            // The array must match the order of PowerDownHostToStandBy's parameters, with the
            // Specified flag fourth. The mapping, including which value is XmlIgnore, comes from
            // the synchronous method of that name, not from this signature.
            return this.BeginInvoke("PowerDownHostToStandBy", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndPowerDownHostToStandBy(System.IAsyncResult asyncResult) {
            // Nothing is returned, but the call is still needed. EndInvoke is where a failed
            // request throws, so skipping it hides the error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void PowerDownHostToStandByAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            this.PowerDownHostToStandByAsync(_this, timeoutSec, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        
        /// <remarks/>
        public virtual void PowerDownHostToStandByAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            // The callback is cached the same way as for ShutdownHost_Task, in its own field per
            // operation. Sharing one field across operations would route completions to the wrong
            // event.
            if ((this.PowerDownHostToStandByOperationCompleted == null)) {
                this.PowerDownHostToStandByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerDownHostToStandByOperationCompleted);
            }
            // userState has the same rules as the other Async methods. A value already in use by a
            // pending call on this instance is rejected.
            this.InvokeAsync("PowerDownHostToStandBy", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.PowerDownHostToStandByOperationCompleted, userState);
        }
        
        private void OnPowerDownHostToStandByOperationCompleted(object arg) {
            if ((this.PowerDownHostToStandByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Operations without a result report through plain AsyncCompletedEventArgs. Only
                // Error, Cancelled and UserState reach the handler.
                this.PowerDownHostToStandByCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference PowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, [System.Xml.Serialization.XmlIgnoreAttribute()] bool evacuatePoweredOffVmsSpecified) {
            // PowerDownHostToStandBy_Task sends the same four values as PowerDownHostToStandBy but
            // receives a ManagedObjectReference instead of nothing. They are separate operations
            // on the wire, so the name strings must not be swapped.
            object[] results = this.Invoke("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified});
            // The returnval element is cast the same way as in ShutdownHost_Task.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndPowerDownHostToStandBy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified) {
            this.PowerDownHostToStandBy_TaskAsync(_this, timeoutSec, evacuatePoweredOffVms, evacuatePoweredOffVmsSpecified, null);
        }
        
        /// <remarks/>
        public virtual void PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, bool evacuatePoweredOffVmsSpecified, object userState) {
            if ((this.PowerDownHostToStandBy_TaskOperationCompleted == null)) {
                this.PowerDownHostToStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerDownHostToStandBy_TaskOperationCompleted);
            }
            // The operation name here must stay "PowerDownHostToStandBy_Task". Using the name
            // without the suffix would pick the void mapping, and Results would no longer hold a
            // reference.
            this.InvokeAsync("PowerDownHostToStandBy_Task", new object[] {
                        _this,
                        timeoutSec,
                        evacuatePoweredOffVms,
                        evacuatePoweredOffVmsSpecified}, this.PowerDownHostToStandBy_TaskOperationCompleted, userState);
        }
        
        private void OnPowerDownHostToStandBy_TaskOperationCompleted(object arg) {
            if ((this.PowerDownHostToStandBy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerDownHostToStandBy_TaskCompleted(this, new PowerDownHostToStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void PowerUpHostFromStandBy(ManagedObjectReference _this, int timeoutSec) {
            // timeoutSec goes out unchecked. Any int, including zero or a negative value, is sent
            // as given.
            this.Invoke("PowerUpHostFromStandBy", new object[] {
                        _this,
                        timeoutSec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerUpHostFromStandBy(ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerUpHostFromStandBy", new object[] {
                        _this,
                        timeoutSec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndPowerUpHostFromStandBy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void PowerUpHostFromStandByAsync(ManagedObjectReference _this, int timeoutSec) {
            this.PowerUpHostFromStandByAsync(_this, timeoutSec, null);
        }
        
        /// <remarks/>
        public virtual void PowerUpHostFromStandByAsync(ManagedObjectReference _this, int timeoutSec, object userState) {
            if ((this.PowerUpHostFromStandByOperationCompleted == null)) {
                this.PowerUpHostFromStandByOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerUpHostFromStandByOperationCompleted);
            }
            this.InvokeAsync("PowerUpHostFromStandBy", new object[] {
                        _this,
                        timeoutSec}, this.PowerUpHostFromStandByOperationCompleted, userState);
        }
        
        private void OnPowerUpHostFromStandByOperationCompleted(object arg) {
            if ((this.PowerUpHostFromStandByCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerUpHostFromStandByCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference PowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec) {
            // The name string and two-element order mirror PowerUpHostFromStandBy, but the mapping
            // differs because this one has a returnval element.
            object[] results = this.Invoke("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndPowerUpHostFromStandBy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec) {
            this.PowerUpHostFromStandBy_TaskAsync(_this, timeoutSec, null);
        }
        
        /// <remarks/>
        public virtual void PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, object userState) {
            if ((this.PowerUpHostFromStandBy_TaskOperationCompleted == null)) {
                this.PowerUpHostFromStandBy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerUpHostFromStandBy_TaskOperationCompleted);
            }
            this.InvokeAsync("PowerUpHostFromStandBy_Task", new object[] {
                        _this,
                        timeoutSec}, this.PowerUpHostFromStandBy_TaskOperationCompleted, userState);
        }
        
        private void OnPowerUpHostFromStandBy_TaskOperationCompleted(object arg) {
            if ((this.PowerUpHostFromStandBy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PowerUpHostFromStandBy_TaskCompleted(this, new PowerUpHostFromStandBy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool videoRamSizeSpecified, int numVcpus) {
            // This follows the same Specified pattern. With videoRamSizeSpecified false,
            // videoRamSize is dropped from the request whatever its value, so (1024, false) sends
            // no video RAM element. memorySize and numVcpus have no Specified partner and are
            // always sent.
            object[] results = this.Invoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus});
            // Casting object to long is an unbox and needs a boxed long. If results[0] were null,
            // this line throws NullReferenceException rather than yielding 0.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual long EndQueryMemoryOverhead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unbox rule as the synchronous QueryMemoryOverhead applies. A failed call
            // has already thrown from EndInvoke before this line.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus) {
            this.QueryMemoryOverheadAsync(_this, memorySize, videoRamSize, videoRamSizeSpecified, numVcpus, null);
        }
        
        /// <remarks/>
        public virtual void QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, bool videoRamSizeSpecified, int numVcpus, object userState) {
            if ((this.QueryMemoryOverheadOperationCompleted == null)) {
                this.QueryMemoryOverheadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadOperationCompleted);
            }
            // The array order must match QueryMemoryOverhead's parameters, with
            // videoRamSizeSpecified fourth and numVcpus last. Moving numVcpus ahead of the flag
            // would mis-serialize the request.
            this.InvokeAsync("QueryMemoryOverhead", new object[] {
                        _this,
                        memorySize,
                        videoRamSize,
                        videoRamSizeSpecified,
                        numVcpus}, this.QueryMemoryOverheadOperationCompleted, userState);
        }
        
        private void OnQueryMemoryOverheadOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryMemoryOverheadCompleted(this, new QueryMemoryOverheadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual long QueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            // vmConfigInfo is serialized as a single element after _this. No Specified flags
            // appear at this level.
            object[] results = this.Invoke("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo});
            // The result is unboxed to long here, with the same null rule as QueryMemoryOverhead.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual long EndQueryMemoryOverheadEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            this.QueryMemoryOverheadExAsync(_this, vmConfigInfo, null);
        }
        
        /// <remarks/>
        public virtual void QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, object userState) {
            if ((this.QueryMemoryOverheadExOperationCompleted == null)) {
                this.QueryMemoryOverheadExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMemoryOverheadExOperationCompleted);
            }
            this.InvokeAsync("QueryMemoryOverheadEx", new object[] {
                        _this,
                        vmConfigInfo}, this.QueryMemoryOverheadExOperationCompleted, userState);
        }
        
        private void OnQueryMemoryOverheadExOperationCompleted(object arg) {
            if ((this.QueryMemoryOverheadExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryMemoryOverheadExCompleted(this, new QueryMemoryOverheadExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ReconfigureHostForDAS(ManagedObjectReference _this) {
            // Only _this is sent, but it must still be wrapped in a one-element object array
            // because Invoke maps arguments by position.
            this.Invoke("ReconfigureHostForDAS", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReconfigureHostForDAS(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureHostForDAS", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndReconfigureHostForDAS(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ReconfigureHostForDASAsync(ManagedObjectReference _this) {
            this.ReconfigureHostForDASAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void ReconfigureHostForDASAsync(ManagedObjectReference _this, object userState) {
            if ((this.ReconfigureHostForDASOperationCompleted == null)) {
                this.ReconfigureHostForDASOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureHostForDASOperationCompleted);
            }
            this.InvokeAsync("ReconfigureHostForDAS", new object[] {
                        _this}, this.ReconfigureHostForDASOperationCompleted, userState);
        }
        
        private void OnReconfigureHostForDASOperationCompleted(object arg) {
            if ((this.ReconfigureHostForDASCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The void form of ReconfigureHostForDAS reports completion without a result,
                // unlike the _Task form below.
                this.ReconfigureHostForDASCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this) {
            // This is a distinct operation from ReconfigureHostForDAS. It returns a reference in
            // returnval, while the void form returns nothing.
            object[] results = this.Invoke("ReconfigureHostForDAS_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReconfigureHostForDAS_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureHostForDAS_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndReconfigureHostForDAS_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this) {
            this.ReconfigureHostForDAS_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.ReconfigureHostForDAS_TaskOperationCompleted == null)) {
                this.ReconfigureHostForDAS_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureHostForDAS_TaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureHostForDAS_Task", new object[] {
                        _this}, this.ReconfigureHostForDAS_TaskOperationCompleted, userState);
        }
        
        private void OnReconfigureHostForDAS_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureHostForDAS_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureHostForDAS_TaskCompleted(this, new ReconfigureHostForDAS_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            // flagInfo is written as the second element of the wrapped request. Nothing is
            // returned, so only the End call or the Error property reveals a failure.
            this.Invoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateFlags(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            this.UpdateFlagsAsync(_this, flagInfo, null);
        }
        
        /// <remarks/>
        public virtual void UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo, object userState) {
            if ((this.UpdateFlagsOperationCompleted == null)) {
                this.UpdateFlagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFlagsOperationCompleted);
            }
            this.InvokeAsync("UpdateFlags", new object[] {
                        _this,
                        flagInfo}, this.UpdateFlagsOperationCompleted, userState);
        }
        
        private void OnUpdateFlagsOperationCompleted(object arg) {
            if ((this.UpdateFlagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFlagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostServiceTicket AcquireCimServicesTicket(ManagedObjectReference _this) {
            // The returned ticket comes back in returnval and is handed to the caller as is. It is
            // not cached on this instance, so each call makes a new request.
            object[] results = this.Invoke("AcquireCimServicesTicket", new object[] {
                        _this});
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAcquireCimServicesTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireCimServicesTicket", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostServiceTicket EndAcquireCimServicesTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostServiceTicket)(results[0]));
        }
        
        /// <remarks/>
        public virtual void AcquireCimServicesTicketAsync(ManagedObjectReference _this) {
            this.AcquireCimServicesTicketAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void AcquireCimServicesTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireCimServicesTicketOperationCompleted == null)) {
                this.AcquireCimServicesTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCimServicesTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireCimServicesTicket", new object[] {
                        _this}, this.AcquireCimServicesTicketOperationCompleted, userState);
        }
        
        private void OnAcquireCimServicesTicketOperationCompleted(object arg) {
            if ((this.AcquireCimServicesTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquireCimServicesTicketCompleted(this, new AcquireCimServicesTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            // The call sends two references: _this as the target and host as an argument. Their
            // order matters because both have the same type, and swapping them still compiles.
            object[] results = this.Invoke("QuerySupportedFeatures", new object[] {
                        _this,
                        host});
            // XmlElementAttribute("returnval") on an array return makes the serializer read each
            // item as a repeated returnval element with no wrapper. The cast takes that array as
            // built.
            return ((LicenseFeatureInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QuerySupportedFeatures", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual LicenseFeatureInfo[] EndQuerySupportedFeatures(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The array is taken from the asynchronous result with the same cast as the
            // synchronous form.
            return ((LicenseFeatureInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QuerySupportedFeaturesAsync(_this, host, null);
        }
        
        /// <remarks/>
        public virtual void QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QuerySupportedFeaturesOperationCompleted == null)) {
                this.QuerySupportedFeaturesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuerySupportedFeaturesOperationCompleted);
            }
            // The two references are sent in the same _this-then-host order as the synchronous
            // QuerySupportedFeatures, since the mapping is taken from it.
            this.InvokeAsync("QuerySupportedFeatures", new object[] {
                        _this,
                        host}, this.QuerySupportedFeaturesOperationCompleted, userState);
        }
        
        private void OnQuerySupportedFeaturesOperationCompleted(object arg) {
            if ((this.QuerySupportedFeaturesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuerySupportedFeaturesCompleted(this, new QuerySupportedFeaturesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
            // The argument pair and order are the same as QuerySupportedFeatures. Only the
            // operation name and the element type of the returned array differ.
            object[] results = this.Invoke("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host});
            // The repeated returnval elements become a LicenseAvailabilityInfo array under the
            // same unwrapped-array rule.
            return ((LicenseAvailabilityInfo[])(results[0]));
        }
    }
}
