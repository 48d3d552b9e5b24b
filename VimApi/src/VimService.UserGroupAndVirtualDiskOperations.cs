/*
 * Client-side SOAP proxy calls for a user and group search and for creating, deleting, moving,
 * copying and extending virtual disks, plus an event-based task-creation call. Most operations
 * come in three shapes. A blocking call goes through Invoke. A Begin/End pair returns an
 * IAsyncResult. An XAsync method raises an XCompleted event through a private
 * OnXOperationCompleted callback. All shapes of one operation pass the same operation-name string,
 * which selects the SOAP metadata declared on the synchronous method of that name. Each object
 * array must list the arguments in that method's parameter order. The only state shared between
 * calls is the lazily created completion-delegate fields and the completion events.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Returns at once and does not wait for the server. The outcome reaches
        /// CreateTaskCompleted later through OnCreateTaskOperationCompleted. Because
        /// SoapHttpClientProtocol tracks outstanding event-based calls by userState, two CreateTask
        /// calls that are in flight together need distinct userState objects.
        /// </summary>
        public virtual void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // SendOrPostCallback instead of allocating a new one each time.
            if ((this.CreateTaskOperationCompleted == null)) {
                this.CreateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTaskOperationCompleted);
            }
            // The string must match the name of the attributed synchronous CreateTask method. The
            // five values are serialized by position against that method's parameters, so
            // reordering the array would put values into the wrong request elements.
            this.InvokeAsync("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable}, this.CreateTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the asynchronous call finishes. If CreateTaskCompleted is null, the outcome, including any
        /// error, is dropped and nothing is raised.
        /// </summary>
        private void OnCreateTaskOperationCompleted(object arg) {
            if ((this.CreateTaskCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs. The object was created when the operation started,
                // through the synchronization context captured at that point.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a handler has to
                // check Error and Cancelled itself before it trusts Results.
                this.CreateTaskCompleted(this, new CreateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// An empty SOAPAction is sent. The request is one wrapper element named after the
        /// operation in the urn:vim25 namespace, with one child element per parameter. The response
        /// is read from its child element named returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual UserSearchResult[] RetrieveUserGroups(
                    ManagedObjectReference _this, 
                    string domain, 
                    string searchStr, 
                    string belongsToGroup, 
                    string belongsToUser, 
                    bool exactMatch, 
                    bool findUsers, 
                    bool findGroups) {
            // Blocks the calling thread until the HTTP response arrives. A SOAP fault from the
            // server is raised here as an exception, so the cast below runs only on success.
            // exactMatch, findUsers and findGroups are always sent because plain bools have no
            // Specified companion.
            object[] results = this.Invoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups});
            // Slot 0 holds the deserialized returnval element. If the response carries no such
            // element, the cast yields null rather than an empty array, so callers must allow for
            // null.
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same RetrieveUserGroups request without blocking. The IAsyncResult returned
        /// here, or the one passed to callback, must later be given to EndRetrieveUserGroups to
        /// collect the array or the error.
        /// </summary>
        public virtual System.IAsyncResult BeginRetrieveUserGroups(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, callback, asyncState);
        }
        
        public virtual UserSearchResult[] EndRetrieveUserGroups(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished. It rethrows any failure from the
            // request, such as a SOAP fault, so errors from the Begin path appear only at this
            // point.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSearchResult[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, which leaves the completion event's UserState null and gives
        /// the caller nothing to tell concurrent searches apart.
        /// </summary>
        public virtual void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            this.RetrieveUserGroupsAsync(_this, domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups, null);
        }
        
        /// <summary>
        /// Event-based variant: the result arrives through RetrieveUserGroupsCompleted, and
        /// userState comes back unchanged in the event arguments so one handler can match replies
        /// to requests.
        /// </summary>
        public virtual void RetrieveUserGroupsAsync(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, object userState) {
            if ((this.RetrieveUserGroupsOperationCompleted == null)) {
                this.RetrieveUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserGroupsOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call, so the request
            // on the wire is identical. Only the way the reply is delivered differs.
            this.InvokeAsync("RetrieveUserGroups", new object[] {
                        _this,
                        domain,
                        searchStr,
                        belongsToGroup,
                        belongsToUser,
                        exactMatch,
                        findUsers,
                        findGroups}, this.RetrieveUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RetrieveUserGroupsCompleted is null, the completion is dropped, and any server error goes unseen.
        /// </summary>
        private void OnRetrieveUserGroupsOperationCompleted(object arg) {
            if ((this.RetrieveUserGroupsCompleted != null)) {
                // InvokeAsync is the only caller of this delegate, and it always passes an
                // InvokeCompletedEventArgs, which is why the unchecked cast is made.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RetrieveUserGroupsCompletedEventArgs receives the raw Results array. Slot 0 is
                // the same value that RetrieveUserGroups would have cast to UserSearchResult[].
                this.RetrieveUserGroupsCompleted(this, new RetrieveUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Here returnval is deserialized as
        /// a string, which sets this method apart from CreateVirtualDisk_Task below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string CreateVirtualDisk(
                    ManagedObjectReference _this, 
                    string name, 
                    ManagedObjectReference datacenter, 
                    VirtualDiskSpec spec) {
            // name, datacenter and spec are sent as child elements in this order. A null reference
            // argument is sent or omitted according to the XmlSerializer rules and is not checked
            // here first.
            object[] results = this.Invoke("CreateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec});
            // A missing returnval element yields null. Callers that use the string as a value
            // should test for that.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of CreateVirtualDisk. The value is returned only by
        /// EndCreateVirtualDisk when it is given this IAsyncResult.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from the request is rethrown here rather than from BeginCreateVirtualDisk.
        /// </summary>
        public virtual string EndCreateVirtualDisk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public virtual void CreateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            this.CreateVirtualDiskAsync(_this, name, datacenter, spec, null);
        }
        
        /// <summary>
        /// The delegate field is created once and shared by every later CreateVirtualDiskAsync call
        /// on this instance. Each completion then goes through
        /// OnCreateVirtualDiskOperationCompleted.
        /// </summary>
        public virtual void CreateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, object userState) {
            if ((this.CreateVirtualDiskOperationCompleted == null)) {
                this.CreateVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVirtualDiskOperationCompleted);
            }
            this.InvokeAsync("CreateVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, this.CreateVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateVirtualDiskCompleted only when at least one handler is attached. With no
        /// handler, the result and any error from that call are discarded.
        /// </summary>
        private void OnCreateVirtualDiskOperationCompleted(object arg) {
            if ((this.CreateVirtualDiskCompleted != null)) {
                // Safe to cast without checking because the callback is registered only through
                // InvokeAsync, which always supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateVirtualDiskCompleted(this, new CreateVirtualDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate SOAP operation from CreateVirtualDisk. It takes the same four inputs, but its
        /// returnval is deserialized as a ManagedObjectReference instead of a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateVirtualDisk_Task(
                    ManagedObjectReference _this, 
                    string name, 
                    ManagedObjectReference datacenter, 
                    VirtualDiskSpec spec) {
            // The operation name includes the _Task suffix. If it were changed to
            // CreateVirtualDisk, the other operation's metadata and return type would be used, and
            // the cast below would fail.
            object[] results = this.Invoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec});
            // Slot 0 carries the deserialized ManagedObjectReference, or null when returnval is
            // absent.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateVirtualDisk_Task without blocking. Pair it with EndCreateVirtualDisk_Task,
        /// not EndCreateVirtualDisk, because each End method casts to its own operation's return
        /// type.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, rethrows any request failure, and otherwise returns the
        /// reference from slot 0.
        /// </summary>
        public virtual ManagedObjectReference EndCreateVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState to the full overload.
        /// </summary>
        public virtual void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec) {
            this.CreateVirtualDisk_TaskAsync(_this, name, datacenter, spec, null);
        }
        
        /// <summary>
        /// Has its own delegate field and completion event, separate from CreateVirtualDiskAsync,
        /// so handlers for one operation never see replies from the other.
        /// </summary>
        public virtual void CreateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, object userState) {
            if ((this.CreateVirtualDisk_TaskOperationCompleted == null)) {
                this.CreateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("CreateVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter,
                        spec}, this.CreateVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a CreateVirtualDisk_TaskCompleted handler, the returned reference and any error
        /// are dropped.
        /// </summary>
        private void OnCreateVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.CreateVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so a handler can read the ManagedObjectReference along
                // with Error, Cancelled and the caller's userState.
                this.CreateVirtualDisk_TaskCompleted(this, new CreateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation has no return value, so no returnval
        /// element is read from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DeleteVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The results array is ignored, but the call still blocks until the server replies,
            // and a fault still throws here. Returning normally therefore means the server
            // reported success.
            this.Invoke("DeleteVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter});
        }
        
        /// <summary>
        /// Starts DeleteVirtualDisk without blocking. EndDeleteVirtualDisk still has to be called
        /// to learn whether the call failed.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        public virtual void EndDeleteVirtualDisk(System.IAsyncResult asyncResult) {
            // The return value is discarded. The call is made to finish the operation and to
            // rethrow any error the request produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public virtual void DeleteVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DeleteVirtualDiskAsync(_this, name, datacenter, null);
        }
        
        /// <summary>
        /// Completion flows through OnDeleteVirtualDiskOperationCompleted, which reports only
        /// success, failure or cancellation, since there is no result to pass on.
        /// </summary>
        public virtual void DeleteVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            if ((this.DeleteVirtualDiskOperationCompleted == null)) {
                this.DeleteVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVirtualDiskOperationCompleted);
            }
            this.InvokeAsync("DeleteVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// A missing DeleteVirtualDiskCompleted handler means a failed delete on this path goes
        /// unnoticed.
        /// </summary>
        private void OnDeleteVirtualDiskOperationCompleted(object arg) {
            if ((this.DeleteVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because a void operation has no Results to
                // carry. Only Error, Cancelled and UserState are passed on.
                this.DeleteVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike DeleteVirtualDisk, this operation does return a value: a ManagedObjectReference
        /// read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference DeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // The _Task suffix in the string selects this operation's metadata. The three
            // arguments follow the parameter order _this, name, datacenter.
            object[] results = this.Invoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // Null when the response has no returnval element, otherwise the deserialized
            // reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the APM pair. Its IAsyncResult must go to EndDeleteVirtualDisk_Task.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any request error, then casts slot 0 in the same way as the blocking call.
        /// </summary>
        public virtual ManagedObjectReference EndDeleteVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public virtual void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DeleteVirtualDisk_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <summary>
        /// Lazily creates the callback field for this operation only, then starts the request in
        /// the same way as DeleteVirtualDisk_Task.
        /// </summary>
        public virtual void DeleteVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            if ((this.DeleteVirtualDisk_TaskOperationCompleted == null)) {
                this.DeleteVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("DeleteVirtualDisk_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, the reference produced by the server is dropped.
        /// </summary>
        private void OnDeleteVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.DeleteVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args keep the raw Results array, so handlers can get the
                // reference that DeleteVirtualDisk_Task would have returned.
                this.DeleteVirtualDisk_TaskCompleted(this, new DeleteVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// forceSpecified follows the XmlSerializer Specified pattern. XmlIgnore keeps it from
        /// becoming an element of its own, and it decides whether force is written at all. For
        /// example, force=true with forceSpecified=false sends no force element, while force=false
        /// with forceSpecified=true sends force as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string MoveVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified still takes a slot in the array, because the values are matched to
            // the method's parameters by position. Dropping it would shift nothing here but would
            // leave the parameter count wrong.
            object[] results = this.Invoke("MoveVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified});
            // The string result comes from returnval. It is null if the element is absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// These parameters carry no XmlIgnore attribute, but serialization uses the metadata of
        /// the MoveVirtualDisk method named by the string. Force and forceSpecified are therefore
        /// handled exactly as in the blocking call.
        /// </summary>
        public virtual System.IAsyncResult BeginMoveVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the move request. Otherwise it returns slot 0 as a string.
        /// </summary>
        public virtual string EndMoveVirtualDisk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the full overload with a null userState. Force is still omitted unless
        /// forceSpecified is true.
        /// </summary>
        public virtual void MoveVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified) {
            this.MoveVirtualDiskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Event-based move. The reply is delivered through MoveVirtualDiskCompleted, with
        /// userState passed back unchanged.
        /// </summary>
        public virtual void MoveVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, object userState) {
            if ((this.MoveVirtualDiskOperationCompleted == null)) {
                this.MoveVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveVirtualDiskOperationCompleted);
            }
            // The argument order has to stay the same as in MoveVirtualDisk, including
            // forceSpecified in seventh place, because the same metadata serializes it.
            this.InvokeAsync("MoveVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, this.MoveVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// If MoveVirtualDiskCompleted has no handler, the reply and any error are discarded.
        /// </summary>
        private void OnMoveVirtualDiskOperationCompleted(object arg) {
            if ((this.MoveVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go into MoveVirtualDiskCompletedEventArgs, where slot 0 is the
                // same string the blocking call returns.
                this.MoveVirtualDiskCompleted(this, new MoveVirtualDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs and the same force/forceSpecified handling as MoveVirtualDisk, but a
        /// distinct SOAP operation whose returnval is a ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference MoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // The _Task name selects this operation's metadata and the ManagedObjectReference
            // return type used by the cast below.
            object[] results = this.Invoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified});
            // Null when returnval is missing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The forceSpecified rule still comes from the metadata on
        /// MoveVirtualDisk_Task.
        /// </summary>
        public virtual System.IAsyncResult BeginMoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion if needed, rethrows any failure, and returns the reference from
        /// slot 0.
        /// </summary>
        public virtual ManagedObjectReference EndMoveVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public virtual void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified) {
            this.MoveVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Uses its own lazily created delegate field, separate from MoveVirtualDiskAsync, so the
        /// two operations' events are never mixed.
        /// </summary>
        public virtual void MoveVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool force, bool forceSpecified, object userState) {
            if ((this.MoveVirtualDisk_TaskOperationCompleted == null)) {
                this.MoveVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("MoveVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        force,
                        forceSpecified}, this.MoveVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the result and any error are dropped.
        /// </summary>
        private void OnMoveVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.MoveVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results, Error, Cancelled and the caller's userState
                // unchanged.
                this.MoveVirtualDisk_TaskCompleted(this, new MoveVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds destSpec to the move inputs. force is again governed by forceSpecified: when it is
        /// false, no force element is sent, whatever value force holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string CopyVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // The eight values follow the parameter order exactly, with destSpec before force and
            // forceSpecified last.
            object[] results = this.Invoke("CopyVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified});
            // The string comes from returnval, or null when that element is absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin variant reuses the CopyVirtualDisk metadata through the operation name, so
        /// forceSpecified acts the same way even without the attribute here.
        /// </summary>
        public virtual System.IAsyncResult BeginCopyVirtualDisk(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure in the copy request is rethrown here.
        /// </summary>
        public virtual string EndCopyVirtualDisk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public virtual void CopyVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified) {
            this.CopyVirtualDiskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Event-based copy. The reply goes to CopyVirtualDiskCompleted through
        /// OnCopyVirtualDiskOperationCompleted, with userState returned unchanged.
        /// </summary>
        public virtual void CopyVirtualDiskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, object userState) {
            if ((this.CopyVirtualDiskOperationCompleted == null)) {
                this.CopyVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyVirtualDiskOperationCompleted);
            }
            this.InvokeAsync("CopyVirtualDisk", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, this.CopyVirtualDiskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler, the copy's result and any error are lost.
        /// </summary>
        private void OnCopyVirtualDiskOperationCompleted(object arg) {
            if ((this.CopyVirtualDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of Results is the same string that CopyVirtualDisk would return.
                this.CopyVirtualDiskCompleted(this, new CopyVirtualDiskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as CopyVirtualDisk, including destSpec and the force/forceSpecified pair,
        /// but the returnval is deserialized as a ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // The _Task suffix ties this array to the metadata of this method rather than to
            // CopyVirtualDisk.
            object[] results = this.Invoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified});
            // Null when the response holds no returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndCopyVirtualDisk_Task so that the cast matches this operation's return type.
        /// </summary>
        public virtual System.IAsyncResult BeginCopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then returns slot 0 as a ManagedObjectReference.
        /// </summary>
        public virtual ManagedObjectReference EndCopyVirtualDisk_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public virtual void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified) {
            this.CopyVirtualDisk_TaskAsync(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Has its own delegate field and event, separate from CopyVirtualDiskAsync, so replies
        /// from the two copy operations are never mixed.
        /// </summary>
        public virtual void CopyVirtualDisk_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, bool forceSpecified, object userState) {
            if ((this.CopyVirtualDisk_TaskOperationCompleted == null)) {
                this.CopyVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyVirtualDisk_TaskOperationCompleted);
            }
            this.InvokeAsync("CopyVirtualDisk_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destName,
                        destDatacenter,
                        destSpec,
                        force,
                        forceSpecified}, this.CopyVirtualDisk_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// A missing handler drops both the reference and any error.
        /// </summary>
        private void OnCopyVirtualDisk_TaskOperationCompleted(object arg) {
            if ((this.CopyVirtualDisk_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the raw results together with Error, Cancelled and
                // UserState.
                this.CopyVirtualDisk_TaskCompleted(this, new CopyVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation, so no return attribute is declared. newCapacityKb is a long and is
        /// always sent, because it has no Specified companion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", 
            Use=System.Web.Services.Description.SoapBindingUse.Literal, 
            ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ExtendVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
            // No range check is made on the client side. Zero or negative capacities are
            // serialized and sent as given, and any rejection comes back as a fault thrown from
            // this call.
            this.Invoke("ExtendVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb});
        }
        
        /// <summary>
        /// Starts the extend request without blocking. Only EndExtendVirtualDisk reports whether it
        /// failed.
        /// </summary>
        public virtual System.IAsyncResult BeginExtendVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendVirtualDisk", new object[] {
                        _this,
                        name,
                        datacenter,
                        newCapacityKb}, callback, asyncState);
        }
        
        public virtual void EndExtendVirtualDisk(System.IAsyncResult asyncResult) {
            // Discards the empty result but still completes the call and rethrows any error from
            // it.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState to the full ExtendVirtualDiskAsync
        /// overload.
        /// </summary>
        public virtual void ExtendVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
            this.ExtendVirtualDiskAsync(_this, name, datacenter, newCapacityKb, null);
        }
    }
}
