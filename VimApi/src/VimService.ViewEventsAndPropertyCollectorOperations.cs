/*
 * Exposes a set of remote operations of a SOAP service in the urn:vim25 namespace as methods of
 * the VimService proxy, each offered in four forms that all go through the SoapHttpClientProtocol
 * base class. The synchronous method carries the SOAP mapping attributes and calls Invoke with the
 * operation name and an argument array. The Begin/End pair reuses that mapping through BeginInvoke
 * and EndInvoke. The Async pair calls InvokeAsync with a lazily created SendOrPostCallback that
 * points at a private On...OperationCompleted method. That method turns the base class's
 * InvokeCompletedEventArgs into the operation's own event arguments and raises its Completed
 * event, so each operation's state is one cached callback field plus one event on this instance.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event has its own handler delegate type. In the pattern used below, a
        /// completion method reads its event at the moment it fires, so a handler must be attached
        /// before the call completes for it to be seen.
        /// </summary>
        public event ModifyListViewCompletedEventHandler ModifyListViewCompleted;
        
        public event ResetListViewCompletedEventHandler ResetListViewCompleted;
        
        public event ResetListViewFromViewCompletedEventHandler ResetListViewFromViewCompleted;
        
        public event DestroyViewCompletedEventHandler DestroyViewCompleted;
        
        public event CreateInventoryViewCompletedEventHandler CreateInventoryViewCompleted;
        
        public event CreateContainerViewCompletedEventHandler CreateContainerViewCompleted;
        
        public event CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        public event CreateListViewFromViewCompletedEventHandler CreateListViewFromViewCompleted;
        
        public event RevertToSnapshotCompletedEventHandler RevertToSnapshotCompleted;
        
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        public event RemoveSnapshotCompletedEventHandler RemoveSnapshotCompleted;
        
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
        
        /// <summary>
        /// Document/literal wrapped: the request body is one element named after the operation in
        /// urn:vim25, with each parameter as a child element. The empty first argument sends an
        /// empty SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DestroyPropertyFilter(ManagedObjectReference _this) {
            // Invoke finds this method by the name in the string and reads its attributes, so the
            // string must match the C# method name. The array order must follow the parameter
            // order, because values are bound to parameters by position. A SOAP fault from the
            // server is thrown here as an exception.
            this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }
        
        /// <summary>
        /// This method has no SOAP attributes of its own. BeginInvoke looks up the synchronous
        /// DestroyPropertyFilter by name and serializes with that method's mapping. The callback
        /// and asyncState are passed through unchanged.
        /// </summary>
        public virtual System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here must later be handed to EndDestroyPropertyFilter,
            // which is the only way to collect the outcome or the error.
            return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginDestroyPropertyFilter finishes. A server fault or
        /// transport error surfaces here, not in the Begin call.
        /// </summary>
        public virtual void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            // The operation's response carries no value, so the array EndInvoke returns is not
            // read.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completion event has no state to tell this
        /// call apart from other concurrent calls.
        /// </summary>
        public virtual void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        public virtual void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The delegate is built on first use and then reused by every later call of this
            // operation on this proxy instance, so each call does not allocate a new one.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the callback is
            // posted through the synchronization context captured when this call was made, so the
            // Completed event runs on that context, for example a UI thread.
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by the base class for this operation.
        /// </summary>
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is discarded here, including any error.
            if ((this.DestroyPropertyFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are copied
                // into a plain AsyncCompletedEventArgs and Results is not passed on.
                this.DestroyPropertyFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute makes the proxy read the response child element named returnval as
        /// this method's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // The arguments go in parameter order: target reference, filter spec, then
            // partialUpdates, which the XML serializer writes as a true/false element.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // With no out or ref parameters, the deserialized return value sits at index 0 of the
            // array Invoke returns.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the EndInvoke array in the same way: index 0 holds the returned reference, and a
        /// fault is thrown before this line is reached.
        /// </summary>
        public virtual ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        public virtual void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            // Same lazy, one-time setup of the completion callback as the other Async methods. The
            // delegate is shared by every CreateFilterAsync call on this instance.
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        private void OnCreateFilterOperationCompleted(object arg) {
            if ((this.CreateFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes Results together with Error, Cancelled
                // and UserState to the operation's own event-argument type.
                this.CreateFilterCompleted(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The specSet parameter below is marked as XmlElement, so the serializer writes no
        /// enclosing array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ObjectContent[] RetrieveProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet) {
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // Every returnval element in the response becomes one item of this ObjectContent
            // array. The cast relies on the element type declared as this method's return type.
            return ((ObjectContent[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as RetrieveProperties, applied to the array from EndInvoke.
        /// </summary>
        public virtual ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectContent[])(results[0]));
        }
        
        public virtual void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        /// <summary>
        /// Several calls can be in flight at once. A distinct userState per call is what lets a
        /// RetrievePropertiesCompleted handler match each result to its request.
        /// </summary>
        public virtual void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            if ((this.RetrievePropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed event arguments can carry the returned
                // ObjectContent array.
                this.RetrievePropertiesCompleted(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            // Example: if the response holds one returnval that deserializes to an UpdateSet,
            // results is a one-item array and this cast returns that UpdateSet.
            return ((UpdateSet)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as CheckForUpdates, with any fault raised by EndInvoke first.
        /// </summary>
        public virtual UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public virtual void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        public virtual void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            // The synchronous call blocks the calling thread until the response arrives or the
            // protocol's Timeout elapses.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        /// <summary>
        /// The Begin/End and Async forms keep the calling thread free while the response is
        /// pending.
        /// </summary>
        public virtual System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public virtual UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public virtual void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        /// <summary>
        /// Every call shares the single cached WaitForUpdatesOperationCompleted delegate. Identity
        /// for each call travels only in userState.
        /// </summary>
        public virtual void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            if ((this.WaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the handler can read the UpdateSet from the event arguments.
                this.WaitForUpdatesCompleted(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CancelWaitForUpdates(ManagedObjectReference _this) {
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        public virtual System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        public virtual void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        public virtual void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            // Completion is reported as a plain AsyncCompletedEventArgs, because there is no
            // result to carry.
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelWaitForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual int AddAuthorizationRole(ManagedObjectReference _this, string name, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            object[] results = this.Invoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds});
            // The result is unboxed from object, so results[0] must hold a boxed int. Example: a
            // returnval of 12 gives results = { 12 }, and this returns 12.
            return ((int)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, callback, asyncState);
        }
        
        /// <summary>
        /// The same unboxing applies to the array returned by EndInvoke.
        /// </summary>
        public virtual int EndAddAuthorizationRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public virtual void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            this.AddAuthorizationRoleAsync(_this, name, privIds, null);
        }
        
        public virtual void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds, object userState) {
            if ((this.AddAuthorizationRoleOperationCompleted == null)) {
                this.AddAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAuthorizationRoleOperationCompleted);
            }
            this.InvokeAsync("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, this.AddAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results to the typed event arguments, so the handler sees the int produced by
        /// the same unboxing rule.
        /// </summary>
        private void OnAddAuthorizationRoleOperationCompleted(object arg) {
            if ((this.AddAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAuthorizationRoleCompleted(this, new AddAuthorizationRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            this.Invoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed});
        }
        
        public virtual System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, callback, asyncState);
        }
        
        /// <summary>
        /// Only reports completion: a fault thrown by EndInvoke is the sole signal that the removal
        /// was not carried out.
        /// </summary>
        public virtual void EndRemoveAuthorizationRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            this.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed, null);
        }
        
        public virtual void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed, object userState) {
            if ((this.RemoveAuthorizationRoleOperationCompleted == null)) {
                this.RemoveAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAuthorizationRoleOperationCompleted);
            }
            this.InvokeAsync("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, this.RemoveAuthorizationRoleOperationCompleted, userState);
        }
        
        private void OnRemoveAuthorizationRoleOperationCompleted(object arg) {
            if ((this.RemoveAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the handler gets Error, Cancelled and UserState only.
                this.RemoveAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // Argument order is roleId, newName, privIds, matching the parameter list, because the
            // serializer binds values by position.
            this.Invoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds});
        }
        
        public virtual System.IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, callback, asyncState);
        }
        
        public virtual void EndUpdateAuthorizationRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            this.UpdateAuthorizationRoleAsync(_this, roleId, newName, privIds, null);
        }
        
        public virtual void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds, object userState) {
            if ((this.UpdateAuthorizationRoleOperationCompleted == null)) {
                this.UpdateAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuthorizationRoleOperationCompleted);
            }
            this.InvokeAsync("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, this.UpdateAuthorizationRoleOperationCompleted, userState);
        }
        
        private void OnUpdateAuthorizationRoleOperationCompleted(object arg) {
            if ((this.UpdateAuthorizationRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAuthorizationRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // srcRoleId must come before dstRoleId in this array. Swapping the two values here
            // would send each id under the other's element.
            this.Invoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId});
        }
        
        public virtual System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, callback, asyncState);
        }
        
        public virtual void EndMergePermissions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            this.MergePermissionsAsync(_this, srcRoleId, dstRoleId, null);
        }
        
        public virtual void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId, object userState) {
            // Shares the same lazily built delegate pattern: one callback field per operation,
            // created on the first Async call.
            if ((this.MergePermissionsOperationCompleted == null)) {
                this.MergePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePermissionsOperationCompleted);
            }
            this.InvokeAsync("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, this.MergePermissionsOperationCompleted, userState);
        }
        
        private void OnMergePermissionsOperationCompleted(object arg) {
            if ((this.MergePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergePermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            object[] results = this.Invoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId});
            // The cast relies on Permission[] being the declared return type that the serializer
            // used to read the response.
            return ((Permission[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the EndInvoke array in the same way as the synchronous RetrieveRolePermissions.
        /// </summary>
        public virtual Permission[] EndRetrieveRolePermissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        public virtual void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            this.RetrieveRolePermissionsAsync(_this, roleId, null);
        }
        
        /// <summary>
        /// Passes roleId through unchanged. The userState supplied here comes back on the
        /// RetrieveRolePermissionsCompleted event.
        /// </summary>
        public virtual void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId, object userState) {
            if ((this.RetrieveRolePermissionsOperationCompleted == null)) {
                this.RetrieveRolePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRolePermissionsOperationCompleted);
            }
            this.InvokeAsync("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, this.RetrieveRolePermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results to the typed event arguments, like the other value-returning operations
        /// in this class. With no subscriber, the result and any error are dropped.
        /// </summary>
        private void OnRetrieveRolePermissionsOperationCompleted(object arg) {
            if ((this.RetrieveRolePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveRolePermissionsCompleted(this, new RetrieveRolePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
