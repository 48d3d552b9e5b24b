/*
 * Exposes remote operations of a SOAP service in the urn:vim25 namespace as client methods on
 * SoapHttpClientProtocol: license and feature queries and changes, reload, rename and destroy of
 * an object, and a performance provider summary. Each synchronous method puts its arguments into
 * an object array in parameter order, passes it to Invoke under the operation's name, and casts
 * the first result element. Begin and End pairs run the same exchange through BeginInvoke and
 * EndInvoke. The Async overloads call InvokeAsync with a SendOrPostCallback field per operation.
 * That field is created on first use and reused, and it raises a matching Completed event once the
 * call ends.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the SOAP message layout by the operation name string, so the
            // string must equal the name of a client method marked with
            // SoapDocumentMethodAttribute. The array must follow that method's parameter order,
            // because the wrapped style writes the elements in this sequence.
            return this.BeginInvoke("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual LicenseAvailabilityInfo[] EndQueryLicenseSourceAvailability(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, then returns the reply's values or
            // rethrows the exception the call raised. The IAsyncResult must be the one returned by
            // BeginQueryLicenseSourceAvailability.
            object[] results = this.EndInvoke(asyncResult);
            // The deserialized return element sits at index zero. A reference cast lets null pass
            // through, so an empty reply reaches the caller as null rather than as an error.
            return ((LicenseAvailabilityInfo[])(results[0]));
        }
        
		/// <remarks/>
        public virtual void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Same as the three-argument overload with a null userState, so the Completed event
            // reports null as its state.
            this.QueryLicenseSourceAvailabilityAsync(_this, host, null);
        }

        /// <remarks/>
        public virtual void QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // The delegate is built only on the first asynchronous call of this operation and
            // cached in the field. Every later call and every caller on this instance shares the
            // same callback.
            if ((this.QueryLicenseSourceAvailabilityOperationCompleted == null)) {
                this.QueryLicenseSourceAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseSourceAvailabilityOperationCompleted);
            }
            // InvokeAsync posts the completion through the synchronization context current at this
            // call, so the Completed handler runs there, for example on the UI thread. A non-null
            // userState must differ from the state of every call of this instance still running,
            // or InvokeAsync throws.
            this.InvokeAsync("QueryLicenseSourceAvailability", new object[] {
                        _this,
                        host}, this.QueryLicenseSourceAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when InvokeAsync finishes. If no handler is attached to QueryLicenseSourceAvailabilityCompleted, the result is
        /// dropped, and so is any error.
        /// </summary>
        private void OnQueryLicenseSourceAvailabilityOperationCompleted(object arg) {
            if ((this.QueryLicenseSourceAvailabilityCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs built by InvokeAsync, so the
                // direct cast succeeds only while this method is used as that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are passed into the
                // operation-specific arguments. The handler sees the server's return together with
                // any failure or cancellation, and it should check Error before reading results.
                this.QueryLicenseSourceAvailabilityCompleted(this, new QueryLicenseSourceAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
            // Invoke sends the request and blocks until the reply arrives. A SOAP fault or
            // transport failure surfaces here as an exception, never as a return value.
            object[] results = this.Invoke("QueryLicenseUsage", new object[] {
                        _this,
                        host});
            // The return attribute names the response child returnval, and its deserialized
            // LicenseUsageInfo becomes the only entry of results.
            return ((LicenseUsageInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Starts the QueryLicenseUsage exchange without blocking. If callback is not null it
            // runs when the reply arrives, and asyncState is available as AsyncState on the
            // returned IAsyncResult.
            return this.BeginInvoke("QueryLicenseUsage", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual LicenseUsageInfo EndQueryLicenseUsage(System.IAsyncResult asyncResult) {
            // Blocks if the call has not finished yet. Faults raised during the call are rethrown
            // here, not in BeginQueryLicenseUsage.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous QueryLicenseUsage, so both paths yield the same
            // LicenseUsageInfo for the same reply.
            return ((LicenseUsageInfo)(results[0]));
        }
        
		/// <remarks/>
        public virtual void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null userState, which keeps this overload exempt from the
            // unique-state rule but leaves the caller unable to match completions to calls.
            this.QueryLicenseUsageAsync(_this, host, null);
        }

        /// <remarks/>
        public virtual void QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // This null check makes the first asynchronous QueryLicenseUsage call create the
            // delegate. Later calls skip the allocation and reuse it.
            if ((this.QueryLicenseUsageOperationCompleted == null)) {
                this.QueryLicenseUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryLicenseUsageOperationCompleted);
            }
            // The callback field, not a new delegate, is passed, so completions of all
            // QueryLicenseUsage calls on this instance come back through
            // OnQueryLicenseUsageOperationCompleted.
            this.InvokeAsync("QueryLicenseUsage", new object[] {
                        _this,
                        host}, this.QueryLicenseUsageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured synchronization context once the request finishes, fails or
        /// is cancelled.
        /// </summary>
        private void OnQueryLicenseUsageOperationCompleted(object arg) {
            // The completion is delivered only when QueryLicenseUsageCompleted is set. Otherwise the outcome of the call
            // is lost.
            if ((this.QueryLicenseUsageCompleted != null)) {
                // The cast relies on InvokeAsync posting an InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed over whole. Index zero holds the LicenseUsageInfo
                // when the call succeeded.
                this.QueryLicenseUsageCompleted(this, new QueryLicenseUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // SetLicenseEdition has no return element, so the array Invoke returns is discarded. A
            // normal return means the server sent no fault.
            this.Invoke("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // The order _this, host, featureKey must stay aligned with the SetLicenseEdition
            // parameter list. Swapping two entries would put each value under the wrong request
            // element.
            return this.BeginInvoke("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndSetLicenseEdition(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed without a return value, because it is where a fault from
            // the call is rethrown to the caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState to the four-argument overload.
            this.SetLicenseEditionAsync(_this, host, featureKey, null);
        }
        
        /// <remarks/>
        public virtual void SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Creates the shared completion delegate only once per instance, on the first
            // asynchronous SetLicenseEdition call.
            if ((this.SetLicenseEditionOperationCompleted == null)) {
                this.SetLicenseEditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicenseEditionOperationCompleted);
            }
            // The three arguments travel in the same order as in the synchronous call. userState
            // comes back unchanged in the Completed event.
            this.InvokeAsync("SetLicenseEdition", new object[] {
                        _this,
                        host,
                        featureKey}, this.SetLicenseEditionOperationCompleted, userState);
        }
        
        private void OnSetLicenseEditionOperationCompleted(object arg) {
            // Nothing is raised when SetLicenseEditionCompleted is null.
            if ((this.SetLicenseEditionCompleted != null)) {
                // Cast of the value posted by InvokeAsync to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because there is no result to carry.
                // Handlers learn whether the change succeeded only from Error and Cancelled.
                this.SetLicenseEditionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Sends the same three values as SetLicenseEdition but reads a boolean back from
            // returnval.
            object[] results = this.Invoke("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // The cast unboxes results[0], so it must hold a bool. A null there throws rather than
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of CheckLicenseFeature, using the same argument order as the
            // synchronous method.
            return this.BeginInvoke("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual bool EndCheckLicenseFeature(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the boolean exactly as the synchronous CheckLicenseFeature does.
            return ((bool)(results[0]));
        }
        
		/// <remarks/>
        public virtual void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState.
            this.CheckLicenseFeatureAsync(_this, host, featureKey, null);
        }

        /// <remarks/>
        public virtual void CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Builds the CheckLicenseFeature completion delegate on first use and keeps it for
            // later calls.
            if ((this.CheckLicenseFeatureOperationCompleted == null)) {
                this.CheckLicenseFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseFeatureOperationCompleted);
            }
            // Completion comes back on the context captured here. A repeated non-null userState of
            // a still-running call is rejected by InvokeAsync.
            this.InvokeAsync("CheckLicenseFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.CheckLicenseFeatureOperationCompleted, userState);
        }
        
        private void OnCheckLicenseFeatureOperationCompleted(object arg) {
            // Nothing is raised when CheckLicenseFeatureCompleted is null.
            if ((this.CheckLicenseFeatureCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw results array. Its index zero holds the
                // boolean answer when Error is null.
                this.CheckLicenseFeatureCompleted(this, new CheckLicenseFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // EnableFeature takes the same three arguments as CheckLicenseFeature and likewise
            // reads a boolean from returnval.
            object[] results = this.Invoke("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // Unboxing cast; a missing value throws instead of becoming false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginEnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // The array order must match the EnableFeature parameter list.
            return this.BeginInvoke("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual bool EndEnableFeature(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised while the EnableFeature call ran.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous path.
            return ((bool)(results[0]));
        }
        
		/// <remarks/>
        public virtual void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState.
            this.EnableFeatureAsync(_this, host, featureKey, null);
        }

        /// <remarks/>
        public virtual void EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // The completion delegate is created once and cached for all EnableFeature calls on
            // this instance.
            if ((this.EnableFeatureOperationCompleted == null)) {
                this.EnableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableFeatureOperationCompleted);
            }
            // Posts completion to OnEnableFeatureOperationCompleted through the context captured
            // at this call.
            this.InvokeAsync("EnableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.EnableFeatureOperationCompleted, userState);
        }
        
        private void OnEnableFeatureOperationCompleted(object arg) {
            // Nothing is raised when EnableFeatureCompleted is null.
            if ((this.EnableFeatureCompleted != null)) {
                // Cast of the completion arguments posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array so the handler can read the boolean when no error is
                // reported.
                this.EnableFeatureCompleted(this, new EnableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // DisableFeature mirrors EnableFeature in its arguments and boolean return. Only the
            // operation name string differs.
            object[] results = this.Invoke("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey});
            // The cast unboxes the returned element, so results[0] must be a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            // The operation name must stay "DisableFeature" to match the synchronous method's SOAP
            // metadata.
            return this.BeginInvoke("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual bool EndDisableFeature(System.IAsyncResult asyncResult) {
            // Rethrows any fault of the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as DisableFeature.
            return ((bool)(results[0]));
        }
        
		/// <remarks/>
        public virtual void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            // Forwards with a null userState.
            this.DisableFeatureAsync(_this, host, featureKey, null);
        }

        /// <remarks/>
        public virtual void DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, object userState) {
            // Creates the DisableFeature completion delegate once and reuses it afterwards.
            if ((this.DisableFeatureOperationCompleted == null)) {
                this.DisableFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableFeatureOperationCompleted);
            }
            // Completion is posted through the synchronization context captured here.
            this.InvokeAsync("DisableFeature", new object[] {
                        _this,
                        host,
                        featureKey}, this.DisableFeatureOperationCompleted, userState);
        }
        
        private void OnDisableFeatureOperationCompleted(object arg) {
            // Nothing is raised when DisableFeatureCompleted is null.
            if ((this.DisableFeatureCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results on. Index zero holds the boolean when the call succeeded.
                this.DisableFeatureCompleted(this, new DisableFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            // licenseSource is serialized as the third wrapped child after _this and host. No
            // return value is read, so success is known only by the absence of an exception.
            this.Invoke("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, System.AsyncCallback callback, object asyncState) {
            // Same three arguments, in the same order, as ConfigureLicenseSource.
            return this.BeginInvoke("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndConfigureLicenseSource(System.IAsyncResult asyncResult) {
            // Called only to surface a fault, since there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            // Forwards with a null userState.
            this.ConfigureLicenseSourceAsync(_this, host, licenseSource, null);
        }
        
        /// <remarks/>
        public virtual void ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, object userState) {
            // First asynchronous ConfigureLicenseSource call builds the shared completion
            // delegate.
            if ((this.ConfigureLicenseSourceOperationCompleted == null)) {
                this.ConfigureLicenseSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureLicenseSourceOperationCompleted);
            }
            // The completion is posted to OnConfigureLicenseSourceOperationCompleted on the
            // captured context.
            this.InvokeAsync("ConfigureLicenseSource", new object[] {
                        _this,
                        host,
                        licenseSource}, this.ConfigureLicenseSourceOperationCompleted, userState);
        }
        
        private void OnConfigureLicenseSourceOperationCompleted(object arg) {
            // Nothing is raised when ConfigureLicenseSourceCompleted is null.
            if ((this.ConfigureLicenseSourceCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result, so only the error, the cancel flag and the user state reach
                // the handler.
                this.ConfigureLicenseSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void Reload(ManagedObjectReference _this) {
            // Reload takes only _this, so the wrapped request holds a single child element and no
            // reply value is read.
            this.Invoke("Reload", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReload(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts Reload without blocking. asyncState is returned on the IAsyncResult.
            return this.BeginInvoke("Reload", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndReload(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by Reload.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ReloadAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.ReloadAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void ReloadAsync(ManagedObjectReference _this, object userState) {
            // Reload's completion delegate is created once per instance.
            if ((this.ReloadOperationCompleted == null)) {
                this.ReloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReloadOperationCompleted);
            }
            // Completion arrives on the synchronization context current at this call.
            this.InvokeAsync("Reload", new object[] {
                        _this}, this.ReloadOperationCompleted, userState);
        }
        
        private void OnReloadOperationCompleted(object arg) {
            // Nothing is raised when ReloadCompleted is null.
            if ((this.ReloadCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Success is signalled only by a null Error and a false Cancelled.
                this.ReloadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void Rename(ManagedObjectReference _this, string newName) {
            // Rename returns nothing. Rename_Task below sends the same two arguments but returns a
            // ManagedObjectReference.
            this.Invoke("Rename", new object[] {
                        _this,
                        newName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRename(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            // Argument order _this, newName must match the Rename parameter list.
            return this.BeginInvoke("Rename", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRename(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the rename.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RenameAsync(ManagedObjectReference _this, string newName) {
            // Forwards with a null userState.
            this.RenameAsync(_this, newName, null);
        }
        
        /// <remarks/>
        public virtual void RenameAsync(ManagedObjectReference _this, string newName, object userState) {
            // Builds the Rename completion delegate on first use.
            if ((this.RenameOperationCompleted == null)) {
                this.RenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameOperationCompleted);
            }
            // userState travels with the call and is returned in the event arguments.
            this.InvokeAsync("Rename", new object[] {
                        _this,
                        newName}, this.RenameOperationCompleted, userState);
        }
        
        private void OnRenameOperationCompleted(object arg) {
            // Nothing is raised when RenameCompleted is null.
            if ((this.RenameCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so plain AsyncCompletedEventArgs is used.
                this.RenameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            // Same request shape as Rename under a different operation name. The reply's returnval
            // element carries a ManagedObjectReference.
            object[] results = this.Invoke("Rename_Task", new object[] {
                        _this,
                        newName});
            // Reference cast, so a missing return value reaches the caller as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRename_Task(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of Rename_Task.
            return this.BeginInvoke("Rename_Task", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndRename_Task(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows any fault, then yields the same reference the synchronous
            // call would.
            object[] results = this.EndInvoke(asyncResult);
            // Index zero holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void Rename_TaskAsync(ManagedObjectReference _this, string newName) {
            // Forwards with a null userState.
            this.Rename_TaskAsync(_this, newName, null);
        }
        
        /// <remarks/>
        public virtual void Rename_TaskAsync(ManagedObjectReference _this, string newName, object userState) {
            // Rename_Task keeps its own completion delegate, separate from Rename's.
            if ((this.Rename_TaskOperationCompleted == null)) {
                this.Rename_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRename_TaskOperationCompleted);
            }
            // Posts completion to OnRename_TaskOperationCompleted on the captured context.
            this.InvokeAsync("Rename_Task", new object[] {
                        _this,
                        newName}, this.Rename_TaskOperationCompleted, userState);
        }
        
        private void OnRename_TaskOperationCompleted(object arg) {
            // Nothing is raised when Rename_TaskCompleted is null.
            if ((this.Rename_TaskCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array so the handler can get the returned reference when
                // Error is null.
                this.Rename_TaskCompleted(this, new Rename_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void Destroy(ManagedObjectReference _this) {
            // Destroy sends only _this and reads no reply, so a normal return means the server
            // reported no fault.
            this.Invoke("Destroy", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDestroy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts Destroy without blocking.
            return this.BeginInvoke("Destroy", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDestroy(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by Destroy.
            this.EndInvoke(asyncResult);
        }
        
		/// <remarks/>
        public virtual void DestroyAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.DestroyAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DestroyAsync(ManagedObjectReference _this, object userState) {
            // Creates Destroy's completion delegate once per instance.
            if ((this.DestroyOperationCompleted == null)) {
                this.DestroyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyOperationCompleted);
            }
            // Completion is posted through the context captured here.
            this.InvokeAsync("Destroy", new object[] {
                        _this}, this.DestroyOperationCompleted, userState);
        }
        
        private void OnDestroyOperationCompleted(object arg) {
            // Nothing is raised when DestroyCompleted is null.
            if ((this.DestroyCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel flag and state are reported because Destroy has no result.
                this.DestroyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
            // Same single argument as Destroy, but the reply carries a ManagedObjectReference in
            // returnval.
            object[] results = this.Invoke("Destroy_Task", new object[] {
                        _this});
            // Reference cast; a missing value comes back as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of Destroy_Task.
            return this.BeginInvoke("Destroy_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndDestroy_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then returns the reference from the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Index zero holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void Destroy_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.Destroy_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void Destroy_TaskAsync(ManagedObjectReference _this, object userState) {
            // Destroy_Task has a completion delegate separate from Destroy's.
            if ((this.Destroy_TaskOperationCompleted == null)) {
                this.Destroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroy_TaskOperationCompleted);
            }
            // Completion is posted to OnDestroy_TaskOperationCompleted.
            this.InvokeAsync("Destroy_Task", new object[] {
                        _this}, this.Destroy_TaskOperationCompleted, userState);
        }
        
        private void OnDestroy_TaskOperationCompleted(object arg) {
            // Nothing is raised when Destroy_TaskCompleted is null.
            if ((this.Destroy_TaskCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on. The reference sits at index zero when the
                // call succeeded.
                this.Destroy_TaskCompleted(this, new Destroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DestroyNetwork(ManagedObjectReference _this) {
            // DestroyNetwork sends only _this under its own operation name and discards the reply.
            this.Invoke("DestroyNetwork", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDestroyNetwork(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts DestroyNetwork without blocking.
            return this.BeginInvoke("DestroyNetwork", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDestroyNetwork(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by DestroyNetwork.
            this.EndInvoke(asyncResult);
        }
        
		/// <remarks/>
        public virtual void DestroyNetworkAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.DestroyNetworkAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DestroyNetworkAsync(ManagedObjectReference _this, object userState) {
            // Builds DestroyNetwork's completion delegate on first use.
            if ((this.DestroyNetworkOperationCompleted == null)) {
                this.DestroyNetworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyNetworkOperationCompleted);
            }
            // Completion is posted on the captured synchronization context.
            this.InvokeAsync("DestroyNetwork", new object[] {
                        _this}, this.DestroyNetworkOperationCompleted, userState);
        }
        
        private void OnDestroyNetworkOperationCompleted(object arg) {
            // Nothing is raised when DestroyNetworkCompleted is null.
            if ((this.DestroyNetworkCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, only error, cancel flag and state.
                this.DestroyNetworkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            // The second argument is entity rather than host, written as the second wrapped child.
            // The reply's returnval is deserialized as a PerfProviderSummary.
            object[] results = this.Invoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity});
            // Reference cast; an empty reply yields null.
            return ((PerfProviderSummary)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same two arguments in the same order.
            return this.BeginInvoke("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual PerfProviderSummary EndQueryPerfProviderSummary(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous QueryPerfProviderSummary.
            return ((PerfProviderSummary)(results[0]));
        }
        
		/// <remarks/>
        public virtual void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null userState.
            this.QueryPerfProviderSummaryAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public virtual void QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The completion delegate is created once and shared by all QueryPerfProviderSummary
            // calls on this instance.
            if ((this.QueryPerfProviderSummaryOperationCompleted == null)) {
                this.QueryPerfProviderSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfProviderSummaryOperationCompleted);
            }
            // Completion is posted to OnQueryPerfProviderSummaryOperationCompleted through the
            // context captured here.
            this.InvokeAsync("QueryPerfProviderSummary", new object[] {
                        _this,
                        entity}, this.QueryPerfProviderSummaryOperationCompleted, userState);
        }
        
        private void OnQueryPerfProviderSummaryOperationCompleted(object arg) {
            // Nothing is raised when QueryPerfProviderSummaryCompleted is null.
            if ((this.QueryPerfProviderSummaryCompleted != null)) {
                // Cast of the posted completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results on. Index zero holds the PerfProviderSummary when Error is
                // null.
                this.QueryPerfProviderSummaryCompleted(this, new QueryPerfProviderSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
