namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public virtual void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Forwards a null userState, so the completed event carries no caller state and there
            // is no distinct key for cancelling this call.
            this.CreateVM_TaskAsync(_this, config, pool, host, null);
        }

        /// <summary>
        /// A non-null userState is the key CancelAsync uses to find this call. It must differ from
        /// every other call still outstanding on this instance, or InvokeAsync throws
        /// ArgumentException.
        /// </summary>
        public virtual void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // The completion delegate is built on the first call and cached in this field, so
            // every later CreateVM_TaskAsync call reuses the same instance. InvokeAsync posts it
            // through the synchronization context captured when the call starts, so the completed
            // event can run on the caller's UI thread rather than on a pool thread.
            if ((this.CreateVM_TaskOperationCompleted == null)) {
                this.CreateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVM_TaskOperationCompleted);
            }
            // Arguments must appear in the operation's parameter order. With the Wrapped style
            // each one becomes a child element of the request named after its parameter, so
            // swapping pool and host would send the wrong references without any error on this
            // side.
            this.InvokeAsync("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, this.CreateVM_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished CreateVM_Task call. If no handler is attached, the result
        /// and any error are dropped here and not rethrown, so a caller that never subscribes
        /// cannot learn that the call failed.
        /// </summary>
        private void OnCreateVM_TaskOperationCompleted(object arg) {
            if ((this.CreateVM_TaskCompleted != null)) {
                // This method is private and only handed to InvokeAsync, which passes
                // InvokeCompletedEventArgs. That is what makes the cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVM_TaskCompleted(this, new CreateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request and response namespaces and the Literal/Wrapped style decide the element
        /// names and layout the server matches on. Changing any of them alters every message this
        /// method sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference RegisterVM(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // asTemplate is a value type, so it is always sent, including when it is false. The
            // reference arguments pool and host are not checked here, and a null goes straight to
            // the serializer.
            object[] results = this.Invoke("RegisterVM", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            // The array holds the reply parts in order, and index 0 is the element mapped by the
            // returnval attribute above. A null entry casts to null without error, while an entry
            // of another type throws InvalidCastException here.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback is not marshalled to the caller's context, unlike the
        /// RegisterVMAsync event, so any UI work inside it must be dispatched by the callback
        /// itself.
        /// </summary>
        public virtual System.IAsyncResult BeginRegisterVM(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterVM", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndRegisterVM(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any SOAP fault or transport error raised during the call, so this
            // is where a failed BeginRegisterVM surfaces. The asyncResult must be the one returned
            // by BeginRegisterVM on this same instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void RegisterVMAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            this.RegisterVMAsync(_this, path, name, asTemplate, pool, host, null);
        }

        public virtual void RegisterVMAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            if ((this.RegisterVMOperationCompleted == null)) {
                this.RegisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVMOperationCompleted);
            }
            this.InvokeAsync("RegisterVM", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, this.RegisterVMOperationCompleted, userState);
        }

        private void OnRegisterVMOperationCompleted(object arg) {
            if ((this.RegisterVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterVMCompleted(this, new RegisterVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            object[] results = this.Invoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginRegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndRegisterVM_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            this.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host, null);
        }

        public virtual void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            if ((this.RegisterVM_TaskOperationCompleted == null)) {
                this.RegisterVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVM_TaskOperationCompleted);
            }
            this.InvokeAsync("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, this.RegisterVM_TaskOperationCompleted, userState);
        }

        private void OnRegisterVM_TaskOperationCompleted(object arg) {
            if ((this.RegisterVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterVM_TaskCompleted(this, new RegisterVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // spec is a ClusterConfigSpec. CreateClusterEx takes ClusterConfigSpecEx instead, and
            // the two operations are not interchangeable on the wire.
            object[] results = this.Invoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginCreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndCreateCluster(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            this.CreateClusterAsync(_this, name, spec, null);
        }

        public virtual void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec, object userState) {
            if ((this.CreateClusterOperationCompleted == null)) {
                this.CreateClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterOperationCompleted);
            }
            this.InvokeAsync("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterOperationCompleted, userState);
        }

        private void OnCreateClusterOperationCompleted(object arg) {
            if ((this.CreateClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateClusterCompleted(this, new CreateClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            // Same argument shape as CreateCluster, but under a different operation name and with
            // a different spec type.
            object[] results = this.Invoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginCreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndCreateClusterEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            this.CreateClusterExAsync(_this, name, spec, null);
        }

        public virtual void CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, object userState) {
            if ((this.CreateClusterExOperationCompleted == null)) {
                this.CreateClusterExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterExOperationCompleted);
            }
            this.InvokeAsync("CreateClusterEx", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterExOperationCompleted, userState);
        }

        private void OnCreateClusterExOperationCompleted(object arg) {
            if ((this.CreateClusterExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateClusterExCompleted(this, new CreateClusterExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference AddStandaloneHost(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // addConnected is boxed and always sent. spec and compResSpec are not checked for null
            // before serialization.
            object[] results = this.Invoke("AddStandaloneHost", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginAddStandaloneHost(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddStandaloneHost", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndAddStandaloneHost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void AddStandaloneHostAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            this.AddStandaloneHostAsync(_this, spec, compResSpec, addConnected, null);
        }

        public virtual void AddStandaloneHostAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, object userState) {
            if ((this.AddStandaloneHostOperationCompleted == null)) {
                this.AddStandaloneHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHostOperationCompleted);
            }
            this.InvokeAsync("AddStandaloneHost", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, this.AddStandaloneHostOperationCompleted, userState);
        }

        private void OnAddStandaloneHostOperationCompleted(object arg) {
            if ((this.AddStandaloneHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStandaloneHostCompleted(this, new AddStandaloneHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            // This is a separate operation from AddStandaloneHost with identical arguments. Keep
            // both argument lists in the same order when changing either one.
            object[] results = this.Invoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginAddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndAddStandaloneHost_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            this.AddStandaloneHost_TaskAsync(_this, spec, compResSpec, addConnected, null);
        }

        public virtual void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, object userState) {
            if ((this.AddStandaloneHost_TaskOperationCompleted == null)) {
                this.AddStandaloneHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHost_TaskOperationCompleted);
            }
            this.InvokeAsync("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        compResSpec,
                        addConnected}, this.AddStandaloneHost_TaskOperationCompleted, userState);
        }

        private void OnAddStandaloneHost_TaskOperationCompleted(object arg) {
            if ((this.AddStandaloneHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStandaloneHost_TaskCompleted(this, new AddStandaloneHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            // name goes to the server unchecked. Duplicate or invalid names are reported only
            // through the fault this call throws.
            object[] results = this.Invoke("CreateDatacenter", new object[] {
                        _this,
                        name});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginCreateDatacenter(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateDatacenter", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndCreateDatacenter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void CreateDatacenterAsync(ManagedObjectReference _this, string name) {
            this.CreateDatacenterAsync(_this, name, null);
        }

        public virtual void CreateDatacenterAsync(ManagedObjectReference _this, string name, object userState) {
            if ((this.CreateDatacenterOperationCompleted == null)) {
                this.CreateDatacenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDatacenterOperationCompleted);
            }
            this.InvokeAsync("CreateDatacenter", new object[] {
                        _this,
                        name}, this.CreateDatacenterOperationCompleted, userState);
        }

        private void OnCreateDatacenterOperationCompleted(object arg) {
            if ((this.CreateDatacenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDatacenterCompleted(this, new CreateDatacenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UnregisterAndDestroy(ManagedObjectReference _this) {
            // The result array is discarded because the operation declares no return element. A
            // server fault still throws from here.
            this.Invoke("UnregisterAndDestroy", new object[] {
                        _this});
        }
        
        public virtual System.IAsyncResult BeginUnregisterAndDestroy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterAndDestroy", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual void EndUnregisterAndDestroy(System.IAsyncResult asyncResult) {
            // Called only to finish the call and rethrow its fault. Skipping it leaves a failure
            // of BeginUnregisterAndDestroy unseen.
            this.EndInvoke(asyncResult);
        }

        public virtual void UnregisterAndDestroyAsync(ManagedObjectReference _this) {
            this.UnregisterAndDestroyAsync(_this, null);
        }

        public virtual void UnregisterAndDestroyAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnregisterAndDestroyOperationCompleted == null)) {
                this.UnregisterAndDestroyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroyOperationCompleted);
            }
            this.InvokeAsync("UnregisterAndDestroy", new object[] {
                        _this}, this.UnregisterAndDestroyOperationCompleted, userState);
        }

        private void OnUnregisterAndDestroyOperationCompleted(object arg) {
            if ((this.UnregisterAndDestroyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs is enough
                // and invokeArgs.Results is not read. Handlers must inspect Error themselves,
                // because nothing else reports the failure.
                this.UnregisterAndDestroyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this) {
            object[] results = this.Invoke("UnregisterAndDestroy_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginUnregisterAndDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterAndDestroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndUnregisterAndDestroy_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public virtual void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this) {
            this.UnregisterAndDestroy_TaskAsync(_this, null);
        }

        public virtual void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnregisterAndDestroy_TaskOperationCompleted == null)) {
                this.UnregisterAndDestroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroy_TaskOperationCompleted);
            }
            this.InvokeAsync("UnregisterAndDestroy_Task", new object[] {
                        _this}, this.UnregisterAndDestroy_TaskOperationCompleted, userState);
        }

        private void OnUnregisterAndDestroy_TaskOperationCompleted(object arg) {
            if ((this.UnregisterAndDestroy_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned reference reaches handlers only through the event args built here.
                // When no handler is attached, it is discarded together with any error.
                this.UnregisterAndDestroy_TaskCompleted(this, new UnregisterAndDestroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            // No reply payload is read, so the only sign of a rejected page size is the exception
            // thrown from here.
            this.Invoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount});
        }
        
        public virtual System.IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public virtual void EndSetCollectorPageSize(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public virtual void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            this.SetCollectorPageSizeAsync(_this, maxCount, null);
        }

        public virtual void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Two threads can both see null and both assign. Each creates an equivalent delegate
            // over the same handler, so the last assignment simply wins.
            if ((this.SetCollectorPageSizeOperationCompleted == null)) {
                this.SetCollectorPageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCollectorPageSizeOperationCompleted);
            }
            this.InvokeAsync("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, this.SetCollectorPageSizeOperationCompleted, userState);
        }

        private void OnSetCollectorPageSizeOperationCompleted(object arg) {
            if ((this.SetCollectorPageSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, handlers receive only the error, cancellation
                // flag and state, because there is no result to pass on.
                this.SetCollectorPageSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RewindCollector(ManagedObjectReference _this) {
            // No reply is read. Success means only that no fault came back.
            this.Invoke("RewindCollector", new object[] {
                        _this});
        }
        
        public virtual System.IAsyncResult BeginRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RewindCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual void EndRewindCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public virtual void RewindCollectorAsync(ManagedObjectReference _this) {
            this.RewindCollectorAsync(_this, null);
        }

        public virtual void RewindCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.RewindCollectorOperationCompleted == null)) {
                this.RewindCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRewindCollectorOperationCompleted);
            }
            this.InvokeAsync("RewindCollector", new object[] {
                        _this}, this.RewindCollectorOperationCompleted, userState);
        }

        private void OnRewindCollectorOperationCompleted(object arg) {
            if ((this.RewindCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RewindCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ResetCollector(ManagedObjectReference _this) {
            // Same shape as RewindCollector but a distinct operation, so keep the names apart when
            // editing either method.
            this.Invoke("ResetCollector", new object[] {
                        _this});
        }
        
        public virtual System.IAsyncResult BeginResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual void EndResetCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        public virtual void ResetCollectorAsync(ManagedObjectReference _this) {
            this.ResetCollectorAsync(_this, null);
        }

        public virtual void ResetCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetCollectorOperationCompleted == null)) {
                this.ResetCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCollectorOperationCompleted);
            }
            this.InvokeAsync("ResetCollector", new object[] {
                        _this}, this.ResetCollectorOperationCompleted, userState);
        }

        private void OnResetCollectorOperationCompleted(object arg) {
            if ((this.ResetCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DestroyCollector(ManagedObjectReference _this) {
            // This client keeps no record of the collector. Dropping local copies of _this after
            // the call is left to the caller.
            this.Invoke("DestroyCollector", new object[] {
                        _this});
        }
        
        public virtual System.IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual void EndDestroyCollector(System.IAsyncResult asyncResult) {
            // As with the other void End methods, this is only where a fault from
            // BeginDestroyCollector gets rethrown.
            this.EndInvoke(asyncResult);
        }

        public virtual void DestroyCollectorAsync(ManagedObjectReference _this) {
            // Forwards a null userState, like the other short overloads in this class.
            this.DestroyCollectorAsync(_this, null);
        }
    }
}
