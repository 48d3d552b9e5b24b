/*
 * Gives this client proxy the host networking calls of the urn:vim25 SOAP service: adding,
 * updating and removing virtual switches, port groups, virtual NICs and service console virtual
 * NICs, setting a physical NIC's link speed, and querying network hints for physical NICs. Each
 * operation comes in three calling styles built on the SoapHttpClientProtocol base: a blocking
 * method that calls Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and event-based Async
 * overloads over InvokeAsync. In the event-based style, a lazily created SendOrPostCallback field
 * per operation routes completion to a private handler, which raises the matching Completed event.
 * Most operations return nothing. QueryNetworkHint returns an array, and the two add-NIC
 * operations return a string, which their handlers forward in typed event args. For every Begin
 * call, the caller must later call the matching End method with the same IAsyncResult.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the event-based UpdateConsoleIpRoute call, marshalled back by
        /// InvokeAsync with an InvokeCompletedEventArgs. If no handler is attached to UpdateConsoleIpRouteConfigCompleted, the
        /// result, including any error, is dropped without being raised.
        /// </summary>
        private void OnUpdateConsoleIpRouteConfigOperationCompleted(object arg) {
            // The cast and the event-args allocation below happen only when the event has at least
            // one subscriber.
            if ((this.UpdateConsoleIpRouteConfigCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs, which carries Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not passed on here, so subscribers learn only whether the call failed
                // or was cancelled, along with the userState they supplied.
                this.UpdateConsoleIpRouteConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AddVirtualSwitch(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec) {
            // Invoke finds the SOAP metadata through this method-name string, so the string must
            // match the name of a proxy method that carries SoapDocumentMethodAttribute. With the
            // Wrapped style, the array's items become child elements of an AddVirtualSwitch
            // request element in urn:vim25, in array order, so that order must follow the
            // parameter list. A SOAP fault returned by the server is thrown from this call.
            object[] results = this.Invoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddVirtualSwitch(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns at once. If callback is given,
            // it runs when the response arrives, and asyncState is returned as
            // IAsyncResult.AsyncState. The operation is finished only after EndAddVirtualSwitch
            // has been called with the returned IAsyncResult.
            return this.BeginInvoke("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndAddVirtualSwitch(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response is in, and rethrows any failure of the request.
            // In the Begin/End style, this is where an error from AddVirtualSwitch appears, so the
            // call is needed even though nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AddVirtualSwitchAsync(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec) {
            // A null userState leaves the completion args with no caller state, so a handler
            // cannot tell apart overlapping calls made through this overload.
            this.AddVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
        
        /// <remarks/>
        public virtual void AddVirtualSwitchAsync(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec, object userState) {
            // The callback delegate is created on the first event-based call and kept in this
            // field, so later calls reuse the same instance.
            if ((this.AddVirtualSwitchOperationCompleted == null)) {
                this.AddVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualSwitchOperationCompleted);
            }
            // InvokeAsync returns immediately. The base class captures the caller's
            // synchronization context when the call starts, and the completion is posted back
            // through that context to OnAddVirtualSwitchOperationCompleted. Under a UI context,
            // AddVirtualSwitchCompleted is therefore raised on that UI thread.
            this.InvokeAsync("AddVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, this.AddVirtualSwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for AddVirtualSwitchAsync. It raises AddVirtualSwitchCompleted only when a subscriber
        /// exists, and otherwise drops the outcome, including any error, without raising anything.
        /// </summary>
        private void OnAddVirtualSwitchOperationCompleted(object arg) {
            if ((this.AddVirtualSwitchCompleted != null)) {
                // The base class always passes its completion data as an InvokeCompletedEventArgs,
                // so this cast matches the value InvokeAsync produces.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs fits here because AddVirtualSwitch returns
                // nothing. A handler should check Error before treating the switch as added.
                this.AddVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveVirtualSwitch(VimApi.ManagedObjectReference _this, string vswitchName) {
            // Sends only the target reference and the switch name, in that order, inside a
            // RemoveVirtualSwitch element. Failure appears as an exception from Invoke, since
            // there is no return value to inspect.
            object[] results = this.Invoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveVirtualSwitch(VimApi.ManagedObjectReference _this, string vswitchName, System.AsyncCallback callback, object asyncState) {
            // The argument array must hold the same two items, in the same order, as the blocking
            // call, because both paths go through the same metadata looked up by the
            // "RemoveVirtualSwitch" string.
            return this.BeginInvoke("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndRemoveVirtualSwitch(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginRemoveVirtualSwitch and throws if it failed. The
            // IAsyncResult must be the one returned by that Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveVirtualSwitchAsync(VimApi.ManagedObjectReference _this, string vswitchName) {
            // Forwards to the four-argument overload with no userState, so every completion from
            // this overload reports a null UserState.
            this.RemoveVirtualSwitchAsync(_this, vswitchName, null);
        }
        
        /// <remarks/>
        public virtual void RemoveVirtualSwitchAsync(VimApi.ManagedObjectReference _this, string vswitchName, object userState) {
            // The delegate is created once per proxy instance and reused by every later
            // RemoveVirtualSwitchAsync call.
            if ((this.RemoveVirtualSwitchOperationCompleted == null)) {
                this.RemoveVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualSwitchOperationCompleted);
            }
            // The userState passed here is returned unchanged in the completion args, and it is
            // also the key the base class's CancelAsync takes to cancel this particular call.
            this.InvokeAsync("RemoveVirtualSwitch", new object[] {
                        _this,
                        vswitchName}, this.RemoveVirtualSwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveVirtualSwitchCompleted for RemoveVirtualSwitchAsync. Errors and cancellation are reported through the
        /// event args and are not thrown.
        /// </summary>
        private void OnRemoveVirtualSwitchOperationCompleted(object arg) {
            if ((this.RemoveVirtualSwitchCompleted != null)) {
                // Same cast pattern as the other handlers; the argument is always the
                // InvokeCompletedEventArgs built by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When a call was cancelled through CancelAsync, Cancelled is true in the args
                // passed to subscribers.
                this.RemoveVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateVirtualSwitch(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec) {
            // Takes both a switch name and a full HostVirtualSwitchSpec, serialized as the second
            // and third child elements. The request element is named by the string, so renaming
            // this method without changing the string leaves the wire operation unchanged.
            object[] results = this.Invoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateVirtualSwitch(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of UpdateVirtualSwitch. It serializes the same three arguments,
            // and its result must be collected with EndUpdateVirtualSwitch.
            return this.BeginInvoke("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndUpdateVirtualSwitch(System.IAsyncResult asyncResult) {
            // Waits for the update to finish and rethrows any SOAP fault. It returns normally only
            // when the server accepted the update.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateVirtualSwitchAsync(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec) {
            // Convenience overload with a null userState. Calls made through it cannot be
            // cancelled one by one by state object.
            this.UpdateVirtualSwitchAsync(_this, vswitchName, spec, null);
        }
        
        /// <remarks/>
        public virtual void UpdateVirtualSwitchAsync(VimApi.ManagedObjectReference _this, string vswitchName, VimApi.HostVirtualSwitchSpec spec, object userState) {
            // The lazily created delegate links InvokeAsync to the private handler below, and the
            // field keeps it for reuse.
            if ((this.UpdateVirtualSwitchOperationCompleted == null)) {
                this.UpdateVirtualSwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualSwitchOperationCompleted);
            }
            // Starts the update in the background. Its outcome reaches
            // UpdateVirtualSwitchCompleted through the captured synchronization context, and is
            // not returned here.
            this.InvokeAsync("UpdateVirtualSwitch", new object[] {
                        _this,
                        vswitchName,
                        spec}, this.UpdateVirtualSwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateVirtualSwitchCompleted with the outcome of UpdateVirtualSwitchAsync. Nothing is raised when no
        /// handler is attached.
        /// </summary>
        private void OnUpdateVirtualSwitchOperationCompleted(object arg) {
            if ((this.UpdateVirtualSwitchCompleted != null)) {
                // Unpacks the completion data so that only error, cancellation and user state are
                // passed on; this operation has no result to carry.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender, so one handler shared between several
                // proxy instances can tell where a completion came from.
                this.UpdateVirtualSwitchCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void AddPortGroup(VimApi.ManagedObjectReference _this, VimApi.HostPortGroupSpec portgrp) {
            // Unlike the switch operations, no name is sent separately. Everything about the new
            // port group travels in the HostPortGroupSpec, which is serialized as the second child
            // element.
            object[] results = this.Invoke("AddPortGroup", new object[] {
                        _this,
                        portgrp});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddPortGroup(VimApi.ManagedObjectReference _this, VimApi.HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            // Starts AddPortGroup without blocking. The portgrp object is serialized during this
            // call, so changing it afterwards has no effect on the request already sent.
            return this.BeginInvoke("AddPortGroup", new object[] {
                        _this,
                        portgrp}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndAddPortGroup(System.IAsyncResult asyncResult) {
            // Completes AddPortGroup and throws any failure. Nothing is returned because the
            // operation produces no value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AddPortGroupAsync(VimApi.ManagedObjectReference _this, VimApi.HostPortGroupSpec portgrp) {
            // Forwards with a null userState. The completion args then identify the call only by
            // the sender and the event it was raised on.
            this.AddPortGroupAsync(_this, portgrp, null);
        }
        
        /// <remarks/>
        public virtual void AddPortGroupAsync(VimApi.ManagedObjectReference _this, VimApi.HostPortGroupSpec portgrp, object userState) {
            // First-use creation of the callback for AddPortGroup; later calls reuse the cached
            // delegate.
            if ((this.AddPortGroupOperationCompleted == null)) {
                this.AddPortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPortGroupOperationCompleted);
            }
            // Queues the request and returns. AddPortGroupCompleted fires later through the
            // context captured here.
            this.InvokeAsync("AddPortGroup", new object[] {
                        _this,
                        portgrp}, this.AddPortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPortGroupCompleted for AddPortGroupAsync. The event carries only the error, cancellation and user
        /// state, because there is no result.
        /// </summary>
        private void OnAddPortGroupOperationCompleted(object arg) {
            if ((this.AddPortGroupCompleted != null)) {
                // The completion argument is typed object because SendOrPostCallback takes object,
                // so it has to be cast back to InvokeCompletedEventArgs before its fields can be
                // read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure on the server is reported as Error in these args and is not thrown to
                // the handler's caller.
                this.AddPortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemovePortGroup(VimApi.ManagedObjectReference _this, string pgName) {
            // Identifies the port group only by pgName, sent as the second child element after the
            // target reference.
            object[] results = this.Invoke("RemovePortGroup", new object[] {
                        _this,
                        pgName});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemovePortGroup(VimApi.ManagedObjectReference _this, string pgName, System.AsyncCallback callback, object asyncState) {
            // Same two arguments as the blocking form. The operation-name string ties this call to
            // the RemovePortGroup metadata.
            return this.BeginInvoke("RemovePortGroup", new object[] {
                        _this,
                        pgName}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndRemovePortGroup(System.IAsyncResult asyncResult) {
            // Must be called with the IAsyncResult from BeginRemovePortGroup. It blocks until the
            // removal finishes, then rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemovePortGroupAsync(VimApi.ManagedObjectReference _this, string pgName) {
            // Null userState variant that delegates to the full overload.
            this.RemovePortGroupAsync(_this, pgName, null);
        }
        
        /// <remarks/>
        public virtual void RemovePortGroupAsync(VimApi.ManagedObjectReference _this, string pgName, object userState) {
            // Creates the completion delegate only once; every later RemovePortGroupAsync call
            // reuses it.
            if ((this.RemovePortGroupOperationCompleted == null)) {
                this.RemovePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePortGroupOperationCompleted);
            }
            // Starts the removal asynchronously. The userState passed in is handed back in
            // RemovePortGroupCompleted.
            this.InvokeAsync("RemovePortGroup", new object[] {
                        _this,
                        pgName}, this.RemovePortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemovePortGroupCompleted with the outcome of RemovePortGroupAsync, or does nothing if no handler is
        /// attached.
        /// </summary>
        private void OnRemovePortGroupOperationCompleted(object arg) {
            if ((this.RemovePortGroupCompleted != null)) {
                // Converts the generic completion object into InvokeCompletedEventArgs so its
                // error and state can be forwarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged. There is no result,
                // because RemovePortGroup returns nothing.
                this.RemovePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdatePortGroup(VimApi.ManagedObjectReference _this, string pgName, VimApi.HostPortGroupSpec portgrp) {
            // Sends the existing port group's name and its new HostPortGroupSpec, in that order.
            // The name picks the group to change and the spec carries the new settings.
            object[] results = this.Invoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdatePortGroup(VimApi.ManagedObjectReference _this, string pgName, VimApi.HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState) {
            // Begins UpdatePortGroup with the same three arguments. The caller has to finish the
            // call with EndUpdatePortGroup.
            return this.BeginInvoke("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndUpdatePortGroup(System.IAsyncResult asyncResult) {
            // Blocks until the update completes and rethrows any fault, so a normal return means
            // success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdatePortGroupAsync(VimApi.ManagedObjectReference _this, string pgName, VimApi.HostPortGroupSpec portgrp) {
            // Supplies a null userState to the full overload.
            this.UpdatePortGroupAsync(_this, pgName, portgrp, null);
        }
        
        /// <remarks/>
        public virtual void UpdatePortGroupAsync(VimApi.ManagedObjectReference _this, string pgName, VimApi.HostPortGroupSpec portgrp, object userState) {
            // Lazily created delegate for UpdatePortGroup, cached in its field for reuse.
            if ((this.UpdatePortGroupOperationCompleted == null)) {
                this.UpdatePortGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePortGroupOperationCompleted);
            }
            // Starts the update. Completion comes back later as UpdatePortGroupCompleted, raised
            // through the captured synchronization context.
            this.InvokeAsync("UpdatePortGroup", new object[] {
                        _this,
                        pgName,
                        portgrp}, this.UpdatePortGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePortGroupCompleted with the outcome of UpdatePortGroupAsync.
        /// </summary>
        private void OnUpdatePortGroupOperationCompleted(object arg) {
            if ((this.UpdatePortGroupCompleted != null)) {
                // The cast relies on InvokeAsync always producing an InvokeCompletedEventArgs for
                // its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded, since UpdatePortGroup has
                // no return value.
                this.UpdatePortGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdatePhysicalNicLinkSpeed(VimApi.ManagedObjectReference _this, string device, VimApi.PhysicalNicLinkInfo linkSpeed) {
            // Names the physical NIC by its device string and sends the desired link setting as a
            // PhysicalNicLinkInfo, in that order after the target reference.
            object[] results = this.Invoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdatePhysicalNicLinkSpeed(VimApi.ManagedObjectReference _this, string device, VimApi.PhysicalNicLinkInfo linkSpeed, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of UpdatePhysicalNicLinkSpeed with the same argument order as the
            // blocking call.
            return this.BeginInvoke("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndUpdatePhysicalNicLinkSpeed(System.IAsyncResult asyncResult) {
            // Finishes the link-speed change and rethrows any error. It has to be called once for
            // each Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdatePhysicalNicLinkSpeedAsync(VimApi.ManagedObjectReference _this, string device, VimApi.PhysicalNicLinkInfo linkSpeed) {
            // Calls the full overload with no userState.
            this.UpdatePhysicalNicLinkSpeedAsync(_this, device, linkSpeed, null);
        }
        
        /// <remarks/>
        public virtual void UpdatePhysicalNicLinkSpeedAsync(VimApi.ManagedObjectReference _this, string device, VimApi.PhysicalNicLinkInfo linkSpeed, object userState) {
            // Creates the completion delegate for this operation the first time it is needed.
            if ((this.UpdatePhysicalNicLinkSpeedOperationCompleted == null)) {
                this.UpdatePhysicalNicLinkSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhysicalNicLinkSpeedOperationCompleted);
            }
            // Queues the request and returns; UpdatePhysicalNicLinkSpeedCompleted reports the
            // outcome later.
            this.InvokeAsync("UpdatePhysicalNicLinkSpeed", new object[] {
                        _this,
                        device,
                        linkSpeed}, this.UpdatePhysicalNicLinkSpeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePhysicalNicLinkSpeedCompleted with the outcome of UpdatePhysicalNicLinkSpeedAsync.
        /// </summary>
        private void OnUpdatePhysicalNicLinkSpeedOperationCompleted(object arg) {
            if ((this.UpdatePhysicalNicLinkSpeedCompleted != null)) {
                // Recovers the InvokeCompletedEventArgs that InvokeAsync passed as a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the error and cancellation flags. A handler should check Error before
                // assuming the new link speed is in effect.
                this.UpdatePhysicalNicLinkSpeedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual VimApi.PhysicalNicHintInfo[] QueryNetworkHint(VimApi.ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("device")] string[] device) {
            // The XmlElementAttribute("device") on the parameter makes the serializer write the
            // string array as repeated device elements with no wrapping element around them. The
            // returnval attribute tells it which response element to read back.
            object[] results = this.Invoke("QueryNetworkHint", new object[] {
                        _this,
                        device});
            // With the Wrapped style, the deserialized returnval is the first item of results, so
            // index 0 holds the PhysicalNicHintInfo array that the cast recovers.
            return ((VimApi.PhysicalNicHintInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryNetworkHint(VimApi.ManagedObjectReference _this, string[] device, System.AsyncCallback callback, object asyncState) {
            // Starts QueryNetworkHint. The device array is serialized during this call, and the
            // hints are retrieved only through EndQueryNetworkHint.
            return this.BeginInvoke("QueryNetworkHint", new object[] {
                        _this,
                        device}, callback, asyncState);
        }

        /// <remarks/>
        public virtual VimApi.PhysicalNicHintInfo[] EndQueryNetworkHint(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same results array the blocking call gets, or throws if the
            // query failed.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, the hint array sits at index 0 of results.
            return ((VimApi.PhysicalNicHintInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryNetworkHintAsync(VimApi.ManagedObjectReference _this, string[] device) {
            // Null userState overload. Handlers receive the hints through
            // QueryNetworkHintCompleted but cannot tell apart calls made this way.
            this.QueryNetworkHintAsync(_this, device, null);
        }
        
        /// <remarks/>
        public virtual void QueryNetworkHintAsync(VimApi.ManagedObjectReference _this, string[] device, object userState) {
            // The cached delegate is created on first use and then reused for every
            // QueryNetworkHintAsync call.
            if ((this.QueryNetworkHintOperationCompleted == null)) {
                this.QueryNetworkHintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryNetworkHintOperationCompleted);
            }
            // Starts the query. The hint array arrives later inside the typed event args raised by
            // the handler below.
            this.InvokeAsync("QueryNetworkHint", new object[] {
                        _this,
                        device}, this.QueryNetworkHintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes invokeArgs.Results into a typed event
        /// args object, so subscribers to QueryNetworkHintCompleted can read the hint array from the event.
        /// </summary>
        private void OnQueryNetworkHintOperationCompleted(object arg) {
            if ((this.QueryNetworkHintCompleted != null)) {
                // The cast exposes Results, which this handler, unlike the void ones, must pass
                // on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the typed args, together with error,
                // cancellation and user state, so the subscriber can read the hints.
                this.QueryNetworkHintCompleted(this, new VimApi.QueryNetworkHintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string AddVirtualNic(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic) {
            // Sends the port group name and a HostVirtualNicSpec describing the new virtual NIC,
            // and expects a string returnval in the response.
            object[] results = this.Invoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // The string read from returnval comes from index 0 of results, and the cast recovers
            // it as the method's return value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddVirtualNic(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            // Begins AddVirtualNic. The returned string is available only from EndAddVirtualNic.
            return this.BeginInvoke("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }

        /// <remarks/>
        public virtual string EndAddVirtualNic(System.IAsyncResult asyncResult) {
            // Waits for the response and rethrows any failure. On success, the results array holds
            // the returned string.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking method: the string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public virtual void AddVirtualNicAsync(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic) {
            // Forwards to the full overload with a null userState.
            this.AddVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        /// <remarks/>
        public virtual void AddVirtualNicAsync(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic, object userState) {
            // The lazily created delegate for AddVirtualNic is kept in its field for reuse.
            if ((this.AddVirtualNicOperationCompleted == null)) {
                this.AddVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualNicOperationCompleted);
            }
            // Starts the add. The returned string reaches the caller only through
            // AddVirtualNicCompleted.
            this.InvokeAsync("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddVirtualNicCompleted with typed args that carry the returned string from results, along with error
        /// and cancellation.
        /// </summary>
        private void OnAddVirtualNicOperationCompleted(object arg) {
            if ((this.AddVirtualNicCompleted != null)) {
                // Cast needed before Results can be passed to the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into AddVirtualNicCompletedEventArgs, so handlers get the string
                // returned by the server along with the error and cancellation flags.
                this.AddVirtualNicCompleted(this, new VimApi.AddVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveVirtualNic(VimApi.ManagedObjectReference _this, string device) {
            // Removes a virtual NIC named by its device string; only the reference and the device
            // are sent.
            object[] results = this.Invoke("RemoveVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveVirtualNic(VimApi.ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            // Begins RemoveVirtualNic with the same two arguments, in the same order.
            return this.BeginInvoke("RemoveVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndRemoveVirtualNic(System.IAsyncResult asyncResult) {
            // Completes the removal and rethrows any fault. It must be paired with the matching
            // Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveVirtualNicAsync(VimApi.ManagedObjectReference _this, string device) {
            // Calls the full overload with no userState.
            this.RemoveVirtualNicAsync(_this, device, null);
        }
        
        /// <remarks/>
        public virtual void RemoveVirtualNicAsync(VimApi.ManagedObjectReference _this, string device, object userState) {
            // Creates the callback once and caches it in its field for every later call.
            if ((this.RemoveVirtualNicOperationCompleted == null)) {
                this.RemoveVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualNicOperationCompleted);
            }
            // Starts the removal in the background. RemoveVirtualNicCompleted reports the outcome.
            this.InvokeAsync("RemoveVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveVirtualNicCompleted with the outcome of RemoveVirtualNicAsync.
        /// </summary>
        private void OnRemoveVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveVirtualNicCompleted != null)) {
                // Converts the completion object before its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded, because RemoveVirtualNic has no return value.
                this.RemoveVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateVirtualNic(VimApi.ManagedObjectReference _this, string device, VimApi.HostVirtualNicSpec nic) {
            // Sends the device name of the existing virtual NIC and a HostVirtualNicSpec with its
            // new settings; the device picks which NIC is changed.
            object[] results = this.Invoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateVirtualNic(VimApi.ManagedObjectReference _this, string device, VimApi.HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            // Starts UpdateVirtualNic without blocking, using the same three arguments as the
            // blocking form.
            return this.BeginInvoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndUpdateVirtualNic(System.IAsyncResult asyncResult) {
            // Blocks until the update finishes and rethrows any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateVirtualNicAsync(VimApi.ManagedObjectReference _this, string device, VimApi.HostVirtualNicSpec nic) {
            // Null-userState convenience overload.
            this.UpdateVirtualNicAsync(_this, device, nic, null);
        }
        
        /// <remarks/>
        public virtual void UpdateVirtualNicAsync(VimApi.ManagedObjectReference _this, string device, VimApi.HostVirtualNicSpec nic, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.UpdateVirtualNicOperationCompleted == null)) {
                this.UpdateVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualNicOperationCompleted);
            }
            // Queues the update; the outcome arrives through UpdateVirtualNicCompleted on the
            // captured context.
            this.InvokeAsync("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateVirtualNicCompleted with the outcome of UpdateVirtualNicAsync.
        /// </summary>
        private void OnUpdateVirtualNicOperationCompleted(object arg) {
            if ((this.UpdateVirtualNicCompleted != null)) {
                // Recovers the InvokeCompletedEventArgs from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancellation and user state to subscribers.
                this.UpdateVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual string AddServiceConsoleVirtualNic(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic) {
            // Same request shape as AddVirtualNic, with a port group name and a
            // HostVirtualNicSpec, but sent under the AddServiceConsoleVirtualNic operation name,
            // which selects a different server operation.
            object[] results = this.Invoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // The returned string is read from index 0 of results, the deserialized returnval
            // element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAddServiceConsoleVirtualNic(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState) {
            // Begins AddServiceConsoleVirtualNic. The returned string is collected with
            // EndAddServiceConsoleVirtualNic.
            return this.BeginInvoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }

        /// <remarks/>
        public virtual string EndAddServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            // Waits for the response and rethrows failures; on success the results array holds the
            // string.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 again holds the returnval string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public virtual void AddServiceConsoleVirtualNicAsync(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic) {
            // Forwards with a null userState.
            this.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic, null);
        }
        
        /// <remarks/>
        public virtual void AddServiceConsoleVirtualNicAsync(VimApi.ManagedObjectReference _this, string portgroup, VimApi.HostVirtualNicSpec nic, object userState) {
            // Lazily created completion delegate for this operation.
            if ((this.AddServiceConsoleVirtualNicOperationCompleted == null)) {
                this.AddServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServiceConsoleVirtualNicOperationCompleted);
            }
            // Starts the call; the returned string is delivered later through
            // AddServiceConsoleVirtualNicCompleted.
            this.InvokeAsync("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddServiceConsoleVirtualNicCompleted with typed args that carry the returned string.
        /// </summary>
        private void OnAddServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.AddServiceConsoleVirtualNicCompleted != null)) {
                // Cast so that Results can be handed to the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the Results array, along with error, cancellation and state, so
                // the handler can read the returned string.
                this.AddServiceConsoleVirtualNicCompleted(this, new VimApi.AddServiceConsoleVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveServiceConsoleVirtualNic(VimApi.ManagedObjectReference _this, string device) {
            // Removes a service console virtual NIC named by device. It sends only the reference
            // and the device, and any fault is thrown.
            object[] results = this.Invoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(VimApi.ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            // Begins the removal with the same two arguments, in the same order.
            return this.BeginInvoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }

        /// <remarks/>
        public virtual void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult asyncResult) {
            // Completes the removal and rethrows any error from the server.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveServiceConsoleVirtualNicAsync(VimApi.ManagedObjectReference _this, string device) {
            // Calls the full overload with no userState.
            this.RemoveServiceConsoleVirtualNicAsync(_this, device, null);
        }
        
        /// <remarks/>
        public virtual void RemoveServiceConsoleVirtualNicAsync(VimApi.ManagedObjectReference _this, string device, object userState) {
            // Creates the completion delegate on the first call and caches it for reuse.
            if ((this.RemoveServiceConsoleVirtualNicOperationCompleted == null)) {
                this.RemoveServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveServiceConsoleVirtualNicOperationCompleted);
            }
            // Starts the removal asynchronously. The given userState comes back in
            // RemoveServiceConsoleVirtualNicCompleted.
            this.InvokeAsync("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveServiceConsoleVirtualNicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveServiceConsoleVirtualNicCompleted with the outcome of RemoveServiceConsoleVirtualNicAsync, or does nothing
        /// without a subscriber.
        /// </summary>
        private void OnRemoveServiceConsoleVirtualNicOperationCompleted(object arg) {
            if ((this.RemoveServiceConsoleVirtualNicCompleted != null)) {
                // Recovers the InvokeCompletedEventArgs from the object passed through
                // SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation and user state; there is no result for this
                // operation.
                this.RemoveServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
