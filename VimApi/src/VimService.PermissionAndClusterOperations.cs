/*
 * Wraps the server's permission and cluster operations as client calls that exchange SOAP messages
 * in the urn:vim25 namespace. Each operation comes in up to four forms: a blocking call, a
 * Begin/End pair, and an event-based Async overload pair whose private completion handler raises a
 * matching Completed event. Every form packs its arguments into an object array in parameter order
 * and hands it to the base protocol class. That class serializes the array, sends the request and
 * returns the decoded reply, whose first element is cast to the return type. The Async forms share
 * per-operation callback fields that are created on first use, and each End method must receive
 * the IAsyncResult from its own Begin call.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty SOAPAction string, Literal use and Wrapped style make the request body one
        /// element named after the operation in urn:vim25, holding one child element per parameter;
        /// the reply wrapper is read the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must match the C# method name exactly. The array order must match the parameter
            // order, so Invoke(…, {svc, ent, true}) maps svc to _this, ent to entity and true to
            // inherited.
            object[] results = this.Invoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited});
            // The decoded reply holds only the returnval value, so index 0 is the whole result;
            // the cast passes a null through unchanged, so callers should allow for a null array.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns an IAsyncResult at once; the
            // callback, if given, runs when the reply arrives, and asyncState is handed back
            // through the IAsyncResult.
            return this.BeginInvoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual Permission[] EndRetrieveEntityPermissions(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BeginRetrieveEntityPermissions finishes and
            // rethrows any failure from it, such as a SOAP fault, here rather than at the Begin
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // The result is decoded and cast exactly as in the blocking form, so both paths return
            // the same Permission array for the same reply.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // Passes a null userState. Calls made this way cannot be told apart in the Completed
            // event, and they cannot be cancelled one by one by state.
            this.RetrieveEntityPermissionsAsync(_this, entity, inherited, null);
        }
        
        /// <remarks/>
        public virtual void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, object userState) {
            // The completion delegate is built once per client on first use and reused by every
            // later call of this operation, so repeated calls allocate no new delegate.
            if ((this.RetrieveEntityPermissionsOperationCompleted == null)) {
                this.RetrieveEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityPermissionsOperationCompleted);
            }
            // Returns at once. When the reply comes back, the delegate is called with an
            // InvokeCompletedEventArgs, posted through the synchronization context captured here,
            // so UI callers get the event on their own thread. A non-null userState must not be
            // reused while an earlier call with the same state is still outstanding.
            this.InvokeAsync("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, this.RetrieveEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted completion and turns the untyped argument into the public event. If
        /// nobody has subscribed, the result and any error are dropped silently.
        /// </summary>
        private void OnRetrieveEntityPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is wrapped together with Error, Cancelled and UserState. Subscribers
                // must check Error and Cancelled before reading the result, because Results is not
                // filled in when the call failed.
                this.RetrieveEntityPermissionsCompleted(this, new RetrieveEntityPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as RetrieveEntityPermissions, but the wrapper carries only the _this
        /// element and no entity or flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            // A one-element argument array; the server decides the full permission set to return
            // from _this alone.
            object[] results = this.Invoke("RetrieveAllPermissions", new object[] {
                        _this});
            // As above, index 0 is the returnval content, cast to a Permission array that may be
            // null.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of RetrieveAllPermissions; pair it with
            // EndRetrieveAllPermissions, not with any other End method.
            return this.BeginInvoke("RetrieveAllPermissions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual Permission[] EndRetrieveAllPermissions(System.IAsyncResult asyncResult) {
            // Waits for completion and surfaces any transport or SOAP error raised by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            // The overload without state forwards null, so all such calls share a null userState.
            this.RetrieveAllPermissionsAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void RetrieveAllPermissionsAsync(ManagedObjectReference _this, object userState) {
            // The delegate field is specific to this operation, so its completions never reach the
            // handler of another operation.
            if ((this.RetrieveAllPermissionsOperationCompleted == null)) {
                this.RetrieveAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPermissionsOperationCompleted);
            }
            // The captured context and userState travel with the request and come back in the
            // completion argument.
            this.InvokeAsync("RetrieveAllPermissions", new object[] {
                        _this}, this.RetrieveAllPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless RetrieveAllPermissionsCompleted has at least one handler attached.
        /// </summary>
        private void OnRetrieveAllPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveAllPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments carry the raw Results array, from which the Permission
                // array is read.
                this.RetrieveAllPermissionsCompleted(this, new RetrieveAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The permission array is marked as element "permission", so each item is written as a
        /// repeated sibling element directly inside the request wrapper, with no enclosing array
        /// element. There is no return element, so the method is void.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // The reply carries no value, so the returned array is discarded; success is shown
            // only by Invoke returning without throwing.
            this.Invoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            // Begins SetEntityPermissions; the permission array is serialized under the same
            // "permission" element mapping as the blocking form, since both use the same method
            // metadata.
            return this.BeginInvoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndSetEntityPermissions(System.IAsyncResult asyncResult) {
            // Must still be called to wait for the request and to see any error, even though
            // nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            // Forwards to the state-taking overload with null userState.
            this.SetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <remarks/>
        public virtual void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            // Lazily creates and keeps the completion delegate for this operation.
            if ((this.SetEntityPermissionsOperationCompleted == null)) {
                this.SetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEntityPermissionsOperationCompleted);
            }
            // The three arguments are sent in declared order; the completion later reaches
            // OnSetEntityPermissionsOperationCompleted.
            this.InvokeAsync("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.SetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the low-level completion to the SetEntityPermissionsCompleted event when a handler
        /// is attached.
        /// </summary>
        private void OnSetEntityPermissionsOperationCompleted(object arg) {
            if ((this.SetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result to expose, so plain AsyncCompletedEventArgs
                // carries only Error, Cancelled and UserState; Error is the only sign of failure.
                this.SetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and wire shape as SetEntityPermissions, including the repeated
        /// "permission" elements; only the operation name sent differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // The reply is discarded, and success means no exception was thrown.
            this.Invoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            // Starts ResetEntityPermissions; its IAsyncResult belongs only to
            // EndResetEntityPermissions.
            return this.BeginInvoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndResetEntityPermissions(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows its error, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            // Passes null as the userState.
            this.ResetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <remarks/>
        public virtual void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            // Creates the delegate for this operation once and keeps it in its own field.
            if ((this.ResetEntityPermissionsOperationCompleted == null)) {
                this.ResetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEntityPermissionsOperationCompleted);
            }
            // The entity and permission arguments follow _this in the request, in the same order
            // as in the blocking form.
            this.InvokeAsync("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.ResetEntityPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResetEntityPermissionsCompleted only when someone listens, otherwise drops the
        /// outcome.
        /// </summary>
        private void OnResetEntityPermissionsOperationCompleted(object arg) {
            if ((this.ResetEntityPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result value exists, so only error, cancellation and state are passed on.
                this.ResetEntityPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The user name is sent as a string element and isGroup as a boolean element. Because bool
        /// is a value type, isGroup is written on every call, including when it is false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // Four arguments in the order _this, entity, user, isGroup; swapping any of them here
            // would send values under the wrong element names.
            this.Invoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState) {
            // Starts RemoveEntityPermission with the same four arguments plus the callback and
            // state.
            return this.BeginInvoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRemoveEntityPermission(System.IAsyncResult asyncResult) {
            // Blocks until the removal request ends and surfaces its failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // Convenience overload with null userState.
            this.RemoveEntityPermissionAsync(_this, entity, user, isGroup, null);
        }
        
        /// <remarks/>
        public virtual void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, object userState) {
            // Lazy, one-time creation of this operation's completion delegate.
            if ((this.RemoveEntityPermissionOperationCompleted == null)) {
                this.RemoveEntityPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEntityPermissionOperationCompleted);
            }
            // Queues the request; the delegate fires through the caller's synchronization context
            // on completion.
            this.InvokeAsync("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, this.RemoveEntityPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the completion into the RemoveEntityPermissionCompleted event.
        /// </summary>
        private void OnRemoveEntityPermissionOperationCompleted(object arg) {
            if ((this.RemoveEntityPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are reported, since the operation returns
                // nothing.
                this.RemoveEntityPermissionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ClusterConfigSpec and a modify flag and returns nothing; ReconfigureCluster_Task
        /// takes the same arguments under a different operation name and returns a reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ReconfigureCluster(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // The spec object graph is serialized as the "spec" element, followed by the modify
            // boolean, which is always written.
            this.Invoke("ReconfigureCluster", new object[] {
                        _this,
                        spec,
                        modify});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReconfigureCluster(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            // Begins ReconfigureCluster; complete it with EndReconfigureCluster.
            return this.BeginInvoke("ReconfigureCluster", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndReconfigureCluster(System.IAsyncResult asyncResult) {
            // Waits for the request to finish and rethrows any error from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ReconfigureClusterAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // Forwards with userState null.
            this.ReconfigureClusterAsync(_this, spec, modify, null);
        }
        
        /// <remarks/>
        public virtual void ReconfigureClusterAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            // The completion delegate is built on first use and reused afterwards.
            if ((this.ReconfigureClusterOperationCompleted == null)) {
                this.ReconfigureClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureClusterOperationCompleted);
            }
            // Sends spec and modify in the same order as the blocking form.
            this.InvokeAsync("ReconfigureCluster", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureClusterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReconfigureClusterCompleted if it has handlers.
        /// </summary>
        private void OnReconfigureClusterOperationCompleted(object arg) {
            if ((this.ReconfigureClusterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion without a value; handlers must read Error to learn whether
                // the reconfiguration request failed.
                this.ReconfigureClusterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The task form takes the same arguments as ReconfigureCluster but expects a returnval
        /// element holding one ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // Sent under the name ReconfigureCluster_Task, so the server's reply, not this client,
            // decides what reference comes back.
            object[] results = this.Invoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // Index 0 is cast to ManagedObjectReference; a missing value becomes null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the task form.
            return this.BeginInvoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult asyncResult) {
            // Waits, then decodes the returned reference the same way as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // Null userState overload.
            this.ReconfigureCluster_TaskAsync(_this, spec, modify, null);
        }
        
        /// <remarks/>
        public virtual void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            // Separate delegate field from the one used by ReconfigureClusterAsync, so the two
            // forms raise different events.
            if ((this.ReconfigureCluster_TaskOperationCompleted == null)) {
                this.ReconfigureCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureCluster_TaskOperationCompleted);
            }
            // Queues the task-form request with this operation's own completion delegate.
            this.InvokeAsync("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureCluster_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires ReconfigureCluster_TaskCompleted only when it has subscribers.
        /// </summary>
        private void OnReconfigureCluster_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureCluster_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, which holds the returned reference, in the operation's own
                // event-argument type.
                this.ReconfigureCluster_TaskCompleted(this, new ReconfigureCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string key along with _this and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ApplyRecommendation(ManagedObjectReference _this, string key) {
            // Two arguments, in the order _this then key.
            this.Invoke("ApplyRecommendation", new object[] {
                        _this,
                        key});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Starts ApplyRecommendation without blocking.
            return this.BeginInvoke("ApplyRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndApplyRecommendation(System.IAsyncResult asyncResult) {
            // Waits for the request and surfaces its failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            // Forwards with a null userState.
            this.ApplyRecommendationAsync(_this, key, null);
        }
        
        /// <remarks/>
        public virtual void ApplyRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            // Creates the completion delegate only the first time this operation is used
            // asynchronously.
            if ((this.ApplyRecommendationOperationCompleted == null)) {
                this.ApplyRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecommendationOperationCompleted);
            }
            // The key is sent exactly as given; this client does not check it.
            this.InvokeAsync("ApplyRecommendation", new object[] {
                        _this,
                        key}, this.ApplyRecommendationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the completion to ApplyRecommendationCompleted.
        /// </summary>
        private void OnApplyRecommendationOperationCompleted(object arg) {
            if ((this.ApplyRecommendationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event carries no result value, only error, cancellation and state.
                this.ApplyRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes references for vm and pool and expects an array of ClusterHostRecommendation in
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // Arguments go in the order _this, vm, pool, matching the parameter list.
            object[] results = this.Invoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool});
            // The returned array may be null if the reply holds no returnval elements.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            // Begins RecommendHostsForVm; its IAsyncResult must go to EndRecommendHostsForVm.
            return this.BeginInvoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so both give the same array for the same reply.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // Passes null as userState.
            this.RecommendHostsForVmAsync(_this, vm, pool, null);
        }
        
        /// <remarks/>
        public virtual void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, object userState) {
            // One-time creation of this operation's completion delegate.
            if ((this.RecommendHostsForVmOperationCompleted == null)) {
                this.RecommendHostsForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendHostsForVmOperationCompleted);
            }
            // Queues the request; the outcome is delivered through RecommendHostsForVmCompleted.
            this.InvokeAsync("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, this.RecommendHostsForVmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached to RecommendHostsForVmCompleted.
        /// </summary>
        private void OnRecommendHostsForVmOperationCompleted(object arg) {
            if ((this.RecommendHostsForVmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap Results so handlers can read the recommendation array
                // once Error is null.
                this.RecommendHostsForVmCompleted(this, new RecommendHostsForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a HostConnectSpec, an asConnected flag and a resourcePool reference, and expects
        /// one ManagedObjectReference back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference AddHost(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // The four arguments must stay in the order _this, spec, asConnected, resourcePool to
            // line up with the serialized element names.
            object[] results = this.Invoke("AddHost", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Returns the single reference from returnval, or null when the reply has none.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddHost(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Starts AddHost asynchronously with the same four arguments.
            return this.BeginInvoke("AddHost", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndAddHost(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any SOAP or transport error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void AddHostAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // Null userState overload.
            this.AddHostAsync(_this, spec, asConnected, resourcePool, null);
        }
        
        /// <remarks/>
        public virtual void AddHostAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, object userState) {
            // Lazily creates and keeps this operation's completion delegate.
            if ((this.AddHostOperationCompleted == null)) {
                this.AddHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHostOperationCompleted);
            }
            // Queues the request; completion is routed to OnAddHostOperationCompleted.
            this.InvokeAsync("AddHost", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddHostCompleted when it has subscribers.
        /// </summary>
        private void OnAddHostOperationCompleted(object arg) {
            if ((this.AddHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is wrapped in the operation's own event-argument type so handlers can
                // read the returned reference.
                this.AddHostCompleted(this, new AddHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments and return type as AddHost, but the request is sent under the name
        /// AddHost_Task.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // Arguments are packed in the same four-item order as AddHost.
            object[] results = this.Invoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Index 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Starts AddHost_Task without blocking.
            return this.BeginInvoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndAddHost_Task(System.IAsyncResult asyncResult) {
            // Waits for the request and decodes the reference, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // Forwards with null userState.
            this.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, null);
        }
        
        /// <remarks/>
        public virtual void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, object userState) {
            // Keeps a delegate separate from AddHostAsync's, so the two operations raise separate
            // events.
            if ((this.AddHost_TaskOperationCompleted == null)) {
                this.AddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHost_TaskOperationCompleted);
            }
            // Queues the AddHost_Task request with its own completion delegate.
            this.InvokeAsync("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHost_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddHost_TaskCompleted when it has handlers.
        /// </summary>
        private void OnAddHost_TaskOperationCompleted(object arg) {
            if ((this.AddHost_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the returned Results for the task-form event.
                this.AddHost_TaskCompleted(this, new AddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The host array is mapped to element "host", so each reference is written as a repeated
        /// sibling element with no wrapper; nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MoveInto(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Two arguments, _this then the host array; the reply is discarded.
            this.Invoke("MoveInto", new object[] {
                        _this,
                        host});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMoveInto(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // Starts MoveInto without blocking.
            return this.BeginInvoke("MoveInto", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndMoveInto(System.IAsyncResult asyncResult) {
            // Must be called to wait for the request and to surface its error, since there is no
            // result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MoveIntoAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            // Forwards with a null userState.
            this.MoveIntoAsync(_this, host, null);
        }
        
        /// <remarks/>
        public virtual void MoveIntoAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            // Creates this operation's completion delegate on first use.
            if ((this.MoveIntoOperationCompleted == null)) {
                this.MoveIntoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoOperationCompleted);
            }
            // Queues the request with the host array serialized as repeated host elements.
            this.InvokeAsync("MoveInto", new object[] {
                        _this,
                        host}, this.MoveIntoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MoveIntoCompleted when handlers exist.
        /// </summary>
        private void OnMoveIntoOperationCompleted(object arg) {
            if ((this.MoveIntoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and state, as the operation returns nothing.
                this.MoveIntoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The task form of MoveInto serializes the host array the same way but expects a returnval
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Sent under the name MoveInto_Task with the same two arguments.
            object[] results = this.Invoke("MoveInto_Task", new object[] {
                        _this,
                        host});
            // Returns the reference at index 0, which may be null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            // Starts MoveInto_Task; finish it with EndMoveInto_Task.
            return this.BeginInvoke("MoveInto_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndMoveInto_Task(System.IAsyncResult asyncResult) {
            // Blocks until completion, then decodes the returned reference or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            // Convenience overload passing null as userState.
            this.MoveInto_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public virtual void MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host, object userState) {
            // The delegate is built once on first use and reused by every later MoveInto_TaskAsync
            // call on this client.
            if ((this.MoveInto_TaskOperationCompleted == null)) {
                this.MoveInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveInto_TaskOperationCompleted);
            }
            // Queues the request. When it completes, the delegate above is posted through the
            // synchronization context captured at this call, and userState comes back unchanged.
            this.InvokeAsync("MoveInto_Task", new object[] {
                        _this,
                        host}, this.MoveInto_TaskOperationCompleted, userState);
        }
    }
}
