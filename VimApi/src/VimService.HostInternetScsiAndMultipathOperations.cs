/*
 * Sends storage configuration requests to a vim25 SOAP server. They cover iSCSI adapter
 * authentication, IP settings, name, alias, send and static targets, multipath path enable and
 * disable, logical unit path policy, storage refresh and IP configuration. Each operation comes in
 * up to three forms: a blocking call through Invoke, a Begin/End pair through BeginInvoke and
 * EndInvoke, and an event-based Async call through InvokeAsync, whose private
 * On...OperationCompleted callback raises the matching Completed event. Every form passes the
 * operation name and a positional object array, and the protocol base class serializes that array
 * into a wrapped, literal body in the urn:vim25 namespace using the SOAP metadata of the method
 * with that name. The event-based form keeps one SendOrPostCallback field per operation, created
 * on first use and reused after that.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the request and returns without waiting. The callback, when not
            // null, runs once the response arrives, and asyncState comes back as
            // IAsyncResult.AsyncState. The name string must match a method of this class that
            // carries SoapDocumentMethodAttribute, because the request layout is read from that
            // method's metadata. The array must follow that method's parameter order: the object
            // reference, the adapter device name, then the authentication settings.
            return base.BeginInvoke("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateInternetScsiAuthenticationProperties(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request if it has not finished yet, then rethrows any
            // failure of the call, such as a SoapException carrying a server fault. The object
            // array it returns is ignored because this operation has no result, so calling this
            // method is the only way a Begin caller sees an error.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties) {
            // Forwards with a null userState. A caller that needs to tell parallel calls apart, or
            // to cancel one with CancelAsync, must use the overload that takes a userState.
            this.UpdateInternetScsiAuthenticationPropertiesAsync(_this, iScsiHbaDevice, authenticationProperties, null);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, object userState) {
            // The completion delegate is built on the first event-based call and kept in this
            // field, so later calls reuse the same SendOrPostCallback instead of allocating a new
            // one each time.
            if ((this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted);
            }
            // InvokeAsync records the current synchronization context, so the completion callback
            // is posted back to it, for example a UI thread, or runs on a thread-pool thread when
            // there was none. userState travels with the call into the event arguments and is also
            // the key CancelAsync uses to find this call.
            this.InvokeAsync("UpdateInternetScsiAuthenticationProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        authenticationProperties}, this.UpdateInternetScsiAuthenticationPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based UpdateInternetScsiAuthenticationProperties call finishes. The
        /// operation returns nothing, so only the error, the cancelled flag and the caller's user
        /// state are passed on. If no handler is attached to UpdateInternetScsiAuthenticationPropertiesCompleted, the outcome is dropped, including
        /// any server fault, and the caller never learns that the call failed.
        /// </summary>
        private void OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted(object arg) {
            // The handler field is read when the response arrives, not when the call starts, so a
            // handler attached while the call is in flight still receives the outcome.
            if ((this.UpdateInternetScsiAuthenticationPropertiesCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback the
                // InvokeCompletedEventArgs it built for the call. The Results array in it is not
                // read because the operation returns nothing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Error is non-null when the request failed. invokeArgs.Cancelled is
                // true when the call was stopped through CancelAsync with the same userState.
                this.UpdateInternetScsiAuthenticationPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties) {
            // Invoke blocks until the response arrives and throws on failure, for example a
            // SoapException when the server returns a fault. The body is an
            // UpdateInternetScsiIPProperties element in urn:vim25 that holds _this, iScsiHbaDevice
            // and ipProperties in that order, because the parameter style is Wrapped and the use
            // is Literal.
            this.Invoke("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name as the blocking method, so the Begin form produces the
            // same request body. Only the way the caller waits for it differs.
            return base.BeginInvoke("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateInternetScsiIPProperties(System.IAsyncResult asyncResult) {
            // A server fault reported for the IP update surfaces here as an exception, not in
            // BeginUpdateInternetScsiIPProperties, which only queues the request.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties) {
            // Calls the four-argument overload with a null userState, so the Completed event sees
            // a null UserState.
            this.UpdateInternetScsiIPPropertiesAsync(_this, iScsiHbaDevice, ipProperties, null);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, object userState) {
            // Only the delegate is cached here. The event subscribers are looked up separately, at
            // completion time, by OnUpdateInternetScsiIPPropertiesOperationCompleted.
            if ((this.UpdateInternetScsiIPPropertiesOperationCompleted == null)) {
                this.UpdateInternetScsiIPPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiIPPropertiesOperationCompleted);
            }
            // The array order must stay in step with the parameters of
            // UpdateInternetScsiIPProperties. The serializer matches values to elements by
            // position, so swapping iScsiHbaDevice and ipProperties would misplace them in the
            // request.
            this.InvokeAsync("UpdateInternetScsiIPProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        ipProperties}, this.UpdateInternetScsiIPPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to UpdateInternetScsiIPPropertiesCompleted only when a handler is attached. Otherwise errors from the
        /// event-based call are lost.
        /// </summary>
        private void OnUpdateInternetScsiIPPropertiesOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiIPPropertiesCompleted != null)) {
                // The arguments come from the protocol's completion machinery, never from user
                // code, so the cast does not need a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInternetScsiIPPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            // The empty first argument of SoapDocumentMethodAttribute sends an empty SOAPAction
            // header, so the operation is identified only by the UpdateInternetScsiName body
            // element. iScsiName is sent as a plain string element after the device name.
            this.Invoke("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, System.AsyncCallback callback, object asyncState) {
            // Returns the IAsyncResult that EndUpdateInternetScsiName needs. Discarding it leaves
            // no way to collect a failure of the rename.
            return base.BeginInvoke("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateInternetScsiName(System.IAsyncResult asyncResult) {
            // If the rename is still in progress, this call blocks the calling thread until the
            // response arrives.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            // Convenience overload that passes a null userState to the full overload.
            this.UpdateInternetScsiNameAsync(_this, iScsiHbaDevice, iScsiName, null);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, object userState) {
            // The OnUpdateInternetScsiNameOperationCompleted delegate is created once and reused
            // by every later UpdateInternetScsiNameAsync call on this instance.
            if ((this.UpdateInternetScsiNameOperationCompleted == null)) {
                this.UpdateInternetScsiNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiNameOperationCompleted);
            }
            // Returns as soon as the request is queued. The result arrives later only through
            // UpdateInternetScsiNameCompleted.
            this.InvokeAsync("UpdateInternetScsiName", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiName}, this.UpdateInternetScsiNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on UpdateInternetScsiNameCompleted, failures of UpdateInternetScsiNameAsync go unseen.
        /// </summary>
        private void OnUpdateInternetScsiNameOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used in place of a typed result class because there
                // is no response value to expose.
                this.UpdateInternetScsiNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            // Same request shape as UpdateInternetScsiName, but the third element is iScsiAlias.
            // Invoke blocks and throws on a server fault.
            this.Invoke("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, System.AsyncCallback callback, object asyncState) {
            // The string "UpdateInternetScsiAlias" selects the serialization metadata. Renaming
            // the blocking method without changing this string would break the Begin form.
            return base.BeginInvoke("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateInternetScsiAlias(System.IAsyncResult asyncResult) {
            // Collects the outcome of BeginUpdateInternetScsiAlias and rethrows its failure, if
            // any. The ignored return value holds no data for this operation.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            // Passes a null userState to the full overload.
            this.UpdateInternetScsiAliasAsync(_this, iScsiHbaDevice, iScsiAlias, null);
        }
        
        /// <remarks/>
        public virtual void UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, object userState) {
            // Builds the completion delegate on first use. The field is per instance, so each
            // VimService object builds its own.
            if ((this.UpdateInternetScsiAliasOperationCompleted == null)) {
                this.UpdateInternetScsiAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAliasOperationCompleted);
            }
            // userState is handed back unchanged in the AsyncCompletedEventArgs raised by
            // OnUpdateInternetScsiAliasOperationCompleted.
            this.InvokeAsync("UpdateInternetScsiAlias", new object[] {
                        _this,
                        iScsiHbaDevice,
                        iScsiAlias}, this.UpdateInternetScsiAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports alias completion through UpdateInternetScsiAliasCompleted. When UpdateInternetScsiAliasCompleted is null, errors are discarded.
        /// </summary>
        private void OnUpdateInternetScsiAliasOperationCompleted(object arg) {
            if ((this.UpdateInternetScsiAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this VimService instance, so one handler can serve several proxies and
                // tell them apart.
                this.UpdateInternetScsiAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            // XmlElementAttribute("targets") serializes the array as repeated targets elements
            // placed directly in the request wrapper, with no enclosing array element. For
            // example, two send targets give two sibling targets elements after iScsiHbaDevice. A
            // null or empty array produces no targets elements at all.
            this.Invoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // This parameter has no XmlElementAttribute, yet the request is laid out the same way,
            // because BeginInvoke reads the layout from the AddInternetScsiSendTargets method
            // named by the string.
            return base.BeginInvoke("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndAddInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the add, including a server fault, once the request has
            // completed.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            // Passes a null userState to the full overload.
            this.AddInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public virtual void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // Creates the completion delegate once per instance and reuses it on later calls.
            if ((this.AddInternetScsiSendTargetsOperationCompleted == null)) {
                this.AddInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiSendTargetsOperationCompleted);
            }
            // Like the Begin form, the targets array is serialized by the metadata of
            // AddInternetScsiSendTargets, not by this method's own parameter attributes.
            this.InvokeAsync("AddInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes completion to AddInternetScsiSendTargetsCompleted only if a handler is attached.
        /// </summary>
        private void OnAddInternetScsiSendTargetsOperationCompleted(object arg) {
            if ((this.AddInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, so a handler learns whether
                // the add succeeded but gets no data back about the targets.
                this.AddInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            // Uses the same element layout as AddInternetScsiSendTargets, one targets element per
            // array item. Sending an empty array produces a request that lists no targets.
            this.Invoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // The metadata of RemoveInternetScsiSendTargets, looked up by this string, decides how
            // the array is serialized.
            return base.BeginInvoke("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRemoveInternetScsiSendTargets(System.IAsyncResult asyncResult) {
            // Waits for the removal if needed, then rethrows its failure.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            // Forwards with a null userState.
            this.RemoveInternetScsiSendTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public virtual void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // Builds the completion delegate the first time an event-based removal is started.
            if ((this.RemoveInternetScsiSendTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiSendTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiSendTargetsOperationCompleted);
            }
            // The request is queued, and this method returns before the server answers.
            this.InvokeAsync("RemoveInternetScsiSendTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiSendTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached to RemoveInternetScsiSendTargetsCompleted, the outcome of the removal is lost.
        /// </summary>
        private void OnRemoveInternetScsiSendTargetsOperationCompleted(object arg) {
            if ((this.RemoveInternetScsiSendTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RemoveInternetScsiSendTargetsCompleted with this instance as sender and
                // the outcome of the call.
                this.RemoveInternetScsiSendTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Static targets use HostInternetScsiHbaStaticTarget items but the same repeated
            // targets element layout as the send-target calls. Invoke blocks and throws on a
            // server fault.
            this.Invoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Starts the static-target add without waiting. The layout comes from the metadata of
            // AddInternetScsiStaticTargets.
            return base.BeginInvoke("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndAddInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Failures of the static-target add are only observed by calling this method.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Forwards with a null userState.
            this.AddInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public virtual void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // The delegate created here is reused for every later
            // AddInternetScsiStaticTargetsAsync call.
            if ((this.AddInternetScsiStaticTargetsOperationCompleted == null)) {
                this.AddInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInternetScsiStaticTargetsOperationCompleted);
            }
            // The three array entries must stay in the order _this, iScsiHbaDevice, targets,
            // because the serializer maps them by position.
            this.InvokeAsync("AddInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.AddInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports through AddInternetScsiStaticTargetsCompleted. With no handler attached, failures are silent.
        /// </summary>
        private void OnAddInternetScsiStaticTargetsOperationCompleted(object arg) {
            if ((this.AddInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome with the sender set to this instance.
                this.AddInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            // Removal takes the same element layout as the static-target add. Invoke blocks until
            // the server replies.
            this.Invoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            // Starts the static-target removal. The returned IAsyncResult must reach
            // EndRemoveInternetScsiStaticTargets for any error to be seen.
            return base.BeginInvoke("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRemoveInternetScsiStaticTargets(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the removal after the call completes.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            // Passes a null userState to the full overload.
            this.RemoveInternetScsiStaticTargetsAsync(_this, iScsiHbaDevice, targets, null);
        }
        
        /// <remarks/>
        public virtual void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            // Creates the completion delegate on first use for this operation.
            if ((this.RemoveInternetScsiStaticTargetsOperationCompleted == null)) {
                this.RemoveInternetScsiStaticTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiStaticTargetsOperationCompleted);
            }
            // Returns at once. The outcome arrives on the captured synchronization context through
            // OnRemoveInternetScsiStaticTargetsOperationCompleted.
            this.InvokeAsync("RemoveInternetScsiStaticTargets", new object[] {
                        _this,
                        iScsiHbaDevice,
                        targets}, this.RemoveInternetScsiStaticTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When RemoveInternetScsiStaticTargetsCompleted is null, errors from the event-based removal are dropped.
        /// </summary>
        private void OnRemoveInternetScsiStaticTargetsOperationCompleted(object arg) {
            if ((this.RemoveInternetScsiStaticTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry no result object because the removal returns nothing.
                this.RemoveInternetScsiStaticTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void EnableMultipathPath(ManagedObjectReference _this, string pathName) {
            // The request has only two elements, _this and pathName, so the array holds exactly
            // two entries in that order.
            this.Invoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginEnableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // Starts enabling the path without waiting. Errors are raised later by
            // EndEnableMultipathPath.
            return base.BeginInvoke("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndEnableMultipathPath(System.IAsyncResult asyncResult) {
            // Waits for and rethrows the outcome of BeginEnableMultipathPath.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Forwards with a null userState.
            this.EnableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <remarks/>
        public virtual void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // Builds the completion delegate once for EnableMultipathPath and reuses it
            // afterwards.
            if ((this.EnableMultipathPathOperationCompleted == null)) {
                this.EnableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableMultipathPathOperationCompleted);
            }
            // userState is returned in the Completed event arguments and identifies this call to
            // CancelAsync.
            this.InvokeAsync("EnableMultipathPath", new object[] {
                        _this,
                        pathName}, this.EnableMultipathPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to EnableMultipathPathCompleted only when a handler is attached.
        /// </summary>
        private void OnEnableMultipathPathOperationCompleted(object arg) {
            if ((this.EnableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed enable shows up as a non-null Error on the forwarded arguments.
                this.EnableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            // Same two-element request as EnableMultipathPath, sent under the DisableMultipathPath
            // operation name. Invoke blocks and throws on failure.
            this.Invoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            // The operation name string picks the SOAP metadata of DisableMultipathPath for this
            // request.
            return base.BeginInvoke("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDisableMultipathPath(System.IAsyncResult asyncResult) {
            // Rethrows the outcome of the disable once it has finished.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName) {
            // Passes a null userState to the full overload.
            this.DisableMultipathPathAsync(_this, pathName, null);
        }
        
        /// <remarks/>
        public virtual void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            // Creates the completion delegate on first use.
            if ((this.DisableMultipathPathOperationCompleted == null)) {
                this.DisableMultipathPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableMultipathPathOperationCompleted);
            }
            // Queues the disable request and returns before the server replies.
            this.InvokeAsync("DisableMultipathPath", new object[] {
                        _this,
                        pathName}, this.DisableMultipathPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on DisableMultipathPathCompleted, a failed disable goes unreported.
        /// </summary>
        private void OnDisableMultipathPathOperationCompleted(object arg) {
            if ((this.DisableMultipathPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState from the finished call.
                this.DisableMultipathPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Sends lunId and the policy object as the second and third body elements after _this.
            // Invoke blocks and throws on a server fault.
            this.Invoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            // Starts the policy change without waiting. Pair the result with
            // EndSetMultipathLunPolicy.
            return base.BeginInvoke("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndSetMultipathLunPolicy(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the policy change once the call completes.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            // Forwards with a null userState.
            this.SetMultipathLunPolicyAsync(_this, lunId, policy, null);
        }
        
        /// <remarks/>
        public virtual void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, object userState) {
            // Builds the delegate once per instance for SetMultipathLunPolicy completions.
            if ((this.SetMultipathLunPolicyOperationCompleted == null)) {
                this.SetMultipathLunPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMultipathLunPolicyOperationCompleted);
            }
            // The array order lunId, then policy must match the parameters of
            // SetMultipathLunPolicy for positional serialization.
            this.InvokeAsync("SetMultipathLunPolicy", new object[] {
                        _this,
                        lunId,
                        policy}, this.SetMultipathLunPolicyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes completion to SetMultipathLunPolicyCompleted only when a handler is attached.
        /// </summary>
        private void OnSetMultipathLunPolicyOperationCompleted(object arg) {
            if ((this.SetMultipathLunPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No policy data comes back, only the outcome flags and the user state.
                this.SetMultipathLunPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RefreshStorageSystem(ManagedObjectReference _this) {
            // Even with a single argument, the parameters must be passed as an object array, here
            // holding one element, _this.
            this.Invoke("RefreshStorageSystem", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the refresh without waiting. The one-element array follows the same rule as
            // the blocking call.
            return base.BeginInvoke("RefreshStorageSystem", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRefreshStorageSystem(System.IAsyncResult asyncResult) {
            // Waits for the refresh if needed, then rethrows its failure.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RefreshStorageSystemAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RefreshStorageSystemAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void RefreshStorageSystemAsync(ManagedObjectReference _this, object userState) {
            // Creates the completion delegate the first time an event-based refresh is started.
            if ((this.RefreshStorageSystemOperationCompleted == null)) {
                this.RefreshStorageSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshStorageSystemOperationCompleted);
            }
            // Returns once the refresh request is queued. The outcome comes through
            // RefreshStorageSystemCompleted.
            this.InvokeAsync("RefreshStorageSystem", new object[] {
                        _this}, this.RefreshStorageSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RefreshStorageSystemCompleted is null, a failed refresh from the event-based call is never reported.
        /// </summary>
        private void OnRefreshStorageSystemOperationCompleted(object arg) {
            if ((this.RefreshStorageSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the refresh outcome with this instance as sender.
                this.RefreshStorageSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig) {
            // Sends ipConfig as the second body element after _this. Invoke blocks and throws on a
            // server fault.
            this.Invoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig, System.AsyncCallback callback, object asyncState) {
            // Starts the IP configuration update without waiting. The request layout comes from
            // the metadata of UpdateIpConfig.
            return base.BeginInvoke("UpdateIpConfig", new object[] {
                        _this,
                        ipConfig}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateIpConfig(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the IP configuration update after it completes.
            base.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig) {
            // Calls the userState overload with null, so the completion event sees a null
            // UserState and this call cannot be singled out for cancellation.
            this.UpdateIpConfigAsync(_this, ipConfig, null);
        }
    }
}
