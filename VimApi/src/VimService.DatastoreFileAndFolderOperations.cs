/*
 * Wraps the vim25 SOAP operations for moving, copying and deleting datastore files, making
 * directories, creating and filling folders and creating virtual machines as methods on the
 * VimService proxy. Each operation comes in up to four call styles, all built on the
 * SoapHttpClientProtocol base: a blocking Invoke, a Begin/End pair for the IAsyncResult pattern,
 * and an event-based XxxAsync overload pair. The XxxAsync overloads share a per-operation
 * SendOrPostCallback field that is created on first use and routes completion to a private OnXxx
 * handler. Each OnXxx handler turns the base class's InvokeCompletedEventArgs into the public
 * XxxCompleted event. The operation name string and the positional argument array are the only
 * link between a wrapper and its SOAP message, so they must stay aligned with the attributed
 * synchronous method.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Convenience overload that passes a null userState. Completion then reaches
        /// MoveDatastoreFileCompleted handlers with e.UserState set to null, so this form suits a
        /// single outstanding call.
        /// </summary>
        public virtual void MoveDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            this.MoveDatastoreFileAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }

        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome comes only through the
        /// MoveDatastoreFileCompleted event. Because the request is sent under the name
        /// "MoveDatastoreFile", the serializer metadata is taken from a method of that name on this
        /// proxy, not from MoveDatastoreFile_Task.
        /// </summary>
        public virtual void MoveDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // The callback delegate is built once and then reused for every later call on this
            // instance, so repeated calls do not allocate a new delegate each time.
            if ((this.MoveDatastoreFileOperationCompleted == null)) {
                this.MoveDatastoreFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDatastoreFileOperationCompleted);
            }
            // The base class hands the completion delegate and userState to an AsyncOperation that
            // captures the caller's SynchronizationContext. On a UI thread this means the
            // Completed event fires back on that UI thread. Each array element is matched to a
            // message part by position, so reordering it changes which value lands in which
            // element.
            this.InvokeAsync("MoveDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.MoveDatastoreFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished MoveDatastoreFileAsync call, in the captured context. If nobody
        /// has subscribed to MoveDatastoreFileCompleted, the outcome, including any error, is
        /// silently dropped.
        /// </summary>
        private void OnMoveDatastoreFileOperationCompleted(object arg) {
            if ((this.MoveDatastoreFileCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, which is why the
                // untyped arg can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded. A SOAP fault arrives as a non-null Error instead of being thrown.
                this.MoveDatastoreFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal style means the request body is one element named after the operation in
        /// the urn:vim25 namespace, with one child element per parameter. The return value is read
        /// from a child element called returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference MoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // Blocks until the server replies. A SOAP fault is thrown as a SoapException rather
            // than returned. Because forceSpecified carries XmlIgnore and follows XmlSerializer's
            // Specified convention, force is written only when forceSpecified is true. For
            // example, force=true with forceSpecified=false sends no force element at all.
            object[] results = this.Invoke("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
            // results holds one entry per out value, here just returnval. A response without that
            // element deserializes to null, which the cast passes through unchanged.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Starts the same request as MoveDatastoreFile_Task but returns immediately. Neither the
        /// OnXxx handler nor the Completed event is involved; the caller's AsyncCallback, if any,
        /// is the only notification.
        /// </summary>
        public virtual System.IAsyncResult BeginMoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginMoveDatastoreFile_Task. It waits if the
        /// call is still running and rethrows any failure from the call at this point.
        /// </summary>
        public virtual ManagedObjectReference EndMoveDatastoreFile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same as the userState overload with userState null; the result then arrives as e.Result
        /// on MoveDatastoreFile_TaskCompleted.
        /// </summary>
        public virtual void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            this.MoveDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Sends the request under "MoveDatastoreFile_Task", so it shares serializer metadata,
        /// including the forceSpecified handling, with the synchronous MoveDatastoreFile_Task.
        /// </summary>
        public virtual void MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // The _Task operations keep their own callback field, separate from the one used by
            // MoveDatastoreFileAsync, so each completion reaches its own handler.
            if ((this.MoveDatastoreFile_TaskOperationCompleted == null)) {
                this.MoveDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDatastoreFile_TaskOperationCompleted);
            }
            // A userState object passed here comes back unchanged as e.UserState. This lets one
            // handler tell apart several concurrent moves, for instance by passing the destination
            // name.
            this.InvokeAsync("MoveDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.MoveDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handler for the void operation, this one must carry the returned reference
        /// onward, so it needs a typed event-args class.
        /// </summary>
        private void OnMoveDatastoreFile_TaskOperationCompleted(object arg) {
            if ((this.MoveDatastoreFile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is the same object array the synchronous path indexes at 0.
                // MoveDatastoreFile_TaskCompletedEventArgs receives it whole, together with the
                // error, cancel and state values.
                this.MoveDatastoreFile_TaskCompleted(this, new MoveDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Synchronous copy with the same parameter set as the move operations. It returns nothing,
        /// so success is signalled only by returning without a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CopyDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // The result array is ignored because the operation has no return value. Faults still
            // throw from Invoke.
            this.Invoke("CopyDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
        }
        
        /// <summary>
        /// The IAsyncResult counterpart of CopyDatastoreFile. The returned handle must later be
        /// passed to EndCopyDatastoreFile, or failures from the call are never observed.
        /// </summary>
        public virtual System.IAsyncResult BeginCopyDatastoreFile(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only for its side effect: it blocks until completion and surfaces any error as an
        /// exception.
        /// </summary>
        public virtual void EndCopyDatastoreFile(System.IAsyncResult asyncResult) {
            // The empty result array is discarded, mirroring the synchronous void form.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Delegates with a null userState. Two overlapping calls made this way cannot be told
        /// apart in CopyDatastoreFileCompleted.
        /// </summary>
        public virtual void CopyDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            this.CopyDatastoreFileAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Event-based copy. Errors and cancellation appear on the event args instead of being
        /// thrown to this caller.
        /// </summary>
        public virtual void CopyDatastoreFileAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // Lazy, per-instance delegate for the copy completion, reused on every later call.
            if ((this.CopyDatastoreFileOperationCompleted == null)) {
                this.CopyDatastoreFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDatastoreFileOperationCompleted);
            }
            // Argument order must follow the CopyDatastoreFile parameter list, because that
            // method's metadata drives the serializer for this name.
            this.InvokeAsync("CopyDatastoreFile", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.CopyDatastoreFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// If CopyDatastoreFileCompleted has no subscribers, the completion is ignored and nothing
        /// reports an error.
        /// </summary>
        private void OnCopyDatastoreFileOperationCompleted(object arg) {
            if ((this.CopyDatastoreFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs suffice because there is no value to pass on.
                this.CopyDatastoreFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as CopyDatastoreFile, but the response carries a returnval reference
        /// that this method hands back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // force is omitted from the request unless forceSpecified is true. forceSpecified
            // itself is never written into the XML.
            object[] results = this.Invoke("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified});
            // The first and only result slot holds returnval; a missing element gives null, not an
            // exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndCopyDatastoreFile_Task. Both must use the same operation name so that the
        /// results are interpreted with the same metadata.
        /// </summary>
        public virtual System.IAsyncResult BeginCopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the completed call, or rethrows the call's failure.
        /// </summary>
        public virtual ManagedObjectReference EndCopyDatastoreFile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the synchronous path: results[0] is the deserialized returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based _Task copy.
        /// </summary>
        public virtual void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified) {
            this.CopyDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, forceSpecified, null);
        }
        
        /// <summary>
        /// Result delivery happens in the captured synchronization context through
        /// CopyDatastoreFile_TaskCompleted.
        /// </summary>
        public virtual void CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, bool forceSpecified, object userState) {
            // The delegate is cached per instance so every later call reuses it.
            if ((this.CopyDatastoreFile_TaskOperationCompleted == null)) {
                this.CopyDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDatastoreFile_TaskOperationCompleted);
            }
            // The name and array order here must match CopyDatastoreFile_Task exactly.
            this.InvokeAsync("CopyDatastoreFile_Task", new object[] {
                        _this,
                        sourceName,
                        sourceDatacenter,
                        destinationName,
                        destinationDatacenter,
                        force,
                        forceSpecified}, this.CopyDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the typed event for the copy task.
        /// </summary>
        private void OnCopyDatastoreFile_TaskOperationCompleted(object arg) {
            if ((this.CopyDatastoreFile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go through untouched, so the event args can expose the returned
                // reference.
                this.CopyDatastoreFile_TaskCompleted(this, new CopyDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletion takes only a path and a datacenter reference, so there is no Specified flag and
        /// every parameter is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DeleteDatastoreFile(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Nothing is returned; a thrown SoapException is the only failure signal.
            this.Invoke("DeleteDatastoreFile", new object[] {
                        _this,
                        name,
                        datacenter});
        }
        
        /// <summary>
        /// Non-blocking form of DeleteDatastoreFile; finish it with EndDeleteDatastoreFile.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteDatastoreFile(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDatastoreFile", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete completes and rethrows any fault raised by it.
        /// </summary>
        public virtual void EndDeleteDatastoreFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public virtual void DeleteDatastoreFileAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DeleteDatastoreFileAsync(_this, name, datacenter, null);
        }
        
        /// <summary>
        /// The delete finishes by raising DeleteDatastoreFileCompleted, with any fault placed in
        /// e.Error.
        /// </summary>
        public virtual void DeleteDatastoreFileAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            // Lazily created once per proxy instance.
            if ((this.DeleteDatastoreFileOperationCompleted == null)) {
                this.DeleteDatastoreFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDatastoreFileOperationCompleted);
            }
            // Three-element array matching name-then-datacenter order after _this.
            this.InvokeAsync("DeleteDatastoreFile", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteDatastoreFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is dropped when no handler is attached.
        /// </summary>
        private void OnDeleteDatastoreFileOperationCompleted(object arg) {
            if ((this.DeleteDatastoreFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so Results is not forwarded.
                this.DeleteDatastoreFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Task-returning delete; the response's returnval element becomes the method result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            // Same three parts as the void delete, sent under the _Task operation name.
            object[] results = this.Invoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter});
            // A null return means the response had no returnval element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Start of the IAsyncResult pair for the task-returning delete.
        /// </summary>
        public virtual System.IAsyncResult BeginDeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the reference, or rethrows the call's error, once the call has finished.
        /// </summary>
        public virtual ManagedObjectReference EndDeleteDatastoreFile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public virtual void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            this.DeleteDatastoreFile_TaskAsync(_this, name, datacenter, null);
        }
        
        /// <summary>
        /// The reference arrives through DeleteDatastoreFile_TaskCompleted instead of a return
        /// value.
        /// </summary>
        public virtual void DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
            if ((this.DeleteDatastoreFile_TaskOperationCompleted == null)) {
                this.DeleteDatastoreFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDatastoreFile_TaskOperationCompleted);
            }
            // Order must match DeleteDatastoreFile_Task's parameters.
            this.InvokeAsync("DeleteDatastoreFile_Task", new object[] {
                        _this,
                        name,
                        datacenter}, this.DeleteDatastoreFile_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the delete task.
        /// </summary>
        private void OnDeleteDatastoreFile_TaskOperationCompleted(object arg) {
            if ((this.DeleteDatastoreFile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing Results whole lets the event args read the returned reference from it.
                this.DeleteDatastoreFile_TaskCompleted(this, new DeleteDatastoreFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// createParentDirectoriesSpecified works like forceSpecified. When it is false, the
        /// createParentDirectories element is left out no matter what value createParentDirectories
        /// holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, [System.Xml.Serialization.XmlIgnoreAttribute()] bool createParentDirectoriesSpecified) {
            // Five message parts; the Specified flag controls serialization but is never sent as
            // its own element.
            this.Invoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified});
        }

        /// <summary>
        /// IAsyncResult form of MakeDirectory. Its arguments are serialized using MakeDirectory's
        /// parameter metadata.
        /// </summary>
        public virtual System.IAsyncResult BeginMakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call, rethrows any fault and discards the empty result.
        /// </summary>
        public virtual void EndMakeDirectory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public virtual void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified) {
            this.MakeDirectoryAsync(_this, name, datacenter, createParentDirectories, createParentDirectoriesSpecified, null);
        }
        
        /// <summary>
        /// The directory is created off the calling thread, and MakeDirectoryCompleted reports the
        /// outcome.
        /// </summary>
        public virtual void MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, bool createParentDirectoriesSpecified, object userState) {
            // A single delegate is built and then reused for every later call on this instance.
            if ((this.MakeDirectoryOperationCompleted == null)) {
                this.MakeDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDirectoryOperationCompleted);
            }
            // The positions of createParentDirectories and its Specified flag must stay adjacent
            // and in this order, matching MakeDirectory.
            this.InvokeAsync("MakeDirectory", new object[] {
                        _this,
                        name,
                        datacenter,
                        createParentDirectories,
                        createParentDirectoriesSpecified}, this.MakeDirectoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion only when a handler is subscribed.
        /// </summary>
        private void OnMakeDirectoryOperationCompleted(object arg) {
            if ((this.MakeDirectoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only error, cancel state and userState are passed on.
                this.MakeDirectoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Folder creation needs only the parent reference and a name, and it returns a reference
        /// taken from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name) {
            // A two-part message: the target object and the new folder's name.
            object[] results = this.Invoke("CreateFolder", new object[] {
                        _this,
                        name});
            // results[0] is the returned reference, or null if the element was missing.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Non-blocking CreateFolder; complete it with EndCreateFolder.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateFolder(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFolder", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the finished call, or rethrows its error.
        /// </summary>
        public virtual ManagedObjectReference EndCreateFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of CreateFolderAsync.
        /// </summary>
        public virtual void CreateFolderAsync(ManagedObjectReference _this, string name) {
            this.CreateFolderAsync(_this, name, null);
        }
        
        /// <summary>
        /// The new reference comes back on CreateFolderCompleted.
        /// </summary>
        public virtual void CreateFolderAsync(ManagedObjectReference _this, string name, object userState) {
            // The callback is created on first use and cached for every later call.
            if ((this.CreateFolderOperationCompleted == null)) {
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
            }
            // The array order matches CreateFolder's parameters.
            this.InvokeAsync("CreateFolder", new object[] {
                        _this,
                        name}, this.CreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for CreateFolder.
        /// </summary>
        private void OnCreateFolderOperationCompleted(object arg) {
            if ((this.CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through so that CreateFolderCompletedEventArgs can expose the
                // returned reference.
                this.CreateFolderCompleted(this, new CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// XmlElement("list") writes each array entry as its own repeated list element with no
        /// wrapper. An empty or null array therefore produces no list elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MoveIntoFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // The array object is passed as a single argument; the serializer expands it into
            // repeated elements.
            this.Invoke("MoveIntoFolder", new object[] {
                        _this,
                        list});
        }
        
        /// <summary>
        /// Begin form; the array is serialized under the same repeated-element rule as the
        /// synchronous method.
        /// </summary>
        public virtual System.IAsyncResult BeginMoveIntoFolder(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveIntoFolder", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrowing any fault it raised.
        /// </summary>
        public virtual void EndMoveIntoFolder(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public virtual void MoveIntoFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoFolderAsync(_this, list, null);
        }
        
        /// <summary>
        /// Raises MoveIntoFolderCompleted when done, with any fault in e.Error.
        /// </summary>
        public virtual void MoveIntoFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // The delegate is created once and shared by every later call on this instance.
            if ((this.MoveIntoFolderOperationCompleted == null)) {
                this.MoveIntoFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolderOperationCompleted);
            }
            // Two-element argument array: _this first, then the whole list.
            this.InvokeAsync("MoveIntoFolder", new object[] {
                        _this,
                        list}, this.MoveIntoFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when no handler is attached.
        /// </summary>
        private void OnMoveIntoFolderOperationCompleted(object arg) {
            if ((this.MoveIntoFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to forward for this operation.
                this.MoveIntoFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Task-returning variant of MoveIntoFolder with the same repeated list elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // The message layout matches MoveIntoFolder; only the operation name and the returned
            // value differ.
            object[] results = this.Invoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list});
            // First result slot, returnval, cast to a reference; null if it was absent.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the task-returning move into a folder.
        /// </summary>
        public virtual System.IAsyncResult BeginMoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the returned reference, or rethrows the call's failure.
        /// </summary>
        public virtual ManagedObjectReference EndMoveIntoFolder_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public virtual void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoFolder_TaskAsync(_this, list, null);
        }
        
        /// <summary>
        /// The reference is delivered on MoveIntoFolder_TaskCompleted.
        /// </summary>
        public virtual void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // Cached once and then reused for later calls.
            if ((this.MoveIntoFolder_TaskOperationCompleted == null)) {
                this.MoveIntoFolder_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolder_TaskOperationCompleted);
            }
            // The operation name must match MoveIntoFolder_Task so its XmlElement("list") metadata
            // applies.
            this.InvokeAsync("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, this.MoveIntoFolder_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the task-returning folder move.
        /// </summary>
        private void OnMoveIntoFolder_TaskOperationCompleted(object arg) {
            if ((this.MoveIntoFolder_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can hand back the reference.
                this.MoveIntoFolder_TaskCompleted(this, new MoveIntoFolder_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Builds the virtual machine from the config spec, with the pool and host references sent
        /// as separate message parts after it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateVM(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Four parts in declaration order; the config spec is serialized as a nested element
            // tree by XmlSerializer.
            object[] results = this.Invoke("CreateVM", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            // The created object's reference is read from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking CreateVM; the config object is serialized when the request is written, not
        /// when this method returns.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateVM(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVM", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and returns its reference, rethrowing any fault.
        /// </summary>
        public virtual ManagedObjectReference EndCreateVM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public virtual void CreateVMAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            this.CreateVMAsync(_this, config, pool, host, null);
        }
        
        /// <summary>
        /// The result reaches CreateVMCompleted in the captured synchronization context.
        /// </summary>
        public virtual void CreateVMAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Lazily built, then reused for every later call on this instance.
            if ((this.CreateVMOperationCompleted == null)) {
                this.CreateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVMOperationCompleted);
            }
            // The order config, pool, host must match CreateVM's parameter list.
            this.InvokeAsync("CreateVM", new object[] {
                        _this,
                        config,
                        pool,
                        host}, this.CreateVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for CreateVM, run only if a handler is attached.
        /// </summary>
        private void OnCreateVMOperationCompleted(object arg) {
            if ((this.CreateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed whole to CreateVMCompletedEventArgs.
                this.CreateVMCompleted(this, new CreateVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as CreateVM, sent under the _Task operation name; the reference comes from
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // The synchronous call throws on a SOAP fault before any result is read.
            object[] results = this.Invoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            // A missing returnval yields null here.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Begin form; pass its handle to EndCreateVM_Task.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the handle from BeginCreateVM_Task, since the results are read with that
        /// operation's metadata.
        /// </summary>
        public virtual ManagedObjectReference EndCreateVM_Task(System.IAsyncResult asyncResult) {
            // Blocks if needed and rethrows the call's error before results are read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
    }
}
