/*
 * Client-side SOAP calls for the urn:vim25 operations that look up inventory objects, read
 * service-level data, check migrations and log in. Each operation comes in up to three forms. The
 * attributed synchronous method blocks in Invoke and casts the first result. The Begin/End pair
 * follows the IAsyncResult pattern. The event-based Async pair runs InvokeAsync and reports back
 * through a lazily created SendOrPostCallback field and a matching Completed event. All forms pass
 * the operation name as a string, so the base class serializes every form from the attributed
 * synchronous method's signature.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped style: the request body is one element named after the
        /// operation in namespace urn:vim25, with each argument as a child element, and the
        /// SOAPAction header is empty. The return attribute maps the response child element
        /// "returnval" onto the method result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // error. The string must equal this method's name, because the base class looks up the
            // method's attributes by that name. The array must list the arguments in the declared
            // parameter order.
            object[] results = this.Invoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch});
            // The result array holds the return value first, followed by any out values; this
            // operation has none. A missing returnval comes back as null, and the cast to a
            // reference type lets null through unchanged.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns a handle. Each handle must be
        /// passed to EndFindByUuid to obtain the result or the error, whether or not a callback is
        /// supplied.
        /// </summary>
        public virtual System.IAsyncResult BeginFindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running, and rethrows any fault here rather than in
        /// the callback. The result is then unpacked exactly as in the synchronous form.
        /// </summary>
        public virtual ManagedObjectReference EndFindByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state. It is fine for a single outstanding call, but
        /// concurrent calls cannot be told apart in the Completed handler without a state object.
        /// </summary>
        public virtual void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch) {
            this.FindByUuidAsync(_this, datacenter, uuid, vmSearch, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion arguments, and it can also be
        /// passed to CancelAsync to cancel this particular call.
        /// </summary>
        public virtual void FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, object userState) {
            // The delegate is built on first use and stored, so later calls reuse one instance
            // instead of allocating a new callback each time.
            if ((this.FindByUuidOperationCompleted == null)) {
                this.FindByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByUuidOperationCompleted);
            }
            // Returns at once. When the call finishes, the base class posts the stored callback
            // through the synchronization context captured here, so a UI caller's handler runs on
            // its own thread.
            this.InvokeAsync("FindByUuid", new object[] {
                        _this,
                        datacenter,
                        uuid,
                        vmSearch}, this.FindByUuidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the posted callback fires. arg is always the InvokeCompletedEventArgs built by
        /// InvokeAsync.
        /// </summary>
        private void OnFindByUuidOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is simply dropped.
            if ((this.FindByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type, so subscribers read a typed result instead of an object array.
                this.FindByUuidCompleted(this, new FindByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Here the request carries three
        /// children in order: _this, datacenter and path.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            // Three arguments with no boolean flag. Their order must match the declared
            // parameters, since elements are written positionally from this array.
            object[] results = this.Invoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path});
            // A lookup that matches nothing yields a null returnval, which the cast passes through
            // as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous handle must be completed with EndFindByDatastorePath, which is where a
        /// fault from this call surfaces.
        /// </summary>
        public virtual System.IAsyncResult BeginFindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call finishes, then returns the first result element cast to
        /// the reference type.
        /// </summary>
        public virtual ManagedObjectReference EndFindByDatastorePath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            this.FindByDatastorePathAsync(_this, datacenter, path, null);
        }
        
        public virtual void FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, object userState) {
            // Lazy one-time creation of the completion delegate, reused by every later
            // FindByDatastorePathAsync call on this instance.
            if ((this.FindByDatastorePathOperationCompleted == null)) {
                this.FindByDatastorePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDatastorePathOperationCompleted);
            }
            // Queues the call and returns immediately. The outcome arrives only through
            // FindByDatastorePathCompleted.
            this.InvokeAsync("FindByDatastorePath", new object[] {
                        _this,
                        datacenter,
                        path}, this.FindByDatastorePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion arguments into FindByDatastorePathCompletedEventArgs. It
        /// raises nothing when no handler is attached.
        /// </summary>
        private void OnFindByDatastorePathOperationCompleted(object arg) {
            if ((this.FindByDatastorePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByDatastorePathCompleted(this, new FindByDatastorePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four child elements: _this, datacenter, dnsName and vmSearch. The boolean is always
        /// written, because there is no companion Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // dnsName and vmSearch are passed through as given. Any matching or validation of the
            // name happens on the server.
            object[] results = this.Invoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch});
            // Null passes through when returnval is absent, so callers must check for null before
            // using the reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The Begin form needs no serialization attributes of its own. The shared operation name
        /// makes the base class reuse FindByDnsName's metadata.
        /// </summary>
        public virtual System.IAsyncResult BeginFindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, callback, asyncState);
        }
        
        /// <summary>
        /// The result is extracted from position zero of the array, as in the synchronous form.
        /// Faults are rethrown here.
        /// </summary>
        public virtual ManagedObjectReference EndFindByDnsName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            this.FindByDnsNameAsync(_this, datacenter, dnsName, vmSearch, null);
        }
        
        public virtual void FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, object userState) {
            // The callback field is per instance and created only once, so every asynchronous
            // FindByDnsName call shares it.
            if ((this.FindByDnsNameOperationCompleted == null)) {
                this.FindByDnsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByDnsNameOperationCompleted);
            }
            // Completion is delivered later through OnFindByDnsNameOperationCompleted. Nothing is
            // returned to the caller here.
            this.InvokeAsync("FindByDnsName", new object[] {
                        _this,
                        datacenter,
                        dnsName,
                        vmSearch}, this.FindByDnsNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to FindByDnsNameCompleted when a handler exists; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnFindByDnsNameOperationCompleted(object arg) {
            if ((this.FindByDnsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByDnsNameCompleted(this, new FindByDnsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four-part request shape as FindByDnsName, with ip in place of dnsName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // The ip string is sent as text exactly as supplied. Its format is not checked on the
            // client side.
            object[] results = this.Invoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch});
            // Cast of the first result element; null survives when the server returns no
            // returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Pairs with EndFindByIp. Leaving a call unended loses any fault it raised.
        /// </summary>
        public virtual System.IAsyncResult BeginFindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion, then rethrows an error or returns the cast reference.
        /// </summary>
        public virtual ManagedObjectReference EndFindByIp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            this.FindByIpAsync(_this, datacenter, ip, vmSearch, null);
        }
        
        public virtual void FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, object userState) {
            // The completion delegate is lazily created and then reused for every later
            // asynchronous FindByIp call.
            if ((this.FindByIpOperationCompleted == null)) {
                this.FindByIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByIpOperationCompleted);
            }
            // Dispatches asynchronously. The outcome is reported only through FindByIpCompleted.
            this.InvokeAsync("FindByIp", new object[] {
                        _this,
                        datacenter,
                        ip,
                        vmSearch}, this.FindByIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is skipped entirely when FindByIpCompleted has no subscribers.
        /// </summary>
        private void OnFindByIpOperationCompleted(object arg) {
            if ((this.FindByIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByIpCompleted(this, new FindByIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other lookups, this request has only two children, _this and inventoryPath,
        /// and carries no datacenter argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            // The path string is sent as given. Any parsing of it happens on the server.
            object[] results = this.Invoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath});
            // Null passes through when the path resolves to nothing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The two-argument array must match the synchronous signature, because serialization uses
        /// that method's parameter list.
        /// </summary>
        public virtual System.IAsyncResult BeginFindByInventoryPath(ManagedObjectReference _this, string inventoryPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the first result element, rethrowing any fault.
        /// </summary>
        public virtual ManagedObjectReference EndFindByInventoryPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath) {
            this.FindByInventoryPathAsync(_this, inventoryPath, null);
        }
        
        public virtual void FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath, object userState) {
            // One-time creation of the callback for FindByInventoryPathAsync.
            if ((this.FindByInventoryPathOperationCompleted == null)) {
                this.FindByInventoryPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindByInventoryPathOperationCompleted);
            }
            this.InvokeAsync("FindByInventoryPath", new object[] {
                        _this,
                        inventoryPath}, this.FindByInventoryPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in FindByInventoryPathCompletedEventArgs for subscribers, if there are
        /// any.
        /// </summary>
        private void OnFindByInventoryPathOperationCompleted(object arg) {
            if ((this.FindByInventoryPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindByInventoryPathCompleted(this, new FindByInventoryPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries _this, entity and name, in that order, as wrapped child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            // entity and name are sent positionally. Swapping their order in this array would
            // change the request the server receives.
            object[] results = this.Invoke("FindChild", new object[] {
                        _this,
                        entity,
                        name});
            // Returns null if the server sends no returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginFindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindChild", new object[] {
                        _this,
                        entity,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginFindChild call and rethrows any fault it produced.
        /// </summary>
        public virtual ManagedObjectReference EndFindChild(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            this.FindChildAsync(_this, entity, name, null);
        }
        
        public virtual void FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name, object userState) {
            // The FindChildAsync callback is created once and then reused.
            if ((this.FindChildOperationCompleted == null)) {
                this.FindChildOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindChildOperationCompleted);
            }
            this.InvokeAsync("FindChild", new object[] {
                        _this,
                        entity,
                        name}, this.FindChildOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FindChildCompleted only when it has handlers; otherwise the result is dropped.
        /// </summary>
        private void OnFindChildOperationCompleted(object arg) {
            if ((this.FindChildCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindChildCompleted(this, new FindChildCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument request. The returnval element is deserialized as an XML dateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual System.DateTime CurrentTime(ManagedObjectReference _this) {
            object[] results = this.Invoke("CurrentTime", new object[] {
                        _this});
            // This cast unboxes a value type. Unlike the reference-returning lookups, a null first
            // element would throw here instead of yielding null.
            return ((System.DateTime)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CurrentTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as the synchronous form, applied after EndInvoke has waited for the call
        /// and rethrown any error.
        /// </summary>
        public virtual System.DateTime EndCurrentTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        public virtual void CurrentTimeAsync(ManagedObjectReference _this) {
            this.CurrentTimeAsync(_this, null);
        }
        
        public virtual void CurrentTimeAsync(ManagedObjectReference _this, object userState) {
            // Lazily created callback for CurrentTimeAsync, stored for reuse.
            if ((this.CurrentTimeOperationCompleted == null)) {
                this.CurrentTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentTimeOperationCompleted);
            }
            this.InvokeAsync("CurrentTime", new object[] {
                        _this}, this.CurrentTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the DateTime through CurrentTimeCompletedEventArgs, constructed from the raw
        /// results array.
        /// </summary>
        private void OnCurrentTimeOperationCompleted(object arg) {
            if ((this.CurrentTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrentTimeCompleted(this, new CurrentTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the _this reference and deserializes returnval into a ServiceContent object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveServiceContent", new object[] {
                        _this});
            // Null passes through the cast if the response lacks returnval.
            return ((ServiceContent)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveServiceContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous retrieval and returns the cast first element.
        /// </summary>
        public virtual ServiceContent EndRetrieveServiceContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceContent)(results[0]));
        }
        
        public virtual void RetrieveServiceContentAsync(ManagedObjectReference _this) {
            this.RetrieveServiceContentAsync(_this, null);
        }
        
        public virtual void RetrieveServiceContentAsync(ManagedObjectReference _this, object userState) {
            // The completion delegate for RetrieveServiceContentAsync is built once per instance.
            if ((this.RetrieveServiceContentOperationCompleted == null)) {
                this.RetrieveServiceContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveServiceContentOperationCompleted);
            }
            this.InvokeAsync("RetrieveServiceContent", new object[] {
                        _this}, this.RetrieveServiceContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to RetrieveServiceContentCompleted when it has subscribers.
        /// </summary>
        private void OnRetrieveServiceContentOperationCompleted(object arg) {
            if ((this.RetrieveServiceContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveServiceContentCompleted(this, new RetrieveServiceContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The vm and testType arrays are written as repeated vm and testType elements with no
        /// wrapping container element. stateSpecified is never sent itself; under the serializer's
        /// Specified convention, false leaves the state element out, so the server sees no value
        /// rather than the enum's default member.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Event[] ValidateMigration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // stateSpecified stays in the array because the array mirrors the full parameter list
            // positionally. Dropping it would shift pool and host into the wrong slots.
            object[] results = this.Invoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host});
            // The response may hold several returnval elements, which deserialize into one Event
            // array. Null passes through the cast.
            return ((Event[])(results[0]));
        }
        
        /// <summary>
        /// This overload has no XmlElement or XmlIgnore attributes of its own. The Specified rule
        /// and the repeated-element layout still apply, because the shared operation name selects
        /// ValidateMigration's metadata.
        /// </summary>
        public virtual System.IAsyncResult BeginValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Event array from the first result slot after the asynchronous call finishes,
        /// rethrowing any fault.
        /// </summary>
        public virtual Event[] EndValidateMigration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        public virtual void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // Passes every argument through unchanged, including stateSpecified, and adds a null
            // user state.
            this.ValidateMigrationAsync(_this, vm, state, stateSpecified, testType, pool, host, null);
        }
        
        public virtual void ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, bool stateSpecified, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // One-time creation of the callback for ValidateMigrationAsync.
            if ((this.ValidateMigrationOperationCompleted == null)) {
                this.ValidateMigrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateMigrationOperationCompleted);
            }
            // All seven arguments are queued in the same order as in the synchronous form, so pool
            // and host keep their positions.
            this.InvokeAsync("ValidateMigration", new object[] {
                        _this,
                        vm,
                        state,
                        stateSpecified,
                        testType,
                        pool,
                        host}, this.ValidateMigrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the Event array outcome in ValidateMigrationCompletedEventArgs for subscribers.
        /// </summary>
        private void OnValidateMigrationOperationCompleted(object arg) {
            if ((this.ValidateMigrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateMigrationCompleted(this, new ValidateMigrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// host and compatibility are arrays written as repeated host and compatibility elements.
        /// vm is a single reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host, [System.Xml.Serialization.XmlElementAttribute("compatibility")] string[] compatibility) {
            // Four positional arguments. Their order must match the attributed signature so each
            // value lands in the right element.
            object[] results = this.Invoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility});
            // The repeated returnval elements deserialize into an array. Null passes through the
            // cast.
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        /// <summary>
        /// Array arguments are handed to the base class as given and serialized when the request is
        /// sent.
        /// </summary>
        public virtual System.IAsyncResult BeginQueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous query and returns the compatibility array from slot zero.
        /// </summary>
        public virtual HostVMotionCompatibility[] EndQueryVMotionCompatibility(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostVMotionCompatibility[])(results[0]));
        }
        
        public virtual void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            this.QueryVMotionCompatibilityAsync(_this, vm, host, compatibility, null);
        }
        
        public virtual void QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, object userState) {
            // Lazily creates and stores the QueryVMotionCompatibilityAsync callback.
            if ((this.QueryVMotionCompatibilityOperationCompleted == null)) {
                this.QueryVMotionCompatibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityOperationCompleted);
            }
            this.InvokeAsync("QueryVMotionCompatibility", new object[] {
                        _this,
                        vm,
                        host,
                        compatibility}, this.QueryVMotionCompatibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error, cancellation and user state to
        /// QueryVMotionCompatibilityCompleted.
        /// </summary>
        private void OnQueryVMotionCompatibilityOperationCompleted(object arg) {
            if ((this.QueryVMotionCompatibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVMotionCompatibilityCompleted(this, new QueryVMotionCompatibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only _this and collects the repeated returnval elements into a
        /// ProductComponentInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ProductComponentInfo[] RetrieveProductComponents(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveProductComponents", new object[] {
                        _this});
            // The cast passes null through if no returnval element comes back.
            return ((ProductComponentInfo[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginRetrieveProductComponents(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveProductComponents", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the array after waiting for the asynchronous call, rethrowing any fault.
        /// </summary>
        public virtual ProductComponentInfo[] EndRetrieveProductComponents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProductComponentInfo[])(results[0]));
        }
        
        public virtual void RetrieveProductComponentsAsync(ManagedObjectReference _this) {
            this.RetrieveProductComponentsAsync(_this, null);
        }
        
        public virtual void RetrieveProductComponentsAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the callback for RetrieveProductComponentsAsync.
            if ((this.RetrieveProductComponentsOperationCompleted == null)) {
                this.RetrieveProductComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveProductComponentsOperationCompleted);
            }
            this.InvokeAsync("RetrieveProductComponents", new object[] {
                        _this}, this.RetrieveProductComponentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrieveProductComponentsCompleted with typed arguments only when handlers exist.
        /// </summary>
        private void OnRetrieveProductComponentsOperationCompleted(object arg) {
            if ((this.RetrieveProductComponentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveProductComponentsCompleted(this, new RetrieveProductComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute is needed because the operation has no result. The call still throws
        /// on a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateServiceMessage(ManagedObjectReference _this, string message) {
            // The result array from Invoke is ignored because the operation returns nothing.
            this.Invoke("UpdateServiceMessage", new object[] {
                        _this,
                        message});
        }
        
        public virtual System.IAsyncResult BeginUpdateServiceMessage(ManagedObjectReference _this, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateServiceMessage", new object[] {
                        _this,
                        message}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called for each Begin call, because it is the only place a fault from the
        /// asynchronous request is raised.
        /// </summary>
        public virtual void EndUpdateServiceMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public virtual void UpdateServiceMessageAsync(ManagedObjectReference _this, string message) {
            this.UpdateServiceMessageAsync(_this, message, null);
        }
        
        public virtual void UpdateServiceMessageAsync(ManagedObjectReference _this, string message, object userState) {
            // Lazily creates the UpdateServiceMessageAsync callback once and keeps it for reuse.
            if ((this.UpdateServiceMessageOperationCompleted == null)) {
                this.UpdateServiceMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceMessageOperationCompleted);
            }
            this.InvokeAsync("UpdateServiceMessage", new object[] {
                        _this,
                        message}, this.UpdateServiceMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion only when UpdateServiceMessageCompleted has subscribers.
        /// </summary>
        private void OnUpdateServiceMessageOperationCompleted(object arg) {
            if ((this.UpdateServiceMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, because there is no result to carry,
                // only error, cancellation and user state.
                this.UpdateServiceMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Request children, in order: _this, userName, password and locale. returnval maps to a
        /// UserSession.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            // The password is placed in the SOAP body as given, with no client-side
            // transformation.
            object[] results = this.Invoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale});
            // A failed login raises a fault from Invoke instead of returning. Otherwise the
            // UserSession comes from the first result slot.
            return ((UserSession)(results[0]));
        }
        
        /// <summary>
        /// Queues the same four-argument login request and returns a handle that must be finished
        /// with EndLogin.
        /// </summary>
        public virtual System.IAsyncResult BeginLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the login, rethrows a fault if it failed, and returns the UserSession cast
        /// from slot zero.
        /// </summary>
        public virtual UserSession EndLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
    }
}
