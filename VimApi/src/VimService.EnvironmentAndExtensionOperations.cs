namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call and returns at once. Unlike the Async/Completed pair below, the callback
        /// is not posted to the caller's SynchronizationContext and may run on a worker thread.
        /// Every BeginBrowseDiagnosticLog needs a matching EndBrowseDiagnosticLog to collect the
        /// result or fault.
        /// </summary>
        public virtual System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, System.AsyncCallback callback, object asyncState) {
            // The array is matched by position to the parameters of this class's SOAP-attributed
            // method named "BrowseDiagnosticLog", not to this method's own list. Keep the order
            // _this, host, key, start, startSpecified, lines, linesSpecified. The two Specified
            // flags follow the XmlSerializer convention: they are not sent themselves and only
            // decide whether start and lines are written. For example, start 100 with
            // startSpecified false sends no start element at all.
            return this.BeginInvoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the response arrives if it has not yet. Any SOAP fault or transport error
        /// is thrown here rather than from BeginBrowseDiagnosticLog. Pass only the IAsyncResult
        /// returned by BeginBrowseDiagnosticLog. Index 0 holds the return value, and a null result
        /// passes through the cast as null.
        /// </summary>
        public virtual DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogHeader)(results[0]));
        }

        /// <summary>
        /// Passes null userState. The call then cannot be singled out through CancelAsync, and
        /// overlapping calls cannot be told apart by UserState in the completed event.
        /// </summary>
        public virtual void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified) {
            this.BrowseDiagnosticLogAsync(_this, host, key, start, startSpecified, lines, linesSpecified, null);
        }

        /// <summary>
        /// userState is the key under which InvokeAsync tracks the pending call and the value
        /// handed back in the completed event args. CancelAsync(userState) cancels by it. A
        /// non-null userState must not match another call still pending on this instance.
        /// </summary>
        public virtual void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, object userState) {
            // Created on the first asynchronous call and then reused by every later
            // BrowseDiagnosticLogAsync call on this instance. It only forwards to
            // OnBrowseDiagnosticLogOperationCompleted.
            if ((this.BrowseDiagnosticLogOperationCompleted == null)) {
                this.BrowseDiagnosticLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseDiagnosticLogOperationCompleted);
            }
            // Returns immediately. The request is sent in the background, and the outcome arrives
            // only through BrowseDiagnosticLogCompleted.
            this.InvokeAsync("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, this.BrowseDiagnosticLogOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the call ends, posted to the SynchronizationContext captured when InvokeAsync
        /// was called, which is the UI thread in a WinForms or WPF app. If nobody has subscribed to
        /// BrowseDiagnosticLogCompleted, the result and any Error are dropped without being seen.
        /// </summary>
        private void OnBrowseDiagnosticLogOperationCompleted(object arg) {
            if ((this.BrowseDiagnosticLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BrowseDiagnosticLogCompleted(this, new BrowseDiagnosticLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With XmlElement("host") the array is written as repeated host elements directly under
        /// the request element, with no wrapping element. A null or empty array writes none. The
        /// Begin and Async variants below carry no attributes of their own; they invoke by the name
        /// "GenerateLogBundles" and so reuse this method's serialization settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual DiagnosticManagerBundleInfo[] GenerateLogBundles(ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Blocks the calling thread until the response is parsed or the client's Timeout
            // elapses; a SOAP fault surfaces as an exception from Invoke.
            object[] results = this.Invoke("GenerateLogBundles", new object[] {
                        _this,
                        includeDefault,
                        host});
            // results[0] is the deserialized returnval content. The cast passes null through
            // unchanged, so callers must handle a null array as well as an empty one.
            return ((DiagnosticManagerBundleInfo[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginGenerateLogBundles(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateLogBundles", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows here any fault raised by the server for the matching BeginGenerateLogBundles
        /// call.
        /// </summary>
        public virtual DiagnosticManagerBundleInfo[] EndGenerateLogBundles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerBundleInfo[])(results[0]));
        }
        
        public virtual void GenerateLogBundlesAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            this.GenerateLogBundlesAsync(_this, includeDefault, host, null);
        }

        public virtual void GenerateLogBundlesAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState) {
            if ((this.GenerateLogBundlesOperationCompleted == null)) {
                this.GenerateLogBundlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundlesOperationCompleted);
            }
            // The array order must match the parameter order of GenerateLogBundles: _this,
            // includeDefault, host.
            this.InvokeAsync("GenerateLogBundles", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundlesOperationCompleted, userState);
        }

        private void OnGenerateLogBundlesOperationCompleted(object arg) {
            if ((this.GenerateLogBundlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateLogBundlesCompleted(this, new GenerateLogBundlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference GenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            object[] results = this.Invoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginGenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same reference the synchronous GenerateLogBundles_Task would return; the
        /// bundle info is not part of this result either.
        /// </summary>
        public virtual ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            this.GenerateLogBundles_TaskAsync(_this, includeDefault, host, null);
        }

        public virtual void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState) {
            if ((this.GenerateLogBundles_TaskOperationCompleted == null)) {
                this.GenerateLogBundles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundles_TaskOperationCompleted);
            }
            this.InvokeAsync("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundles_TaskOperationCompleted, userState);
        }

        private void OnGenerateLogBundles_TaskOperationCompleted(object arg) {
            if ((this.GenerateLogBundles_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateLogBundles_TaskCompleted(this, new GenerateLogBundles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response value is read from a returnval element in the urn:vim25 namespace. Renaming
        /// it here affects every variant that invokes "QueryConfigOptionDescriptor", since they
        /// share this method's settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryConfigOptionDescriptor", new object[] {
                        _this});
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginQueryConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOptionDescriptor", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }
        
        public virtual void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            this.QueryConfigOptionDescriptorAsync(_this, null);
        }

        public virtual void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryConfigOptionDescriptorOperationCompleted == null)) {
                this.QueryConfigOptionDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionDescriptorOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOptionDescriptor", new object[] {
                        _this}, this.QueryConfigOptionDescriptorOperationCompleted, userState);
        }

        private void OnQueryConfigOptionDescriptorOperationCompleted(object arg) {
            if ((this.QueryConfigOptionDescriptorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigOptionDescriptorCompleted(this, new QueryConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            object[] results = this.Invoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host});
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, callback, asyncState);
        }
        
        public virtual VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOption)(results[0]));
        }
        
        public virtual void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            this.QueryConfigOptionAsync(_this, key, host, null);
        }

        public virtual void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host, object userState) {
            if ((this.QueryConfigOptionOperationCompleted == null)) {
                this.QueryConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, this.QueryConfigOptionOperationCompleted, userState);
        }

        private void OnQueryConfigOptionOperationCompleted(object arg) {
            if ((this.QueryConfigOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigOptionCompleted(this, new QueryConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the wrapped style the parameter names become the child element names of the request.
        /// Renaming _this or host changes the XML that is sent, not just the C# signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host) {
            object[] results = this.Invoke("QueryConfigTarget", new object[] {
                        _this,
                        host});
            return ((ConfigTarget)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryConfigTarget", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        public virtual ConfigTarget EndQueryConfigTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigTarget)(results[0]));
        }
        
        public virtual void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.QueryConfigTargetAsync(_this, host, null);
        }

        public virtual void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.QueryConfigTargetOperationCompleted == null)) {
                this.QueryConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigTargetOperationCompleted);
            }
            this.InvokeAsync("QueryConfigTarget", new object[] {
                        _this,
                        host}, this.QueryConfigTargetOperationCompleted, userState);
        }

        private void OnQueryConfigTargetOperationCompleted(object arg) {
            if ((this.QueryConfigTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryConfigTargetCompleted(this, new QueryConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# name doubles as the wire operation: with the wrapped style the request element is
        /// named after this method, so the lowercase s must stay as it is. BeginsetCustomValue and
        /// setCustomValueAsync refer to it by the same string and must change with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void setCustomValue(ManagedObjectReference _this, string key, string value) {
            this.Invoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value});
        }
        
        public virtual System.IAsyncResult BeginsetCustomValue(ManagedObjectReference _this, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// The results are discarded because the operation returns nothing. Calling this is still
        /// the only way a server fault from BeginsetCustomValue reaches the caller.
        /// </summary>
        public virtual void EndsetCustomValue(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void setCustomValueAsync(ManagedObjectReference _this, string key, string value) {
            this.setCustomValueAsync(_this, key, value, null);
        }

        public virtual void setCustomValueAsync(ManagedObjectReference _this, string key, string value, object userState) {
            if ((this.setCustomValueOperationCompleted == null)) {
                this.setCustomValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomValueOperationCompleted);
            }
            this.InvokeAsync("setCustomValue", new object[] {
                        _this,
                        key,
                        value}, this.setCustomValueOperationCompleted, userState);
        }

        /// <summary>
        /// Void operations raise plain AsyncCompletedEventArgs, which carry no Results, so Error
        /// and Cancelled are the whole outcome.
        /// </summary>
        private void OnsetCustomValueOperationCompleted(object arg) {
            if ((this.setCustomValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCustomValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UnregisterExtension(ManagedObjectReference _this, string extensionKey) {
            // There is no return value to read; success is signalled only by Invoke returning
            // without throwing.
            this.Invoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey});
        }
        
        public virtual System.IAsyncResult BeginUnregisterExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        public virtual void EndUnregisterExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            this.UnregisterExtensionAsync(_this, extensionKey, null);
        }

        public virtual void UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            if ((this.UnregisterExtensionOperationCompleted == null)) {
                this.UnregisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterExtensionOperationCompleted);
            }
            this.InvokeAsync("UnregisterExtension", new object[] {
                        _this,
                        extensionKey}, this.UnregisterExtensionOperationCompleted, userState);
        }

        private void OnUnregisterExtensionOperationCompleted(object arg) {
            if ((this.UnregisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnregisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Extension FindExtension(ManagedObjectReference _this, string extensionKey) {
            object[] results = this.Invoke("FindExtension", new object[] {
                        _this,
                        extensionKey});
            return ((Extension)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginFindExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindExtension", new object[] {
                        _this,
                        extensionKey}, callback, asyncState);
        }
        
        public virtual Extension EndFindExtension(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Extension)(results[0]));
        }
        
        public virtual void FindExtensionAsync(ManagedObjectReference _this, string extensionKey) {
            this.FindExtensionAsync(_this, extensionKey, null);
        }

        public virtual void FindExtensionAsync(ManagedObjectReference _this, string extensionKey, object userState) {
            if ((this.FindExtensionOperationCompleted == null)) {
                this.FindExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindExtensionOperationCompleted);
            }
            this.InvokeAsync("FindExtension", new object[] {
                        _this,
                        extensionKey}, this.FindExtensionOperationCompleted, userState);
        }

        private void OnFindExtensionOperationCompleted(object arg) {
            if ((this.FindExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindExtensionCompleted(this, new FindExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RegisterExtension(ManagedObjectReference _this, Extension extension) {
            this.Invoke("RegisterExtension", new object[] {
                        _this,
                        extension});
        }
        
        public virtual System.IAsyncResult BeginRegisterExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        public virtual void EndRegisterExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.RegisterExtensionAsync(_this, extension, null);
        }

        public virtual void RegisterExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            if ((this.RegisterExtensionOperationCompleted == null)) {
                this.RegisterExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterExtensionOperationCompleted);
            }
            this.InvokeAsync("RegisterExtension", new object[] {
                        _this,
                        extension}, this.RegisterExtensionOperationCompleted, userState);
        }

        private void OnRegisterExtensionOperationCompleted(object arg) {
            if ((this.RegisterExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateExtension(ManagedObjectReference _this, Extension extension) {
            this.Invoke("UpdateExtension", new object[] {
                        _this,
                        extension});
        }
        
        public virtual System.IAsyncResult BeginUpdateExtension(ManagedObjectReference _this, Extension extension, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateExtension", new object[] {
                        _this,
                        extension}, callback, asyncState);
        }
        
        public virtual void EndUpdateExtension(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension) {
            this.UpdateExtensionAsync(_this, extension, null);
        }

        public virtual void UpdateExtensionAsync(ManagedObjectReference _this, Extension extension, object userState) {
            if ((this.UpdateExtensionOperationCompleted == null)) {
                this.UpdateExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtensionOperationCompleted);
            }
            this.InvokeAsync("UpdateExtension", new object[] {
                        _this,
                        extension}, this.UpdateExtensionOperationCompleted, userState);
        }

        private void OnUpdateExtensionOperationCompleted(object arg) {
            if ((this.UpdateExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtensionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The key comes back as the raw returnval text; nothing here parses or checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string GetPublicKey(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetPublicKey", new object[] {
                        _this});
            return ((string)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginGetPublicKey(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPublicKey", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual string EndGetPublicKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public virtual void GetPublicKeyAsync(ManagedObjectReference _this) {
            this.GetPublicKeyAsync(_this, null);
        }

        public virtual void GetPublicKeyAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetPublicKeyOperationCompleted == null)) {
                this.GetPublicKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPublicKeyOperationCompleted);
            }
            this.InvokeAsync("GetPublicKey", new object[] {
                        _this}, this.GetPublicKeyOperationCompleted, userState);
        }

        private void OnGetPublicKeyOperationCompleted(object arg) {
            if ((this.GetPublicKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPublicKeyCompleted(this, new GetPublicKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// publicKey is sent exactly as given; this method does not check its format or that
        /// extensionKey names a registered extension.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey) {
            this.Invoke("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey});
        }
        
        public virtual System.IAsyncResult BeginSetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey}, callback, asyncState);
        }
        
        public virtual void EndSetPublicKey(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey) {
            this.SetPublicKeyAsync(_this, extensionKey, publicKey, null);
        }

        public virtual void SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey, object userState) {
            if ((this.SetPublicKeyOperationCompleted == null)) {
                this.SetPublicKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPublicKeyOperationCompleted);
            }
            this.InvokeAsync("SetPublicKey", new object[] {
                        _this,
                        extensionKey,
                        publicKey}, this.SetPublicKeyOperationCompleted, userState);
        }

        private void OnSetPublicKeyOperationCompleted(object arg) {
            if ((this.SetPublicKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPublicKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// forceSpecified is marked XmlIgnore, so it never becomes an element; XmlSerializer reads
        /// it as the presence flag for force. With forceSpecified false the request carries no
        /// force element whatever force holds. Sending force=false on the wire therefore needs
        /// forceSpecified set to true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MoveDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            this.Invoke("MoveDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
        }
        
        /// <summary>
        /// Keep force and forceSpecified adjacent and in this order. BeginInvoke binds them by
        /// position to the parameters of MoveDatastoreFile, and that is where the XmlIgnore on
        /// forceSpecified takes effect.
        /// </summary>
        public virtual System.IAsyncResult BeginMoveDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// The results are ignored because MoveDatastoreFile returns nothing. Call this anyway,
        /// since it is where a server fault from the move is thrown.
        /// </summary>
        public virtual void EndMoveDatastoreFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
