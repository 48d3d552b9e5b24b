/*
 * Sends host diagnostic-partition, firewall, firmware-configuration and health-status requests
 * over SOAP to a server in the urn:vim25 namespace, with the target managed object always passed
 * as the _this argument. Each operation that has a blocking method here also comes in a Begin/End
 * pair and an event-based Async pair, and all three forms drive the same request through the
 * SoapHttpClientProtocol base class. The Async form stores a SendOrPostCallback in a per-operation
 * field on first use. When the exchange ends, that callback reaches a private On...Completed
 * handler, which unpacks InvokeCompletedEventArgs and raises the operation's Completed event. The
 * name string given to Invoke, BeginInvoke and InvokeAsync must match the name of the attributed
 * blocking method, because the base class finds its SOAP metadata by that name.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for the event-based RefreshDateTimeSystem call. It turns the
        /// InvokeCompletedEventArgs from the base class into a plain AsyncCompletedEventArgs,
        /// because that operation has no return value to carry.
        /// </summary>
        private void OnRefreshDateTimeSystemOperationCompleted(object arg) {
                // With no subscriber the completion is dropped here, including any Error it holds,
                // so nothing else reports a failed asynchronous call.
                if ((null != RefreshDateTimeSystemCompleted)) {
                    // The cast holds because the base class passes InvokeCompletedEventArgs to
                    // every callback registered through InvokeAsync.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Error, Cancelled and UserState are copied across unchanged, so a handler can
                    // match this completion to the call that started it by the userState it
                    // supplied.
                    RefreshDateTimeSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            // Invoke wraps _this in a request element named after the operation, sends it and
            // blocks until the reply arrives. A SOAP fault or transport failure comes out of this
            // line as an exception.
            object[] results = this.Invoke("QueryAvailablePartition", new object[] {
                        _this});
            // Index 0 of the result array holds the deserialized returnval element. A null entry
            // passes the cast as null, so callers cannot assume they get an array back.
            return ((HostDiagnosticPartition[])(results[0]));
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryAvailablePartition(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult is the only
            // handle for collecting the result later, and callback runs once the reply or a
            // failure arrives.
            return this.BeginInvoke("QueryAvailablePartition", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public virtual HostDiagnosticPartition[] EndQueryAvailablePartition(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from the
            // exchange. Errors from a Begin call therefore surface here, not in
            // BeginQueryAvailablePartition.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form, so both paths return identical data for the
            // same reply.
            return ((HostDiagnosticPartition[])(results[0]));
        }

        /// <remarks/>
        public virtual void QueryAvailablePartitionAsync(ManagedObjectReference _this) {
            // Passing null as userState means the completion event carries no token, so
            // overlapping calls started through this overload cannot be told apart by UserState.
            this.QueryAvailablePartitionAsync(_this, null);
        }

        /// <remarks/>
        public virtual void QueryAvailablePartitionAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built once and kept in the field, so later calls reuse one instance
            // instead of allocating a new callback for each request.
            if ((this.QueryAvailablePartitionOperationCompleted == null)) {
                this.QueryAvailablePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePartitionOperationCompleted);
            }
            // Returns immediately. When the exchange finishes, the base class invokes the stored
            // callback with the outcome, which routes it to
            // OnQueryAvailablePartitionOperationCompleted.
            this.InvokeAsync("QueryAvailablePartition", new object[] {
                        _this}, this.QueryAvailablePartitionOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the raw Results array to QueryAvailablePartitionCompletedEventArgs, so subscribers
        /// get the partitions through the event instead of a return value.
        /// </summary>
        private void OnQueryAvailablePartitionOperationCompleted(object arg) {
            if ((null != QueryAvailablePartitionCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along whole even when Error is set or the call was cancelled.
                // What a subscriber may read in those cases is decided by the event args class.
                QueryAvailablePartitionCompleted(this, new QueryAvailablePartitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // The positions in this array must follow the method's parameter order, because the
            // base class pairs array entries with the declared parameters by position. The reply
            // array is discarded, so success shows only as the absence of an exception.
            this.Invoke("SelectActivePartition", new object[] {
                        _this,
                        partition});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginSelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call. A Begin call whose End is never made
            // leaves any failure unobserved.
            return this.BeginInvoke("SelectActivePartition", new object[] {
                        _this,
                        partition}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndSelectActivePartition(System.IAsyncResult asyncResult) {
            // There is no value to read, but this call is still the only place where a failed
            // SelectActivePartition request throws.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            // Forwards with a null userState. Apart from the token, the request is identical to
            // the three-argument overload.
            this.SelectActivePartitionAsync(_this, partition, null);
        }

        /// <remarks/>
        public virtual void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, object userState) {
            // Same lazy creation as the other operations. The field holds a different delegate per
            // operation, so completions never cross between operations.
            if ((this.SelectActivePartitionOperationCompleted == null)) {
                this.SelectActivePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectActivePartitionOperationCompleted);
            }
            // partition is sent as given, with no checks here. Anything the server rejects comes
            // back through the Error property of the completion event.
            this.InvokeAsync("SelectActivePartition", new object[] {
                        _this,
                        partition}, this.SelectActivePartitionOperationCompleted, userState);
        }

        /// <summary>
        /// For this void operation, subscribers get only AsyncCompletedEventArgs, with no result
        /// payload.
        /// </summary>
        private void OnSelectActivePartitionOperationCompleted(object arg) {
            if ((null != SelectActivePartitionCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber must inspect Error itself, because raising the event does not throw
                // even when the request failed.
                SelectActivePartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType) {
            // storageType and diagnosticType are sent as plain strings in the order declared. An
            // unrecognised value is rejected by the server as a fault, which surfaces as an
            // exception here.
            object[] results = this.Invoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType});
            // A null returnval passes the cast as null, as with the other array-returning calls.
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            // The two filter strings travel in the same positions as in the blocking call, so both
            // forms build the same request.
            return this.BeginInvoke("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, callback, asyncState);
        }

        /// <remarks/>
        public virtual HostDiagnosticPartitionCreateOption[] EndQueryPartitionCreateOptions(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the request started by BeginQueryPartitionCreateOptions,
            // then unpacks the option array from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiagnosticPartitionCreateOption[])(results[0]));
        }

        /// <remarks/>
        public virtual void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType) {
            // Null userState, so the completion event's UserState will be null for calls made
            // through this overload.
            this.QueryPartitionCreateOptionsAsync(_this, storageType, diagnosticType, null);
        }

        /// <remarks/>
        public virtual void QueryPartitionCreateOptionsAsync(ManagedObjectReference _this, string storageType, string diagnosticType, object userState) {
            // The callback is created once and reused by every later
            // QueryPartitionCreateOptionsAsync call on this proxy instance.
            if ((this.QueryPartitionCreateOptionsOperationCompleted == null)) {
                this.QueryPartitionCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateOptionsOperationCompleted);
            }
            // The same three arguments as the blocking form. The outcome is delivered only through
            // QueryPartitionCreateOptionsCompleted.
            this.InvokeAsync("QueryPartitionCreateOptions", new object[] {
                        _this,
                        storageType,
                        diagnosticType}, this.QueryPartitionCreateOptionsOperationCompleted, userState);
        }

        /// <summary>
        /// Routes the finished call into QueryPartitionCreateOptionsCompletedEventArgs, which
        /// receives the option array inside Results.
        /// </summary>
        private void OnQueryPartitionCreateOptionsOperationCompleted(object arg) {
            if ((null != QueryPartitionCreateOptionsCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As in the other handlers, an unsubscribed event means the option array and any
                // error are discarded.
                QueryPartitionCreateOptionsCompleted(this, new QueryPartitionCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            // Unlike the options query, this call identifies the disk by the diskUuid string and
            // expects a single description object back, not an array.
            object[] results = this.Invoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType});
            // The cast is to one object, so index 0 is the whole answer. A null reply gives a null
            // description.
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            // The argument order diskUuid then diagnosticType must match the blocking method,
            // because the wrapped request is built by position.
            return this.BeginInvoke("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, callback, asyncState);
        }

        /// <remarks/>
        public virtual HostDiagnosticPartitionCreateDescription EndQueryPartitionCreateDesc(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, rethrows any fault, and returns the same single
            // object the blocking form would.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiagnosticPartitionCreateDescription)(results[0]));
        }

        /// <remarks/>
        public virtual void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            // Forwards with null userState, leaving the completion without a caller token.
            this.QueryPartitionCreateDescAsync(_this, diskUuid, diagnosticType, null);
        }

        /// <remarks/>
        public virtual void QueryPartitionCreateDescAsync(ManagedObjectReference _this, string diskUuid, string diagnosticType, object userState) {
            // Lazily stores the callback so repeated QueryPartitionCreateDescAsync calls share one
            // delegate.
            if ((this.QueryPartitionCreateDescOperationCompleted == null)) {
                this.QueryPartitionCreateDescOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPartitionCreateDescOperationCompleted);
            }
            // Starts the request and returns at once. The description object arrives later in
            // QueryPartitionCreateDescCompleted.
            this.InvokeAsync("QueryPartitionCreateDesc", new object[] {
                        _this,
                        diskUuid,
                        diagnosticType}, this.QueryPartitionCreateDescOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the reply in QueryPartitionCreateDescCompletedEventArgs, whose Results array
        /// carries the description at the position the blocking form reads as index 0.
        /// </summary>
        private void OnQueryPartitionCreateDescOperationCompleted(object arg) {
            if ((null != QueryPartitionCreateDescCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                QueryPartitionCreateDescCompleted(this, new QueryPartitionCreateDescCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            // spec goes to the server exactly as built by the caller. Any rejection of the spec is
            // raised here as an exception, and nothing is returned on success.
            this.Invoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            // The non-blocking variant of the same request. EndCreateDiagnosticPartition must be
            // called to learn whether creation failed.
            return this.BeginInvoke("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndCreateDiagnosticPartition(System.IAsyncResult asyncResult) {
            // Its only job is to surface a failure of the request started by
            // BeginCreateDiagnosticPartition.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            // Convenience overload with no completion token.
            this.CreateDiagnosticPartitionAsync(_this, spec, null);
        }

        /// <remarks/>
        public virtual void CreateDiagnosticPartitionAsync(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, object userState) {
            // Initialises the CreateDiagnosticPartition callback field on first use.
            if ((this.CreateDiagnosticPartitionOperationCompleted == null)) {
                this.CreateDiagnosticPartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDiagnosticPartitionOperationCompleted);
            }
            // Same two arguments in the same order. The outcome appears only in
            // CreateDiagnosticPartitionCompleted.
            this.InvokeAsync("CreateDiagnosticPartition", new object[] {
                        _this,
                        spec}, this.CreateDiagnosticPartitionOperationCompleted, userState);
        }

        /// <summary>
        /// A failed creation shows up only in the Error property of the raised event, and not at
        /// all if nothing is subscribed.
        /// </summary>
        private void OnCreateDiagnosticPartitionOperationCompleted(object arg) {
            if ((null != CreateDiagnosticPartitionCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                CreateDiagnosticPartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // Sends the whole defaultPolicy object in one request. Nothing is returned, so success
            // is the absence of an exception.
            this.Invoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the policy update, built with the same argument order as the
            // blocking call.
            return this.BeginInvoke("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndUpdateDefaultPolicy(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the update, so skipping this call hides a rejected policy.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            // Null userState is forwarded to the full overload.
            this.UpdateDefaultPolicyAsync(_this, defaultPolicy, null);
        }

        /// <remarks/>
        public virtual void UpdateDefaultPolicyAsync(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, object userState) {
            // The UpdateDefaultPolicy callback is created once per proxy and reused afterwards.
            if ((this.UpdateDefaultPolicyOperationCompleted == null)) {
                this.UpdateDefaultPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDefaultPolicyOperationCompleted);
            }
            // Returns immediately. The result is reported through UpdateDefaultPolicyCompleted.
            this.InvokeAsync("UpdateDefaultPolicy", new object[] {
                        _this,
                        defaultPolicy}, this.UpdateDefaultPolicyOperationCompleted, userState);
        }

        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState reach subscribers.
        /// </summary>
        private void OnUpdateDefaultPolicyOperationCompleted(object arg) {
            if ((null != UpdateDefaultPolicyCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                UpdateDefaultPolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void EnableRuleset(ManagedObjectReference _this, string id) {
            // id is a plain string naming the ruleset and is not checked here. An unknown id is
            // reported by the server as a fault exception.
            this.Invoke("EnableRuleset", new object[] {
                        _this,
                        id});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginEnableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Starts the enable request, which must be finished with EndEnableRuleset to observe
            // any failure.
            return this.BeginInvoke("EnableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndEnableRuleset(System.IAsyncResult asyncResult) {
            // Throws here if enabling the ruleset failed on the server.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void EnableRulesetAsync(ManagedObjectReference _this, string id) {
            // Forwards with a null token.
            this.EnableRulesetAsync(_this, id, null);
        }

        /// <remarks/>
        public virtual void EnableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            // Lazily stores the EnableRuleset callback.
            if ((this.EnableRulesetOperationCompleted == null)) {
                this.EnableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableRulesetOperationCompleted);
            }
            // EnableRulesetAsync and DisableRulesetAsync use separate callback fields, so their
            // completions raise their own events even when both run at once.
            this.InvokeAsync("EnableRuleset", new object[] {
                        _this,
                        id}, this.EnableRulesetOperationCompleted, userState);
        }

        /// <summary>
        /// Re-raises the outcome as AsyncCompletedEventArgs on EnableRulesetCompleted.
        /// </summary>
        private void OnEnableRulesetOperationCompleted(object arg) {
            if ((null != EnableRulesetCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                EnableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DisableRuleset(ManagedObjectReference _this, string id) {
            // Mirror of EnableRuleset, with the same single string id and no returned value.
            this.Invoke("DisableRuleset", new object[] {
                        _this,
                        id});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginDisableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking disable. EndDisableRuleset is needed to learn whether it failed.
            return this.BeginInvoke("DisableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndDisableRuleset(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the disable request.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void DisableRulesetAsync(ManagedObjectReference _this, string id) {
            // Forwards with null userState.
            this.DisableRulesetAsync(_this, id, null);
        }

        /// <remarks/>
        public virtual void DisableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            // Creates the DisableRuleset callback on first use.
            if ((this.DisableRulesetOperationCompleted == null)) {
                this.DisableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableRulesetOperationCompleted);
            }
            // The outcome is delivered only through DisableRulesetCompleted.
            this.InvokeAsync("DisableRuleset", new object[] {
                        _this,
                        id}, this.DisableRulesetOperationCompleted, userState);
        }

        /// <summary>
        /// Same void-operation completion pattern as EnableRuleset.
        /// </summary>
        private void OnDisableRulesetOperationCompleted(object arg) {
            if ((null != DisableRulesetCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                DisableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RefreshFirewall(ManagedObjectReference _this) {
            // Takes only the target object and returns nothing, so a thrown exception is the only
            // sign that the refresh did not happen.
            this.Invoke("RefreshFirewall", new object[] {
                        _this});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginRefreshFirewall(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the refresh.
            return this.BeginInvoke("RefreshFirewall", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndRefreshFirewall(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the refresh started by BeginRefreshFirewall.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void RefreshFirewallAsync(ManagedObjectReference _this) {
            this.RefreshFirewallAsync(_this, null);
        }

        /// <remarks/>
        public virtual void RefreshFirewallAsync(ManagedObjectReference _this, object userState) {
            // Lazily stores the RefreshFirewall callback.
            if ((this.RefreshFirewallOperationCompleted == null)) {
                this.RefreshFirewallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFirewallOperationCompleted);
            }
            this.InvokeAsync("RefreshFirewall", new object[] {
                        _this}, this.RefreshFirewallOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RefreshFirewallCompleted with no result payload.
        /// </summary>
        private void OnRefreshFirewallOperationCompleted(object arg) {
            if ((null != RefreshFirewallCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                RefreshFirewallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this) {
            // Sends the reset request with no further arguments. Nothing in this method asks for
            // confirmation, so each call sends one reset request to the server.
            this.Invoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginResetFirmwareToFactoryDefaults(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking reset. The request is already sent before
            // EndResetFirmwareToFactoryDefaults is called.
            return this.BeginInvoke("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndResetFirmwareToFactoryDefaults(System.IAsyncResult asyncResult) {
            // Throws here if the reset request failed.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this) {
            this.ResetFirmwareToFactoryDefaultsAsync(_this, null);
        }

        /// <remarks/>
        public virtual void ResetFirmwareToFactoryDefaultsAsync(ManagedObjectReference _this, object userState) {
            // Creates the ResetFirmwareToFactoryDefaults callback on first use.
            if ((this.ResetFirmwareToFactoryDefaultsOperationCompleted == null)) {
                this.ResetFirmwareToFactoryDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetFirmwareToFactoryDefaultsOperationCompleted);
            }
            this.InvokeAsync("ResetFirmwareToFactoryDefaults", new object[] {
                        _this}, this.ResetFirmwareToFactoryDefaultsOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the reset outcome through AsyncCompletedEventArgs, with no result payload.
        /// </summary>
        private void OnResetFirmwareToFactoryDefaultsOperationCompleted(object arg) {
            if ((null != ResetFirmwareToFactoryDefaultsCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                ResetFirmwareToFactoryDefaultsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string BackupFirmwareConfiguration(ManagedObjectReference _this) {
            // Unlike the other firmware calls, this one returns a string in returnval. The method
            // itself gives that value no further meaning.
            object[] results = this.Invoke("BackupFirmwareConfiguration", new object[] {
                        _this});
            // A missing returnval yields null, because casting null to string does not throw.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginBackupFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BackupFirmwareConfiguration", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public virtual string EndBackupFirmwareConfiguration(System.IAsyncResult asyncResult) {
            // Returns the same string the blocking form would, after rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public virtual void BackupFirmwareConfigurationAsync(ManagedObjectReference _this) {
            this.BackupFirmwareConfigurationAsync(_this, null);
        }

        /// <remarks/>
        public virtual void BackupFirmwareConfigurationAsync(ManagedObjectReference _this, object userState) {
            // Lazily stores the BackupFirmwareConfiguration callback.
            if ((this.BackupFirmwareConfigurationOperationCompleted == null)) {
                this.BackupFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBackupFirmwareConfigurationOperationCompleted);
            }
            this.InvokeAsync("BackupFirmwareConfiguration", new object[] {
                        _this}, this.BackupFirmwareConfigurationOperationCompleted, userState);
        }

        /// <summary>
        /// Passes Results to BackupFirmwareConfigurationCompletedEventArgs so subscribers can read
        /// the returned string.
        /// </summary>
        private void OnBackupFirmwareConfigurationOperationCompleted(object arg) {
            if ((null != BackupFirmwareConfigurationCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                BackupFirmwareConfigurationCompleted(this, new BackupFirmwareConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string QueryFirmwareConfigUploadURL(ManagedObjectReference _this) {
            // Returns a string in returnval and sends only the target object.
            object[] results = this.Invoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this});
            // Null passes through the cast unchanged, so callers should check for null before
            // using the value.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryFirmwareConfigUploadURL(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public virtual string EndQueryFirmwareConfigUploadURL(System.IAsyncResult asyncResult) {
            // Unpacks the string after rethrowing any failure of the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public virtual void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this) {
            this.QueryFirmwareConfigUploadURLAsync(_this, null);
        }

        /// <remarks/>
        public virtual void QueryFirmwareConfigUploadURLAsync(ManagedObjectReference _this, object userState) {
            // Creates the QueryFirmwareConfigUploadURL callback on first use.
            if ((this.QueryFirmwareConfigUploadURLOperationCompleted == null)) {
                this.QueryFirmwareConfigUploadURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFirmwareConfigUploadURLOperationCompleted);
            }
            this.InvokeAsync("QueryFirmwareConfigUploadURL", new object[] {
                        _this}, this.QueryFirmwareConfigUploadURLOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the string inside QueryFirmwareConfigUploadURLCompletedEventArgs.Results.
        /// </summary>
        private void OnQueryFirmwareConfigUploadURLOperationCompleted(object arg) {
            if ((null != QueryFirmwareConfigUploadURLCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                QueryFirmwareConfigUploadURLCompleted(this, new QueryFirmwareConfigUploadURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force) {
            // force is a value-type bool boxed into the argument array and sent as the second
            // parameter. Nothing is returned, so failure appears only as an exception.
            this.Invoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginRestoreFirmwareConfiguration(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            // The non-blocking form keeps force in second position, matching the blocking request.
            return this.BeginInvoke("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndRestoreFirmwareConfiguration(System.IAsyncResult asyncResult) {
            // Throws here if the restore request failed.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force) {
            // Forwards force unchanged with a null userState.
            this.RestoreFirmwareConfigurationAsync(_this, force, null);
        }

        /// <remarks/>
        public virtual void RestoreFirmwareConfigurationAsync(ManagedObjectReference _this, bool force, object userState) {
            // Lazily stores the RestoreFirmwareConfiguration callback.
            if ((this.RestoreFirmwareConfigurationOperationCompleted == null)) {
                this.RestoreFirmwareConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreFirmwareConfigurationOperationCompleted);
            }
            this.InvokeAsync("RestoreFirmwareConfiguration", new object[] {
                        _this,
                        force}, this.RestoreFirmwareConfigurationOperationCompleted, userState);
        }

        /// <summary>
        /// Void operation, so subscribers see only the error, cancellation and token.
        /// </summary>
        private void OnRestoreFirmwareConfigurationOperationCompleted(object arg) {
            if ((null != RestoreFirmwareConfigurationCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                RestoreFirmwareConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RefreshHealthStatusSystem(ManagedObjectReference _this) {
            // Refresh request that sends only the target object and returns nothing.
            this.Invoke("RefreshHealthStatusSystem", new object[] {
                        _this});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginRefreshHealthStatusSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RefreshHealthStatusSystem", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndRefreshHealthStatusSystem(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the refresh started by BeginRefreshHealthStatusSystem.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void RefreshHealthStatusSystemAsync(ManagedObjectReference _this) {
            this.RefreshHealthStatusSystemAsync(_this, null);
        }

        /// <remarks/>
        public virtual void RefreshHealthStatusSystemAsync(ManagedObjectReference _this, object userState) {
            // Creates the RefreshHealthStatusSystem callback on first use.
            if ((this.RefreshHealthStatusSystemOperationCompleted == null)) {
                this.RefreshHealthStatusSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshHealthStatusSystemOperationCompleted);
            }
            this.InvokeAsync("RefreshHealthStatusSystem", new object[] {
                        _this}, this.RefreshHealthStatusSystemOperationCompleted, userState);
        }

        /// <summary>
        /// As in every handler here, the event is raised only when subscribed, so an unobserved
        /// failure of this refresh goes unreported.
        /// </summary>
        private void OnRefreshHealthStatusSystemOperationCompleted(object arg) {
            if ((null != RefreshHealthStatusSystemCompleted)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                RefreshHealthStatusSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
