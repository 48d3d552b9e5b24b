/*
 * Wraps a block of remote SOAP operations in the urn:vim25 namespace as client methods on the
 * shared VimService proxy. The operations cover customization specs (delete, duplicate, rename,
 * and conversion to and from XML), customization resource checks, host connection info, multi-VM
 * power-on, datastore rename, refresh and destroy, and diagnostic log descriptions and contents.
 * Every operation has a blocking form that calls Invoke. All but the last also have a Begin/End
 * pair over BeginInvoke and EndInvoke, and event-based Async overloads over InvokeAsync. Each
 * Async form lazily fills its own callback field, which routes completion to a private
 * On...Completed handler that raises the matching public event.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DeleteCustomizationSpec(ManagedObjectReference _this, string name) {
            // Invoke serializes this array into the request body in the order given, so the order
            // must match this method's parameter list. The name string is how the base class finds
            // the SOAP mapping declared by the attribute above, so it must stay identical to this
            // method's name. A server fault comes back here as an exception, and the returned
            // array is ignored because the operation is void.
            this.Invoke("DeleteCustomizationSpec", new object[] {
                        _this,
                        name});
        }

        /// <remarks/>
        public virtual System.IAsyncResult BeginDeleteCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the same name and arguments as the blocking form and returns at
            // once. callback, if supplied, runs when the reply arrives, and asyncState travels
            // back on the returned IAsyncResult. This method carries no SOAP attribute of its own:
            // the name string makes the base class reuse the mapping declared on
            // DeleteCustomizationSpec.
            return this.BeginInvoke("DeleteCustomizationSpec", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDeleteCustomizationSpec(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginDeleteCustomizationSpec finishes and
            // rethrows any fault or transport error. Callers still need to call this even though
            // nothing is returned, because it is the only place a failure in this pattern
            // surfaces.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            // Delegates with a null userState, so the completion event later reports null as its
            // UserState.
            this.DeleteCustomizationSpecAsync(_this, name, null);
        }
        
        /// <remarks/>
        public virtual void DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name, object userState) {
            // The callback field is created on the first Async call and reused by every later one.
            // All DeleteCustomizationSpec completions on this instance therefore funnel through
            // the same private handler.
            if ((this.DeleteCustomizationSpecOperationCompleted == null)) {
                this.DeleteCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomizationSpecOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the call finishes, the base class posts
            // the callback through the synchronization context captured at this point, so in a UI
            // application the handler runs on the thread that started the call.
            this.InvokeAsync("DeleteCustomizationSpec", new object[] {
                        _this,
                        name}, this.DeleteCustomizationSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback and converts the base class's completion data into the
        /// argument type of the public event.
        /// </summary>
        private void OnDeleteCustomizationSpecOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any Error, is dropped and never
            // raised anywhere.
            if ((this.DeleteCustomizationSpecCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is what
                // makes the cast from object valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the operation returns
                // nothing. A failed call appears as a non-null Error here, not as a thrown
                // exception.
                this.DeleteCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            // Values are matched to the name and newName elements by position. Both are strings,
            // so swapping them would still compile and serialize, but each value would go out
            // under the other element.
            this.Invoke("DuplicateCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
            // Carries the same three values as the blocking form. callback and asyncState are kept
            // by the base class and are not part of the request.
            return this.BeginInvoke("DuplicateCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDuplicateCustomizationSpec(System.IAsyncResult asyncResult) {
            // Nothing is returned, but EndInvoke still rethrows any server fault, so calling it is
            // how a failed duplication is detected in the Begin/End pattern.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            // Passes null as userState, which the completion event then reports back unchanged.
            this.DuplicateCustomizationSpecAsync(_this, name, newName, null);
        }
        
        /// <remarks/>
        public virtual void DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName, object userState) {
            // Creates the shared completion callback on first use. Later calls reuse it, so
            // OnDuplicateCustomizationSpecOperationCompleted handles every Async duplication on
            // this proxy.
            if ((this.DuplicateCustomizationSpecOperationCompleted == null)) {
                this.DuplicateCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDuplicateCustomizationSpecOperationCompleted);
            }
            // Returns immediately. Completion is posted back through the captured synchronization
            // context, and userState is handed to the event so callers can tell overlapping
            // requests apart.
            this.InvokeAsync("DuplicateCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, this.DuplicateCustomizationSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the posted callback to the public DuplicateCustomizationSpecCompleted event.
        /// </summary>
        private void OnDuplicateCustomizationSpecOperationCompleted(object arg) {
            // If no subscriber is attached, the completion, including an error, is silently
            // discarded.
            if ((this.DuplicateCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry.
                this.DuplicateCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            // Same positional rule as DuplicateCustomizationSpec: the first string is the spec's
            // current name and the second its new one.
            this.Invoke("RenameCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRenameCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
            // No attribute here. The name string ties this call to the mapping declared on
            // RenameCustomizationSpec, so both must keep the same spelling.
            return this.BeginInvoke("RenameCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRenameCustomizationSpec(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the rename, for example if the server rejects the call.
            // Skipping this call hides such errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            // Forwards with a null userState.
            this.RenameCustomizationSpecAsync(_this, name, newName, null);
        }
        
        /// <remarks/>
        public virtual void RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName, object userState) {
            // Binds the per-operation callback once and reuses it for every later rename on this
            // instance.
            if ((this.RenameCustomizationSpecOperationCompleted == null)) {
                this.RenameCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCustomizationSpecOperationCompleted);
            }
            // Starts the rename without blocking. The outcome arrives only through
            // RenameCustomizationSpecCompleted.
            this.InvokeAsync("RenameCustomizationSpec", new object[] {
                        _this,
                        name,
                        newName}, this.RenameCustomizationSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data for RenameCustomizationSpecCompleted subscribers.
        /// </summary>
        private void OnRenameCustomizationSpecOperationCompleted(object arg) {
            if ((this.RenameCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across, and no result is forwarded
                // because the operation is void.
                this.RenameCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item) {
            // For a value-returning call, Invoke returns an array whose first slot holds the reply
            // element named returnval by the return attribute, decoded as a string.
            object[] results = this.Invoke("CustomizationSpecItemToXml", new object[] {
                        _this,
                        item});
            // The cast assumes a string in the first slot. A null there passes the cast and is
            // returned as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            // Sends the CustomizationSpecItem through the mapping declared on
            // CustomizationSpecItemToXml. item is serialized as XML inside the request, not
            // pre-converted.
            return this.BeginInvoke("CustomizationSpecItemToXml", new object[] {
                        _this,
                        item}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual string EndCustomizationSpecItemToXml(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault. Otherwise it returns the same result array the
            // blocking form gets.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the returned XML string from the first slot, as the blocking form does.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            // Forwards with a null userState.
            this.CustomizationSpecItemToXmlAsync(_this, item, null);
        }
        
        /// <remarks/>
        public virtual void CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
            // Lazily creates the shared callback. Every Async conversion on this proxy completes
            // through OnCustomizationSpecItemToXmlOperationCompleted.
            if ((this.CustomizationSpecItemToXmlOperationCompleted == null)) {
                this.CustomizationSpecItemToXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizationSpecItemToXmlOperationCompleted);
            }
            // The converted string is not returned here. It arrives later inside the completion
            // event's argument.
            this.InvokeAsync("CustomizationSpecItemToXml", new object[] {
                        _this,
                        item}, this.CustomizationSpecItemToXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw result array to a typed event argument instead of the plain
        /// AsyncCompletedEventArgs used by void operations.
        /// </summary>
        private void OnCustomizationSpecItemToXmlOperationCompleted(object arg) {
            if ((this.CustomizationSpecItemToXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing the whole Results array lets
                // CustomizationSpecItemToXmlCompletedEventArgs expose the returned string
                // alongside Error, Cancelled and UserState.
                this.CustomizationSpecItemToXmlCompleted(this, new CustomizationSpecItemToXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml) {
            // The reverse of CustomizationSpecItemToXml: specItemXml is sent as a plain string,
            // and the reply's returnval element is deserialized into a CustomizationSpecItem
            // object.
            object[] results = this.Invoke("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml});
            // The cast expects a CustomizationSpecItem in the first slot. A null there is returned
            // as null.
            return ((CustomizationSpecItem)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginXmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml, System.AsyncCallback callback, object asyncState) {
            // Reuses the mapping declared on XmlToCustomizationSpecItem through the name string.
            // The XML text is sent unchanged as a string argument.
            return this.BeginInvoke("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual CustomizationSpecItem EndXmlToCustomizationSpecItem(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the conversion, for example one the server raises over the
            // supplied XML.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the deserialized item from the first slot of the result array.
            return ((CustomizationSpecItem)(results[0]));
        }
        
        /// <remarks/>
        public virtual void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml) {
            // Forwards with a null userState.
            this.XmlToCustomizationSpecItemAsync(_this, specItemXml, null);
        }
        
        /// <remarks/>
        public virtual void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml, object userState) {
            // Creates the callback field once, and later conversions reuse it.
            if ((this.XmlToCustomizationSpecItemOperationCompleted == null)) {
                this.XmlToCustomizationSpecItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlToCustomizationSpecItemOperationCompleted);
            }
            // Returns at once. The resulting item is delivered only through
            // XmlToCustomizationSpecItemCompleted.
            this.InvokeAsync("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, this.XmlToCustomizationSpecItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result array in the typed event argument so subscribers receive the decoded
        /// item.
        /// </summary>
        private void OnXmlToCustomizationSpecItemOperationCompleted(object arg) {
            if ((this.XmlToCustomizationSpecItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded along with Error, Cancelled and UserState, so a handler
                // should check Error before reading the item.
                this.XmlToCustomizationSpecItemCompleted(this, new XmlToCustomizationSpecItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CheckCustomizationResources(ManagedObjectReference _this, string guestOs) {
            // Void operation: a successful check returns nothing. A problem reported by the server
            // reaches the caller only as an exception thrown from Invoke.
            this.Invoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCheckCustomizationResources(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState) {
            // guestOs is sent as a plain string, with the mapping taken from
            // CheckCustomizationResources by name.
            return this.BeginInvoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndCheckCustomizationResources(System.IAsyncResult asyncResult) {
            // This call is the only place a failed check surfaces in the Begin/End pattern,
            // because EndInvoke rethrows the fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs) {
            // Forwards with a null userState.
            this.CheckCustomizationResourcesAsync(_this, guestOs, null);
        }
        
        /// <remarks/>
        public virtual void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs, object userState) {
            // Sets up the shared completion callback on the first Async check.
            if ((this.CheckCustomizationResourcesOperationCompleted == null)) {
                this.CheckCustomizationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationResourcesOperationCompleted);
            }
            // Starts the check without waiting. Success or failure is reported through
            // CheckCustomizationResourcesCompleted.
            this.InvokeAsync("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, this.CheckCustomizationResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class data for CheckCustomizationResourcesCompleted.
        /// </summary>
        private void OnCheckCustomizationResourcesOperationCompleted(object arg) {
            if ((this.CheckCustomizationResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // For this operation a non-null Error is the only signal that the check failed.
                this.CheckCustomizationResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            // Six values go out in this exact order. port is an int and is always serialized,
            // unlike the Specified-guarded ints of BrowseDiagnosticLog. username, password and
            // sslThumbprint are written into the request body exactly as given.
            object[] results = this.Invoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password,
                        sslThumbprint});
            // The returnval element is decoded into a HostConnectInfo and taken from the first
            // slot.
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            // The same six values plus callback and asyncState. Only the six are serialized, using
            // the mapping declared on QueryConnectionInfo.
            return this.BeginInvoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password,
                        sslThumbprint}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual HostConnectInfo EndQueryConnectionInfo(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised while the server handled the connection query.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the decoded HostConnectInfo, or null if the first slot is null.
            return ((HostConnectInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            // Forwards all six values with a null userState.
            this.QueryConnectionInfoAsync(_this, hostname, port, username, password, sslThumbprint, null);
        }
        
        /// <remarks/>
        public virtual void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, object userState) {
            // Lazily creates the callback shared by every Async connection query on this instance.
            if ((this.QueryConnectionInfoOperationCompleted == null)) {
                this.QueryConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConnectionInfoOperationCompleted);
            }
            // Returns at once. The HostConnectInfo arrives later inside
            // QueryConnectionInfoCompletedEventArgs.
            this.InvokeAsync("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password,
                        sslThumbprint}, this.QueryConnectionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to QueryConnectionInfoCompleted with a typed argument.
        /// </summary>
        private void OnQueryConnectionInfoOperationCompleted(object arg) {
            if ((this.QueryConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing Results lets the typed argument expose the HostConnectInfo. A handler
                // should check Error first.
                this.QueryConnectionInfoCompleted(this, new QueryConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ClusterPowerOnVmResult PowerOnMultiVM(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm) {
            // The XmlElement attribute on vm writes each array entry as its own repeated vm
            // element with no wrapper. Three references produce three vm elements, and an empty
            // array produces none.
            object[] results = this.Invoke("PowerOnMultiVM", new object[] {
                        _this,
                        vm});
            // The reply is decoded as a ClusterPowerOnVmResult, returned directly rather than as a
            // reference to follow up on.
            return ((ClusterPowerOnVmResult)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerOnMultiVM(ManagedObjectReference _this, ManagedObjectReference[] vm, System.AsyncCallback callback, object asyncState) {
            // The parameter here carries no XmlElement attribute. The name string makes
            // BeginInvoke reuse the mapping on PowerOnMultiVM, so the vm entries are still written
            // as repeated vm elements.
            return this.BeginInvoke("PowerOnMultiVM", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ClusterPowerOnVmResult EndPowerOnMultiVM(System.IAsyncResult asyncResult) {
            // Rethrows any fault. Otherwise it yields the same result array as the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the ClusterPowerOnVmResult from the first slot.
            return ((ClusterPowerOnVmResult)(results[0]));
        }
        
        /// <remarks/>
        public virtual void PowerOnMultiVMAsync(ManagedObjectReference _this, ManagedObjectReference[] vm) {
            // Forwards with a null userState.
            this.PowerOnMultiVMAsync(_this, vm, null);
        }
        
        /// <remarks/>
        public virtual void PowerOnMultiVMAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, object userState) {
            // Creates the shared callback once for all Async PowerOnMultiVM calls.
            if ((this.PowerOnMultiVMOperationCompleted == null)) {
                this.PowerOnMultiVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnMultiVMOperationCompleted);
            }
            // The power-on result arrives only through PowerOnMultiVMCompleted.
            this.InvokeAsync("PowerOnMultiVM", new object[] {
                        _this,
                        vm}, this.PowerOnMultiVMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps completion data in the typed argument for PowerOnMultiVMCompleted.
        /// </summary>
        private void OnPowerOnMultiVMOperationCompleted(object arg) {
            if ((this.PowerOnMultiVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result array so the typed argument can expose the
                // ClusterPowerOnVmResult.
                this.PowerOnMultiVMCompleted(this, new PowerOnMultiVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference PowerOnMultiVM_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm) {
            // Same request shape as PowerOnMultiVM, with vm written as repeated elements, but
            // under a different operation name. The reply is decoded as a ManagedObjectReference
            // instead of a ClusterPowerOnVmResult.
            object[] results = this.Invoke("PowerOnMultiVM_Task", new object[] {
                        _this,
                        vm});
            // The first slot is cast to ManagedObjectReference, so a caller receives a reference
            // to a server-side object rather than the outcome itself.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginPowerOnMultiVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, System.AsyncCallback callback, object asyncState) {
            // Reuses the mapping declared on PowerOnMultiVM_Task by name, including the vm element
            // naming.
            return this.BeginInvoke("PowerOnMultiVM_Task", new object[] {
                        _this,
                        vm}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndPowerOnMultiVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault from starting the operation.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the ManagedObjectReference from the first slot.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm) {
            // Forwards with a null userState.
            this.PowerOnMultiVM_TaskAsync(_this, vm, null);
        }
        
        /// <remarks/>
        public virtual void PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, object userState) {
            // The callback field is separate from PowerOnMultiVM's, so the two operations raise
            // different events.
            if ((this.PowerOnMultiVM_TaskOperationCompleted == null)) {
                this.PowerOnMultiVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnMultiVM_TaskOperationCompleted);
            }
            // Returns at once. The returned reference is delivered through
            // PowerOnMultiVM_TaskCompleted.
            this.InvokeAsync("PowerOnMultiVM_Task", new object[] {
                        _this,
                        vm}, this.PowerOnMultiVM_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data for PowerOnMultiVM_TaskCompleted.
        /// </summary>
        private void OnPowerOnMultiVM_TaskOperationCompleted(object arg) {
            if ((this.PowerOnMultiVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument receives Results so it can expose the returned
                // ManagedObjectReference.
                this.PowerOnMultiVM_TaskCompleted(this, new PowerOnMultiVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RenameDatastore(ManagedObjectReference _this, string newName) {
            // Only the new name is sent. The datastore itself is identified by _this, unlike the
            // spec rename, which names both the old and the new spec.
            this.Invoke("RenameDatastore", new object[] {
                        _this,
                        newName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            // Reuses the RenameDatastore mapping by name and sends the same two values.
            return this.BeginInvoke("RenameDatastore", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRenameDatastore(System.IAsyncResult asyncResult) {
            // Rethrows any fault, which is the only way a rejected rename shows up in this
            // pattern.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RenameDatastoreAsync(ManagedObjectReference _this, string newName) {
            // Forwards with a null userState.
            this.RenameDatastoreAsync(_this, newName, null);
        }
        
        /// <remarks/>
        public virtual void RenameDatastoreAsync(ManagedObjectReference _this, string newName, object userState) {
            // Creates the per-operation callback once.
            if ((this.RenameDatastoreOperationCompleted == null)) {
                this.RenameDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDatastoreOperationCompleted);
            }
            // Starts the rename without blocking. The outcome arrives through
            // RenameDatastoreCompleted.
            this.InvokeAsync("RenameDatastore", new object[] {
                        _this,
                        newName}, this.RenameDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to RenameDatastoreCompleted.
        /// </summary>
        private void OnRenameDatastoreOperationCompleted(object arg) {
            if ((this.RenameDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, so Error is the only indication of failure.
                this.RenameDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RefreshDatastore(ManagedObjectReference _this) {
            // The array holds a single element: the request names only the target datastore.
            this.Invoke("RefreshDatastore", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Sends just the datastore reference, using the mapping from RefreshDatastore.
            return this.BeginInvoke("RefreshDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRefreshDatastore(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the refresh.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RefreshDatastoreAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RefreshDatastoreAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void RefreshDatastoreAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates the callback shared by Async refreshes.
            if ((this.RefreshDatastoreOperationCompleted == null)) {
                this.RefreshDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDatastoreOperationCompleted);
            }
            // Returns without waiting. Completion is reported through RefreshDatastoreCompleted.
            this.InvokeAsync("RefreshDatastore", new object[] {
                        _this}, this.RefreshDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion data to RefreshDatastoreCompleted.
        /// </summary>
        private void OnRefreshDatastoreOperationCompleted(object arg) {
            if ((this.RefreshDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because the refresh returns nothing.
                this.RefreshDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DestroyDatastore(ManagedObjectReference _this) {
            // Like RefreshDatastore, only the target reference is sent. Nothing is returned, so a
            // server-side failure appears only as an exception.
            this.Invoke("DestroyDatastore", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Reuses the DestroyDatastore mapping by name.
            return this.BeginInvoke("DestroyDatastore", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDestroyDatastore(System.IAsyncResult asyncResult) {
            // Rethrows any fault, which lets callers tell whether the destroy request was
            // rejected.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DestroyDatastoreAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.DestroyDatastoreAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DestroyDatastoreAsync(ManagedObjectReference _this, object userState) {
            // Creates the callback field once for all Async destroy calls.
            if ((this.DestroyDatastoreOperationCompleted == null)) {
                this.DestroyDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDatastoreOperationCompleted);
            }
            // Starts the request and returns. The outcome comes through DestroyDatastoreCompleted.
            this.InvokeAsync("DestroyDatastore", new object[] {
                        _this}, this.DestroyDatastoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to DestroyDatastoreCompleted.
        /// </summary>
        private void OnDestroyDatastoreOperationCompleted(object arg) {
            if ((this.DestroyDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on.
                this.DestroyDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            // host travels as a second object reference beside _this. The reply's returnval
            // elements are decoded into an array of DiagnosticManagerLogDescriptor.
            object[] results = this.Invoke("QueryDescriptions", new object[] {
                        _this,
                        host});
            // The first slot is cast to the array type. A null there is returned as null, so
            // callers should not assume a non-null array.
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Reuses the QueryDescriptions mapping by name and sends _this and host.
            return this.BeginInvoke("QueryDescriptions", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual DiagnosticManagerLogDescriptor[] EndQueryDescriptions(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the query.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the descriptor array from the first slot.
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.QueryDescriptionsAsync(_this, host, null);
        }
        
        /// <remarks/>
        public virtual void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates the callback field shared by Async description queries.
            if ((this.QueryDescriptionsOperationCompleted == null)) {
                this.QueryDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDescriptionsOperationCompleted);
            }
            // The descriptor array arrives later inside QueryDescriptionsCompletedEventArgs.
            this.InvokeAsync("QueryDescriptions", new object[] {
                        _this,
                        host}, this.QueryDescriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data for QueryDescriptionsCompleted.
        /// </summary>
        private void OnQueryDescriptionsOperationCompleted(object arg) {
            if ((this.QueryDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed argument can expose the descriptor array. A
                // handler should check Error before reading it.
                this.QueryDescriptionsCompleted(this, new QueryDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int lines, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linesSpecified) {
            object[] results = this.Invoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified});
            // The returnval element is decoded into a DiagnosticManagerLogHeader. This operation
            // has only the blocking form, so no Begin/End or event-based variant exists for it
            // here.
            return ((DiagnosticManagerLogHeader)(results[0]));
        }
    }
}
