/*
 * Exposes a group of SOAP operations in the urn:vim25 namespace as client methods on the partial
 * VimService class. Each method hands an operation name and an ordered argument array to the SOAP
 * client protocol's Invoke, BeginInvoke, EndInvoke or InvokeAsync. Most operations come in three
 * shapes: a blocking call that returns slot 0 of the result array, a Begin/End pair for the
 * IAsyncResult pattern, and an Async overload that reports through a Completed event. The protocol
 * finds serialization metadata by the operation name, so each string must match the name of an
 * attributed method on this class. Each operation's SendOrPostCallback field is created on its
 * first Async call and reused afterwards.
 */
namespace VimApi
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VimService {

        /// <summary>
        /// The completion delegate is created once and kept in a field, so later calls reuse the
        /// same callback instead of building a new one. The string passed to InvokeAsync selects
        /// the AcquireMksTicket method whose attributes drive serialization, so the one-element
        /// array has to match that method's parameter list in order and count.
        /// </summary>
        public virtual void AcquireMksTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireMksTicketOperationCompleted == null)) {
                this.AcquireMksTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireMksTicketOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives later through the stored delegate,
            // and userState comes back unchanged so callers can tell overlapping calls apart.
            this.InvokeAsync("AcquireMksTicket", new object[] {
                        _this}, this.AcquireMksTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument is always the InvokeCompletedEventArgs built by the base protocol, so the
        /// cast holds. The handler runs on the synchronization context captured when InvokeAsync
        /// was called. For a UI thread this means the UI thread. When AcquireMksTicketCompleted is null, the completion is
        /// dropped and any error from the call is never surfaced.
        /// </summary>
        private void OnAcquireMksTicketOperationCompleted(object arg) {
            if ((this.AcquireMksTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the base arguments. A
                // server fault therefore appears in Error on the event and is not thrown to the
                // caller.
                this.AcquireMksTicketCompleted(this, new AcquireMksTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps the method to a document/literal SOAP operation whose request and response elements
        /// sit in the urn:vim25 namespace. Wrapped style places _this, width and height as children
        /// of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetScreenResolution(ManagedObjectReference _this, int width, int height) {
            // Invoke blocks until the response arrives and throws if the server returns a fault.
            // Values are serialized by position against the method's parameters, so a call with
            // 1024 and 768 sends { _this, 1024, 768 }; swapping the last two would send the width
            // as the height.
            this.Invoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height});
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the response is in, and
        /// asyncState travels on the returned IAsyncResult.
        /// </summary>
        public virtual System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginSetScreenResolution, waits if the call is still
        /// running, and rethrows any failure from the call. A Begin without a matching End leaves
        /// errors unobserved.
        /// </summary>
        public virtual void EndSetScreenResolution(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Passes a null userState, so the completion event for this call reports UserState as
        /// null, and it cannot be told apart from other calls started through this overload.
        /// </summary>
        public virtual void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height) {
            this.SetScreenResolutionAsync(_this, width, height, null);
        }
        
        public virtual void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height, object userState) {
            // The delegate field is shared by every SetScreenResolutionAsync call on this instance
            // and is assigned only while it is still null.
            if ((this.SetScreenResolutionOperationCompleted == null)) {
                this.SetScreenResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScreenResolutionOperationCompleted);
            }
            this.InvokeAsync("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, this.SetScreenResolutionOperationCompleted, userState);
        }
        
        /// <summary>
        /// For a void operation the result array carries nothing useful. Only Error, Cancelled and
        /// UserState are forwarded, as a plain AsyncCompletedEventArgs. When SetScreenResolutionCompleted is null, nothing is
        /// raised.
        /// </summary>
        private void OnSetScreenResolutionOperationCompleted(object arg) {
            if ((this.SetScreenResolutionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetScreenResolutionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document/literal wrapped mapping. Since _this is the only argument, the
        /// wrapped request element has a single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DefragmentAllDisks(ManagedObjectReference _this) {
            // The result array is discarded because the method is void. Faults still surface as
            // exceptions thrown from Invoke.
            this.Invoke("DefragmentAllDisks", new object[] {
                        _this});
        }
        
        /// <summary>
        /// The operation name must match the blocking method's exactly, because the asynchronous
        /// path looks up the same metadata by that string.
        /// </summary>
        public virtual System.IAsyncResult BeginDefragmentAllDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DefragmentAllDisks", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but calling it is still the only way to see whether a call started by
        /// BeginDefragmentAllDisks failed.
        /// </summary>
        public virtual void EndDefragmentAllDisks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public virtual void DefragmentAllDisksAsync(ManagedObjectReference _this) {
            this.DefragmentAllDisksAsync(_this, null);
        }
        
        /// <summary>
        /// Completion is reported through DefragmentAllDisksCompleted, on the context captured at this call.
        /// </summary>
        public virtual void DefragmentAllDisksAsync(ManagedObjectReference _this, object userState) {
            // The stored callback is reused for every later DefragmentAllDisksAsync call, so only
            // the first call allocates it.
            if ((this.DefragmentAllDisksOperationCompleted == null)) {
                this.DefragmentAllDisksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefragmentAllDisksOperationCompleted);
            }
            this.InvokeAsync("DefragmentAllDisks", new object[] {
                        _this}, this.DefragmentAllDisksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when DefragmentAllDisksCompleted is null, so failures of the asynchronous call go unseen.
        /// </summary>
        private void OnDefragmentAllDisksOperationCompleted(object arg) {
            if ((this.DefragmentAllDisksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DefragmentAllDisksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveAlarm(ManagedObjectReference _this) {
            // Only the reference is sent. This layer performs no null check on _this before
            // serializing it.
            this.Invoke("RemoveAlarm", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the request and returns the IAsyncResult that EndRemoveAlarm expects. callback
        /// and asyncState pass through to the base unchanged.
        /// </summary>
        public virtual System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAlarm", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the started call and otherwise returns with nothing to report.
        /// </summary>
        public virtual void EndRemoveAlarm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A convenience overload that supplies a null userState.
        /// </summary>
        public virtual void RemoveAlarmAsync(ManagedObjectReference _this) {
            this.RemoveAlarmAsync(_this, null);
        }
        
        public virtual void RemoveAlarmAsync(ManagedObjectReference _this, object userState) {
            // The callback is created lazily and reused, following the same pattern as the other
            // Async methods in this class.
            if ((this.RemoveAlarmOperationCompleted == null)) {
                this.RemoveAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAlarmOperationCompleted);
            }
            this.InvokeAsync("RemoveAlarm", new object[] {
                        _this}, this.RemoveAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the error, cancellation flag and user state are forwarded, because the operation
        /// has no return value. When RemoveAlarmCompleted is null, nothing is raised.
        /// </summary>
        private void OnRemoveAlarmOperationCompleted(object arg) {
            if ((this.RemoveAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
            // spec follows _this because that is its position in the signature the metadata
            // describes. The AlarmSpec is serialized as given, with no client-side checks.
            this.Invoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec});
        }
        
        /// <summary>
        /// Mirrors ReconfigureAlarm on the IAsyncResult pattern and sends the same two values in
        /// the same order.
        /// </summary>
        public virtual System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginReconfigureAlarm call and rethrows its failure, if there was one.
        /// </summary>
        public virtual void EndReconfigureAlarm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Delegates with a null userState, so completions from this overload all carry a null
        /// UserState.
        /// </summary>
        public virtual void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec) {
            this.ReconfigureAlarmAsync(_this, spec, null);
        }
        
        public virtual void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec, object userState) {
            // The delegate field belongs to this operation only, so completions from different
            // operations do not mix.
            if ((this.ReconfigureAlarmOperationCompleted == null)) {
                this.ReconfigureAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAlarmOperationCompleted);
            }
            this.InvokeAsync("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, this.ReconfigureAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is forwarded through ReconfigureAlarmCompleted, with the same dropping behavior when it is null.
        /// </summary>
        private void OnReconfigureAlarmOperationCompleted(object arg) {
            if ((this.ReconfigureAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReconfigureAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element returnval, which the protocol maps into
        /// slot 0 of the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // The request carries three values in signature order: _this, entity, spec. Invoke
            // returns one slot per output value, and only slot 0 is read here.
            object[] results = this.Invoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec});
            // Casts slot 0 to the declared return type. A null slot casts to null, so the method
            // can return null without throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateAlarm without blocking. The created reference is read later by
        /// EndCreateAlarm.
        /// </summary>
        public virtual System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndCreateAlarm(System.IAsyncResult asyncResult) {
            // EndInvoke throws before the cast when the call failed, so the cast runs only on a
            // completed response.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Supplies a null userState to the four-argument overload.
            this.CreateAlarmAsync(_this, entity, spec, null);
        }
        
        public virtual void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, object userState) {
            // The callback field is created once per instance and reused for later
            // CreateAlarmAsync calls.
            if ((this.CreateAlarmOperationCompleted == null)) {
                this.CreateAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAlarmOperationCompleted);
            }
            this.InvokeAsync("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes the whole Results array to
        /// CreateAlarmCompletedEventArgs so the new reference can be read from the event. Nothing
        /// is raised when CreateAlarmCompleted is null.
        /// </summary>
        private void OnCreateAlarmOperationCompleted(object arg) {
            if ((this.CreateAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAlarmCompleted(this, new CreateAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends _this and entity in that order and waits for the response.
            object[] results = this.Invoke("GetAlarm", new object[] {
                        _this,
                        entity});
            // Slot 0 is cast to an array of references. A null slot casts to null, so callers that
            // index into the result should handle a null array.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetAlarm. The array is read later by EndGetAlarm.
        /// </summary>
        public virtual System.IAsyncResult BeginGetAlarm(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAlarm", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference[] EndGetAlarm(System.IAsyncResult asyncResult) {
            // Applies the same slot 0 cast as GetAlarm once EndInvoke has returned without
            // throwing.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        public virtual void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Forwards with a null userState.
            this.GetAlarmAsync(_this, entity, null);
        }
        
        public virtual void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The first GetAlarmAsync call creates the delegate, and later calls reuse it.
            if ((this.GetAlarmOperationCompleted == null)) {
                this.GetAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmOperationCompleted);
            }
            // The result array reaches GetAlarmCompletedEventArgs later, through the stored
            // callback.
            this.InvokeAsync("GetAlarm", new object[] {
                        _this,
                        entity}, this.GetAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes through GetAlarmCompleted; when GetAlarmCompleted is null, the results are discarded.
        /// </summary>
        private void OnGetAlarmOperationCompleted(object arg) {
            if ((this.GetAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlarmCompleted(this, new GetAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual AlarmState[] GetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Same argument layout as GetAlarm, but for the GetAlarmState operation name.
            object[] results = this.Invoke("GetAlarmState", new object[] {
                        _this,
                        entity});
            // Slot 0 is cast to an AlarmState array. A null slot gives a null return rather than
            // an empty array.
            return ((AlarmState[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginGetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Starts GetAlarmState. asyncState is available from the returned IAsyncResult.
            return this.BeginInvoke("GetAlarmState", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public virtual AlarmState[] EndGetAlarmState(System.IAsyncResult asyncResult) {
            // Rethrows failures from the started call, then applies the same cast as
            // GetAlarmState.
            object[] results = this.EndInvoke(asyncResult);
            return ((AlarmState[])(results[0]));
        }
        
        public virtual void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Convenience overload with a null userState.
            this.GetAlarmStateAsync(_this, entity, null);
        }
        
        public virtual void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Lazily creates the callback and stores it for reuse.
            if ((this.GetAlarmStateOperationCompleted == null)) {
                this.GetAlarmStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStateOperationCompleted);
            }
            this.InvokeAsync("GetAlarmState", new object[] {
                        _this,
                        entity}, this.GetAlarmStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes through GetAlarmStateCompleted; when GetAlarmStateCompleted is null, the results are discarded.
        /// </summary>
        private void OnGetAlarmStateOperationCompleted(object arg) {
            if ((this.GetAlarmStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAlarmStateCompleted(this, new GetAlarmStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            // maxCount is sent without a client-side range check, so zero or negative values reach
            // the server as given.
            object[] results = this.Invoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount});
            // The array is returned as deserialized. This layer does not trim it to maxCount or
            // check it for null.
            return ((Event[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Starts ReadNextEvents with the same two values in the same order.
            return this.BeginInvoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public virtual Event[] EndReadNextEvents(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginReadNextEvents and rethrows its failure, if there
            // was one.
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        public virtual void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount) {
            // Passes null as userState.
            this.ReadNextEventsAsync(_this, maxCount, null);
        }
        
        public virtual void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Lazily creates the shared callback field for this operation.
            if ((this.ReadNextEventsOperationCompleted == null)) {
                this.ReadNextEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextEventsOperationCompleted);
            }
            this.InvokeAsync("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, this.ReadNextEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes through ReadNextEventsCompleted. The event array stays inside the results until the args
        /// object reads it.
        /// </summary>
        private void OnReadNextEventsOperationCompleted(object arg) {
            if ((this.ReadNextEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadNextEventsCompleted(this, new ReadNextEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            // Same layout as ReadNextEvents: _this first, then maxCount, which is not checked
            // here.
            object[] results = this.Invoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount});
            // Returns slot 0 cast to an Event array, so a null slot returns null.
            return ((Event[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Starts the call. The response is read by EndReadPreviousEvents.
            return this.BeginInvoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public virtual Event[] EndReadPreviousEvents(System.IAsyncResult asyncResult) {
            // EndInvoke throws on failure, so the cast only sees a completed response.
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        public virtual void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount) {
            // Delegates with a null userState.
            this.ReadPreviousEventsAsync(_this, maxCount, null);
        }
        
        public virtual void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // The delegate is created only while the field is still null.
            if ((this.ReadPreviousEventsOperationCompleted == null)) {
                this.ReadPreviousEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousEventsOperationCompleted);
            }
            this.InvokeAsync("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes through ReadPreviousEventsCompleted; when ReadPreviousEventsCompleted is null, nothing is raised.
        /// </summary>
        private void OnReadPreviousEventsOperationCompleted(object arg) {
            if ((this.ReadPreviousEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadPreviousEventsCompleted(this, new ReadPreviousEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // filter is passed to the serializer as an EventFilterSpec without any check in this
            // layer.
            object[] results = this.Invoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter});
            // The created reference is the only result, so it is read from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Starts the call. The reference is returned later by
            // EndCreateCollectorForEventsCompleted's counterpart, EndCreateCollectorForEvents.
            return this.BeginInvoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        public virtual ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then casts slot 0 as the blocking call does.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public virtual void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            // Forwards with a null userState.
            this.CreateCollectorForEventsAsync(_this, filter, null);
        }
        
        public virtual void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // Creates and stores the callback on first use.
            if ((this.CreateCollectorForEventsOperationCompleted == null)) {
                this.CreateCollectorForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForEventsOperationCompleted);
            }
            this.InvokeAsync("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, this.CreateCollectorForEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes through CreateCollectorForEventsCompleted, carrying the new collector reference inside the results.
        /// </summary>
        private void OnCreateCollectorForEventsOperationCompleted(object arg) {
            if ((this.CreateCollectorForEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCollectorForEventsCompleted(this, new CreateCollectorForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // entity and msg follow _this in signature order. msg is sent with no length or null
            // check at this layer.
            this.Invoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg});
        }
        
        public virtual System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order, sent through the IAsyncResult pattern.
            return this.BeginInvoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, callback, asyncState);
        }
        
        public virtual void EndLogUserEvent(System.IAsyncResult asyncResult) {
            // Has no result to return, but it is where a failed LogUserEvent call is rethrown.
            this.EndInvoke(asyncResult);
        }
        
        public virtual void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // Supplies a null userState.
            this.LogUserEventAsync(_this, entity, msg, null);
        }
        
        public virtual void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg, object userState) {
            // The callback field is assigned on first use only.
            if ((this.LogUserEventOperationCompleted == null)) {
                this.LogUserEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUserEventOperationCompleted);
            }
            this.InvokeAsync("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, this.LogUserEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation has no return value, so only status fields are forwarded through LogUserEventCompleted.
        /// </summary>
        private void OnLogUserEventOperationCompleted(object arg) {
            if ((this.LogUserEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogUserEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // Sends _this and filter and blocks until the event list comes back.
            object[] results = this.Invoke("QueryEvents", new object[] {
                        _this,
                        filter});
            // Slot 0 is cast to an Event array. A null slot yields null rather than an empty
            // array.
            return ((Event[])(results[0]));
        }
        
        public virtual System.IAsyncResult BeginQueryEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Starts QueryEvents. The array is read later by EndQueryEvents.
            return this.BeginInvoke("QueryEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        public virtual Event[] EndQueryEvents(System.IAsyncResult asyncResult) {
            // Applies the same cast after EndInvoke, which throws first if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((Event[])(results[0]));
        }
        
        public virtual void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            // Forwards with a null userState.
            this.QueryEventsAsync(_this, filter, null);
        }
        
        public virtual void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // The callback is created once and reused by later QueryEventsAsync calls.
            if ((this.QueryEventsOperationCompleted == null)) {
                this.QueryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEventsOperationCompleted);
            }
            this.InvokeAsync("QueryEvents", new object[] {
                        _this,
                        filter}, this.QueryEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion goes through QueryEventsCompleted; when QueryEventsCompleted is null, the results are discarded.
        /// </summary>
        private void OnQueryEventsOperationCompleted(object arg) {
            if ((this.QueryEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryEventsCompleted(this, new QueryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            // Sends three values in signature order: _this, eventToPost, taskInfo. Neither
            // eventToPost nor taskInfo is checked for null before serialization.
            this.Invoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo});
        }
        
        public virtual System.IAsyncResult BeginPostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, System.AsyncCallback callback, object asyncState) {
            // Starts PostEvent with the same argument order as the blocking call.
            return this.BeginInvoke("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo}, callback, asyncState);
        }
        
        public virtual void EndPostEvent(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the started PostEvent call.
            this.EndInvoke(asyncResult);
        }
        
        public virtual void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            // Passes null as userState to the four-argument overload.
            this.PostEventAsync(_this, eventToPost, taskInfo, null);
        }
        
        public virtual void PostEventAsync(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, object userState) {
            // Lazily creates the callback field for PostEvent completions.
            if ((this.PostEventOperationCompleted == null)) {
                this.PostEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEventOperationCompleted);
            }
            this.InvokeAsync("PostEvent", new object[] {
                        _this,
                        eventToPost,
                        taskInfo}, this.PostEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only status fields are forwarded through PostEventCompleted, since the operation returns nothing.
        /// </summary>
        private void OnPostEventOperationCompleted(object arg) {
            if ((this.PostEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // Sends _this and the HostAutoStartManagerConfig in signature order. The result array
            // is discarded because the method is void.
            this.Invoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec});
        }
        
        public virtual System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState) {
            // Starts ReconfigureAutostart. The request is finished by EndReconfigureAutostart.
            return this.BeginInvoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public virtual void EndReconfigureAutostart(System.IAsyncResult asyncResult) {
            // Waits for the started call and rethrows its failure, if there was one.
            this.EndInvoke(asyncResult);
        }
        
        public virtual void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // Forwards to the overload that takes userState, passing null.
            this.ReconfigureAutostartAsync(_this, spec, null);
        }
    }
}
