/*
 * Client-side SOAP calls for virtual disk operations in the urn:vim25 namespace, most offered in
 * several calling styles: a blocking call, a Begin/End pair and an event-based Async call with a
 * completion handler. Every style builds the same positional object array and names the operation
 * by a string, which the base SoapHttpClientProtocol matches to the attributed synchronous method
 * to get its serialization rules. Event-based calls create their SendOrPostCallback on first use
 * and store it in a field. The base class posts that callback when the request finishes, and the
 * handler turns InvokeCompletedEventArgs into event arguments for the matching Completed event. A
 * Begin call needs a later End call on the same IAsyncResult to get the result or the exception.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VimApi {
public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts an ExtendVirtualDisk request without blocking. newCapacityKb is a long, so kilobyte
    /// counts beyond the int range pass through unchanged. userState comes back as UserState in the
    /// completion event, which lets a caller match overlapping requests.
    /// </summary>
    public virtual void ExtendVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, object userState) {
        // The delegate is built only on the first call and kept in the field, so later calls reuse
        // one instance instead of allocating a new one each time.
        if ((this.ExtendVirtualDiskOperationCompleted == null)) {
            this.ExtendVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVirtualDiskOperationCompleted);
        }
        // The arguments are positional. Their order must match the parameter order of the named
        // SOAP operation, or values are written into the wrong request elements.
        this.InvokeAsync("ExtendVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter,
                    newCapacityKb}, this.ExtendVirtualDiskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the base class posts completion, on the synchronization context captured when
    /// InvokeAsync was called, so UI subscribers can touch controls directly.
    /// </summary>
    private void OnExtendVirtualDiskOperationCompleted(object arg) {
        // With no subscriber the outcome is dropped, and that includes any Error. A caller who
        // never subscribes gets no signal of failure from the event-based style.
        if ((this.ExtendVirtualDiskCompleted != null)) {
            // The base class hands InvokeCompletedEventArgs to this callback, and the cast relies
            // on that.
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            // This operation yields no value, so only Error, Cancelled and UserState are forwarded
            // in plain AsyncCompletedEventArgs. The Results array is not passed on.
            this.ExtendVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wrapped literal style sends the parameters as child elements of one request element named
    /// after the operation in urn:vim25. The return attribute maps the reply's returnval element to
    /// the first result.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference ExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
        // Blocks until the reply is parsed. A SOAP fault from the server is thrown here as a
        // SoapException rather than returned.
        object[] results = this.Invoke("ExtendVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter,
                    newCapacityKb});
        // results[0] holds the deserialized returnval element. A value of another type would make
        // this cast throw InvalidCastException.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Returns at once with an IAsyncResult. Unlike the event-based style, the callback is not
    /// marshalled through a synchronization context, so it may run on a pool thread.
    /// </summary>
    public virtual System.IAsyncResult BeginExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ExtendVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter,
                    newCapacityKb}, callback, asyncState);
    }
    
    /// <summary>
    /// Needs the IAsyncResult from BeginExtendVirtualDisk_Task. It blocks if the request is still
    /// running and rethrows any failure, SOAP faults included.
    /// </summary>
    public virtual ManagedObjectReference EndExtendVirtualDisk_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState. Completion is still raised, but several calls made this way can't
    /// be told apart by state.
    /// </summary>
    public virtual void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb) {
        this.ExtendVirtualDisk_TaskAsync(_this, name, datacenter, newCapacityKb, null);
    }
    
    /// <summary>
    /// Same flow as the other Async methods, but the completion event carries the returned
    /// reference in typed event arguments.
    /// </summary>
    public virtual void ExtendVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, object userState) {
        // The callback is created once and cached so repeated calls reuse it.
        if ((this.ExtendVirtualDisk_TaskOperationCompleted == null)) {
            this.ExtendVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVirtualDisk_TaskOperationCompleted);
        }
        // The operation name must match the attributed ExtendVirtualDisk_Task method exactly. The
        // base class finds that method's SOAP metadata by this string.
        this.InvokeAsync("ExtendVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter,
                    newCapacityKb}, this.ExtendVirtualDisk_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Unlike the handlers for void operations, this one forwards Results, so subscribers can read
    /// the reference from the typed arguments.
    /// </summary>
    private void OnExtendVirtualDisk_TaskOperationCompleted(object arg) {
        if ((this.ExtendVirtualDisk_TaskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            // Passing Results, Error, Cancelled and UserState lets the typed arguments expose the
            // result while still reporting failure or cancellation.
            this.ExtendVirtualDisk_TaskCompleted(this, new ExtendVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same request shape as the other operations, but the reply's returnval is an integer.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual int QueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        // _this, name and datacenter are sent in this order, with no local check on any of them.
        // Empty or null values go to the server as they are.
        object[] results = this.Invoke("QueryVirtualDiskFragmentation", new object[] {
                    _this,
                    name,
                    datacenter});
        // Unboxes results[0]. A null there throws NullReferenceException, and a boxed value of
        // another type throws InvalidCastException.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half of the fragmentation query. The int result is only available through
    /// EndQueryVirtualDiskFragmentation.
    /// </summary>
    public virtual System.IAsyncResult BeginQueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("QueryVirtualDiskFragmentation", new object[] {
                    _this,
                    name,
                    datacenter}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from BeginQueryVirtualDiskFragmentation. The same unboxing
    /// rules as the blocking call apply to results[0].
    /// </summary>
    public virtual int EndQueryVirtualDiskFragmentation(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState to the overload that does the work.
    /// </summary>
    public virtual void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        this.QueryVirtualDiskFragmentationAsync(_this, name, datacenter, null);
    }
    
    /// <summary>
    /// The integer result reaches subscribers through
    /// QueryVirtualDiskFragmentationCompletedEventArgs, built in the completion handler below.
    /// </summary>
    public virtual void QueryVirtualDiskFragmentationAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
        // The delegate is built once and cached in the field.
        if ((this.QueryVirtualDiskFragmentationOperationCompleted == null)) {
            this.QueryVirtualDiskFragmentationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVirtualDiskFragmentationOperationCompleted);
        }
        this.InvokeAsync("QueryVirtualDiskFragmentation", new object[] {
                    _this,
                    name,
                    datacenter}, this.QueryVirtualDiskFragmentationOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the captured synchronization context once the query finishes or fails.
    /// </summary>
    private void OnQueryVirtualDiskFragmentationOperationCompleted(object arg) {
        if ((this.QueryVirtualDiskFragmentationCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            // Results is forwarded so the typed arguments can expose the integer. Error is
            // forwarded as well, so subscribers should check it before reading the result.
            this.QueryVirtualDiskFragmentationCompleted(this, new QueryVirtualDiskFragmentationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No return attribute is needed because this operation yields nothing to read back.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void DefragmentVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        // The array returned by Invoke is ignored, but the call still blocks until the reply
        // arrives and throws on a SOAP fault.
        this.Invoke("DefragmentVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter});
    }
    
    /// <summary>
    /// Begin half of the void defragment call. The End call must still be made to observe any
    /// error.
    /// </summary>
    public virtual System.IAsyncResult BeginDefragmentVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DefragmentVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke's result array is discarded. The call exists to wait for completion and rethrow
    /// failures.
    /// </summary>
    public virtual void EndDefragmentVirtualDisk(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void DefragmentVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        this.DefragmentVirtualDiskAsync(_this, name, datacenter, null);
    }
    
    /// <summary>
    /// Completion goes to OnDefragmentVirtualDiskOperationCompleted through the cached callback.
    /// </summary>
    public virtual void DefragmentVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
        // The delegate is created on first use only.
        if ((this.DefragmentVirtualDiskOperationCompleted == null)) {
            this.DefragmentVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentVirtualDiskOperationCompleted);
        }
        this.InvokeAsync("DefragmentVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter}, this.DefragmentVirtualDiskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises DefragmentVirtualDiskCompleted when subscribed. Otherwise the outcome is dropped.
    /// </summary>
    private void OnDefragmentVirtualDiskOperationCompleted(object arg) {
        if ((this.DefragmentVirtualDiskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs, because the operation returns nothing.
            this.DefragmentVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same inputs as DefragmentVirtualDisk, but the reply carries a
    /// ManagedObjectReference in returnval instead of nothing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference DefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        object[] results = this.Invoke("DefragmentVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter});
        // The reference is read from the first result slot.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Pair it with EndDefragmentVirtualDisk_Task to get the reference.
    /// </summary>
    public virtual System.IAsyncResult BeginDefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DefragmentVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until completion if needed, then returns the reference or rethrows the failure.
    /// </summary>
    public virtual ManagedObjectReference EndDefragmentVirtualDisk_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        this.DefragmentVirtualDisk_TaskAsync(_this, name, datacenter, null);
    }
    
    /// <summary>
    /// Typed completion arguments carry the reference to subscribers.
    /// </summary>
    public virtual void DefragmentVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
        if ((this.DefragmentVirtualDisk_TaskOperationCompleted == null)) {
            this.DefragmentVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentVirtualDisk_TaskOperationCompleted);
        }
        this.InvokeAsync("DefragmentVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter}, this.DefragmentVirtualDisk_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results so the reference reaches DefragmentVirtualDisk_TaskCompleted subscribers.
    /// </summary>
    private void OnDefragmentVirtualDisk_TaskOperationCompleted(object arg) {
        if ((this.DefragmentVirtualDisk_TaskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.DefragmentVirtualDisk_TaskCompleted(this, new DefragmentVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// copySpecified follows the XmlSerializer convention for an optional value, and XmlIgnore
    /// keeps it out of the request as an element of its own. For example, copy=true with
    /// copySpecified=false sends no copy element at all, while copy=false with copySpecified=true
    /// sends copy as false.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void ShrinkVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool copySpecified) {
        // copySpecified must stay in the array at the position of its parameter, after copy,
        // because values are matched to parameters by position.
        this.Invoke("ShrinkVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter,
                    copy,
                    copySpecified});
    }
    
    /// <summary>
    /// This parameter carries no XmlIgnore, but serialization follows the attributed
    /// ShrinkVirtualDisk method found by name. copySpecified therefore still only decides whether
    /// copy is sent.
    /// </summary>
    public virtual System.IAsyncResult BeginShrinkVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ShrinkVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter,
                    copy,
                    copySpecified}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for and rethrows any failure of the shrink request. There is no value to return.
    /// </summary>
    public virtual void EndShrinkVirtualDisk(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Uses a null userState and keeps the copy and copySpecified pairing unchanged.
    /// </summary>
    public virtual void ShrinkVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified) {
        this.ShrinkVirtualDiskAsync(_this, name, datacenter, copy, copySpecified, null);
    }
    
    /// <summary>
    /// The same copy and copySpecified rules apply here as in the blocking call.
    /// </summary>
    public virtual void ShrinkVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, object userState) {
        // The callback is cached on the first call.
        if ((this.ShrinkVirtualDiskOperationCompleted == null)) {
            this.ShrinkVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShrinkVirtualDiskOperationCompleted);
        }
        // The argument order matches ShrinkVirtualDisk, including copySpecified as the last entry.
        this.InvokeAsync("ShrinkVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter,
                    copy,
                    copySpecified}, this.ShrinkVirtualDiskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ShrinkVirtualDiskCompleted with no result data, because the operation returns
    /// nothing.
    /// </summary>
    private void OnShrinkVirtualDiskOperationCompleted(object arg) {
        if ((this.ShrinkVirtualDiskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.ShrinkVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same inputs and optional-copy rules as ShrinkVirtualDisk, but the reply returns a
    /// ManagedObjectReference.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference ShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, [System.Xml.Serialization.XmlIgnoreAttribute()] bool copySpecified) {
        // If copySpecified is false, the copy value in this array is ignored when the request is
        // written.
        object[] results = this.Invoke("ShrinkVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter,
                    copy,
                    copySpecified});
        // The returned reference comes from the first result slot.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Begin half of the shrink call that returns a reference. Serialization follows the attributed
    /// ShrinkVirtualDisk_Task method.
    /// </summary>
    public virtual System.IAsyncResult BeginShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ShrinkVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter,
                    copy,
                    copySpecified}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from BeginShrinkVirtualDisk_Task, or EndInvoke cannot match
    /// the request.
    /// </summary>
    public virtual ManagedObjectReference EndShrinkVirtualDisk_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified) {
        this.ShrinkVirtualDisk_TaskAsync(_this, name, datacenter, copy, copySpecified, null);
    }
    
    /// <summary>
    /// Delivers the reference through ShrinkVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public virtual void ShrinkVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, bool copySpecified, object userState) {
        // The delegate is created once and reused.
        if ((this.ShrinkVirtualDisk_TaskOperationCompleted == null)) {
            this.ShrinkVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShrinkVirtualDisk_TaskOperationCompleted);
        }
        this.InvokeAsync("ShrinkVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter,
                    copy,
                    copySpecified}, this.ShrinkVirtualDisk_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results as well as Error and Cancelled to the typed event.
    /// </summary>
    private void OnShrinkVirtualDisk_TaskOperationCompleted(object arg) {
        if ((this.ShrinkVirtualDisk_TaskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.ShrinkVirtualDisk_TaskCompleted(this, new ShrinkVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same three inputs as the defragment calls and returns nothing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void InflateVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        // Blocks until done, and a SOAP fault is thrown as an exception.
        this.Invoke("InflateVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter});
    }
    
    /// <summary>
    /// Pair it with EndInflateVirtualDisk to observe completion and errors.
    /// </summary>
    public virtual System.IAsyncResult BeginInflateVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("InflateVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter}, callback, asyncState);
    }
    
    /// <summary>
    /// There is no result, so this call only waits and rethrows.
    /// </summary>
    public virtual void EndInflateVirtualDisk(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void InflateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        this.InflateVirtualDiskAsync(_this, name, datacenter, null);
    }
    
    /// <summary>
    /// Completion is handled by OnInflateVirtualDiskOperationCompleted through the cached callback.
    /// </summary>
    public virtual void InflateVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
        if ((this.InflateVirtualDiskOperationCompleted == null)) {
            this.InflateVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInflateVirtualDiskOperationCompleted);
        }
        this.InvokeAsync("InflateVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter}, this.InflateVirtualDiskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises InflateVirtualDiskCompleted only when there is a subscriber.
    /// </summary>
    private void OnInflateVirtualDiskOperationCompleted(object arg) {
        if ((this.InflateVirtualDiskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.InflateVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a ManagedObjectReference read from returnval, unlike InflateVirtualDisk.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference InflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        object[] results = this.Invoke("InflateVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter});
        // The reference is cast from results[0].
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Pair it with EndInflateVirtualDisk_Task on the same IAsyncResult.
    /// </summary>
    public virtual System.IAsyncResult BeginInflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("InflateVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the reference, or rethrows the failure captured during the request.
    /// </summary>
    public virtual ManagedObjectReference EndInflateVirtualDisk_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        this.InflateVirtualDisk_TaskAsync(_this, name, datacenter, null);
    }
    
    /// <summary>
    /// The reference reaches subscribers through InflateVirtualDisk_TaskCompletedEventArgs.
    /// </summary>
    public virtual void InflateVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
        if ((this.InflateVirtualDisk_TaskOperationCompleted == null)) {
            this.InflateVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInflateVirtualDisk_TaskOperationCompleted);
        }
        this.InvokeAsync("InflateVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter}, this.InflateVirtualDisk_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results so the typed arguments can expose the reference.
    /// </summary>
    private void OnInflateVirtualDisk_TaskOperationCompleted(object arg) {
        if ((this.InflateVirtualDisk_TaskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.InflateVirtualDisk_TaskCompleted(this, new InflateVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same inputs as the inflate and defragment calls and returns nothing.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void ZeroFillVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        // Blocks until the server replies. The result array is not used.
        this.Invoke("ZeroFillVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter});
    }
    
    /// <summary>
    /// Begin half of the void zero-fill call.
    /// </summary>
    public virtual System.IAsyncResult BeginZeroFillVirtualDisk(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ZeroFillVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for completion and rethrows any failure.
    /// </summary>
    public virtual void EndZeroFillVirtualDisk(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void ZeroFillVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        this.ZeroFillVirtualDiskAsync(_this, name, datacenter, null);
    }
    
    /// <summary>
    /// Completion goes to OnZeroFillVirtualDiskOperationCompleted.
    /// </summary>
    public virtual void ZeroFillVirtualDiskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
        if ((this.ZeroFillVirtualDiskOperationCompleted == null)) {
            this.ZeroFillVirtualDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZeroFillVirtualDiskOperationCompleted);
        }
        this.InvokeAsync("ZeroFillVirtualDisk", new object[] {
                    _this,
                    name,
                    datacenter}, this.ZeroFillVirtualDiskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Uses untyped AsyncCompletedEventArgs, because there is no result to carry.
    /// </summary>
    private void OnZeroFillVirtualDiskOperationCompleted(object arg) {
        if ((this.ZeroFillVirtualDiskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.ZeroFillVirtualDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a ManagedObjectReference, unlike ZeroFillVirtualDisk.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference ZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        object[] results = this.Invoke("ZeroFillVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter});
        // The reference is read from the first result slot.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Pair it with EndZeroFillVirtualDisk_Task to get the reference.
    /// </summary>
    public virtual System.IAsyncResult BeginZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ZeroFillVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks if needed, then returns the reference or rethrows.
    /// </summary>
    public virtual ManagedObjectReference EndZeroFillVirtualDisk_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        this.ZeroFillVirtualDisk_TaskAsync(_this, name, datacenter, null);
    }
    
    /// <summary>
    /// Typed completion arguments carry the reference.
    /// </summary>
    public virtual void ZeroFillVirtualDisk_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, object userState) {
        if ((this.ZeroFillVirtualDisk_TaskOperationCompleted == null)) {
            this.ZeroFillVirtualDisk_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnZeroFillVirtualDisk_TaskOperationCompleted);
        }
        this.InvokeAsync("ZeroFillVirtualDisk_Task", new object[] {
                    _this,
                    name,
                    datacenter}, this.ZeroFillVirtualDisk_TaskOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results, Error, Cancelled and UserState to ZeroFillVirtualDisk_TaskCompleted
    /// subscribers.
    /// </summary>
    private void OnZeroFillVirtualDisk_TaskOperationCompleted(object arg) {
        if ((this.ZeroFillVirtualDisk_TaskCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.ZeroFillVirtualDisk_TaskCompleted(this, new ZeroFillVirtualDisk_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// uuid is sent as a plain string with no format check here. Any validation happens on the
    /// server, and a rejected value comes back as a SOAP fault.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void SetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
        // The uuid goes last, matching the order of the method's parameters.
        this.Invoke("SetVirtualDiskUuid", new object[] {
                    _this,
                    name,
                    datacenter,
                    uuid});
    }
    
    /// <summary>
    /// The same argument order as SetVirtualDiskUuid, with uuid last.
    /// </summary>
    public virtual System.IAsyncResult BeginSetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SetVirtualDiskUuid", new object[] {
                    _this,
                    name,
                    datacenter,
                    uuid}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the set request and rethrows any failure. There is no value to return.
    /// </summary>
    public virtual void EndSetVirtualDiskUuid(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Uses a null userState.
    /// </summary>
    public virtual void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid) {
        this.SetVirtualDiskUuidAsync(_this, name, datacenter, uuid, null);
    }
    
    /// <summary>
    /// Completion goes to OnSetVirtualDiskUuidOperationCompleted through the cached callback.
    /// </summary>
    public virtual void SetVirtualDiskUuidAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, object userState) {
        if ((this.SetVirtualDiskUuidOperationCompleted == null)) {
            this.SetVirtualDiskUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVirtualDiskUuidOperationCompleted);
        }
        this.InvokeAsync("SetVirtualDiskUuid", new object[] {
                    _this,
                    name,
                    datacenter,
                    uuid}, this.SetVirtualDiskUuidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises SetVirtualDiskUuidCompleted with plain arguments, because the operation returns
    /// nothing.
    /// </summary>
    private void OnSetVirtualDiskUuidOperationCompleted(object arg) {
        if ((this.SetVirtualDiskUuidCompleted != null)) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
            this.SetVirtualDiskUuidCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads back a disk identifier as a string from the returnval element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual string QueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
        object[] results = this.Invoke("QueryVirtualDiskUuid", new object[] {
                    _this,
                    name,
                    datacenter});
        // A reference cast to string does not throw on null, unlike the int unboxing in
        // QueryVirtualDiskFragmentation, so a null result is returned as null.
        return ((string)(results[0]));
    }
}

}
