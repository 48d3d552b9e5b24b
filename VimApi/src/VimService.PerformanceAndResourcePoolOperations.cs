namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginTimeSpecified, System.DateTime endTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endTimeSpecified, int intervalId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intervalIdSpecified) {
            // Invoke finds the SOAP metadata by the method name it receives. That string must
            // match this method's name. The array must list the arguments in the same order as the
            // parameters, the Specified flags included, because they are matched by position, not
            // by name.
            object[] results = this.Invoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified});
            // The return value sits in the first entry of the results array. A null there stays
            // null through the cast, so callers have to handle null as well as an empty array.
            return ((PerfMetricId[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, System.AsyncCallback callback, object asyncState) {
            // The Begin and Async forms pass the synchronous method's name, because the request
            // layout is read from that method's attributes, not from this one. Renaming or
            // removing QueryAvailablePerfMetric breaks every form that shares the name. The
            // parameters here have no XmlIgnore, and the attributes on the synchronous method
            // still decide what is serialized.
            return this.BeginInvoke("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual PerfMetricId[] EndQueryAvailablePerfMetric(System.IAsyncResult asyncResult) {
            // EndInvoke must get the IAsyncResult returned by the matching Begin call. It blocks
            // until the reply arrives. Any SOAP fault or transport error raised by the call is
            // rethrown here, not in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfMetricId[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified) {
            // Passes null as userState. With several calls of this operation outstanding, their
            // completions cannot then be matched to the requests that started them.
            this.QueryAvailablePerfMetricAsync(_this, entity, beginTime, beginTimeSpecified, endTime, endTimeSpecified, intervalId, intervalIdSpecified, null);
        }
        
        /// <remarks/>
        public virtual void QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, bool beginTimeSpecified, System.DateTime endTime, bool endTimeSpecified, int intervalId, bool intervalIdSpecified, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in a field.
            // Later calls reuse that one delegate instead of allocating a new one each time.
            if ((this.QueryAvailablePerfMetricOperationCompleted == null)) {
                this.QueryAvailablePerfMetricOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePerfMetricOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives later through
            // OnQueryAvailablePerfMetricOperationCompleted, posted to the synchronization context
            // that was current when this call was made. userState comes back unchanged in the
            // event arguments, so a handler can tell overlapping calls of this operation apart.
            this.InvokeAsync("QueryAvailablePerfMetric", new object[] {
                        _this,
                        entity,
                        beginTime,
                        beginTimeSpecified,
                        endTime,
                        endTimeSpecified,
                        intervalId,
                        intervalIdSpecified}, this.QueryAvailablePerfMetricOperationCompleted, userState);
        }
        
        private void OnQueryAvailablePerfMetricOperationCompleted(object arg) {
            // With no handler subscribed, the result is dropped without trace, and so is any error
            // or cancellation.
            if ((this.QueryAvailablePerfMetricCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call does not throw here. Error and Cancelled travel in the event
                // arguments, so a handler must check Error before it relies on the result.
                this.QueryAvailablePerfMetricCompleted(this, new QueryAvailablePerfMetricCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("counterId")] int[] counterId) {
            // XmlElement("counterId") writes each array entry as its own counterId element, with
            // no wrapping element around the list.
            object[] results = this.Invoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId});
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryPerfCounter(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual PerfCounterInfo[] EndQueryPerfCounter(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives. A fault from the call is rethrown here, and only the
            // first entry of the results is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId) {
            this.QueryPerfCounterAsync(_this, counterId, null);
        }
        
        /// <remarks/>
        public virtual void QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId, object userState) {
            if ((this.QueryPerfCounterOperationCompleted == null)) {
                this.QueryPerfCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounter", new object[] {
                        _this,
                        counterId}, this.QueryPerfCounterOperationCompleted, userState);
        }
        
        private void OnQueryPerfCounterOperationCompleted(object arg) {
            if ((this.QueryPerfCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCounterCompleted(this, new QueryPerfCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            object[] results = this.Invoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level});
            // level has no Specified flag, so it is always sent; a zero goes out as zero, not as
            // an omitted value.
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryPerfCounterByLevel(ManagedObjectReference _this, int level, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual PerfCounterInfo[] EndQueryPerfCounterByLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCounterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level) {
            this.QueryPerfCounterByLevelAsync(_this, level, null);
        }
        
        /// <remarks/>
        public virtual void QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level, object userState) {
            if ((this.QueryPerfCounterByLevelOperationCompleted == null)) {
                this.QueryPerfCounterByLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCounterByLevelOperationCompleted);
            }
            this.InvokeAsync("QueryPerfCounterByLevel", new object[] {
                        _this,
                        level}, this.QueryPerfCounterByLevelOperationCompleted, userState);
        }
        
        private void OnQueryPerfCounterByLevelOperationCompleted(object arg) {
            if ((this.QueryPerfCounterByLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCounterByLevelCompleted(this, new QueryPerfCounterByLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("querySpec")] PerfQuerySpec[] querySpec) {
            // querySpec goes out as repeated querySpec elements. The results are typed as the base
            // class PerfEntityMetricBase, so callers cast each entry to the concrete type the
            // deserializer produced.
            object[] results = this.Invoke("QueryPerf", new object[] {
                        _this,
                        querySpec});
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerf", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual PerfEntityMetricBase[] EndQueryPerf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks until the reply arrives. A fault is rethrown here, and the entries keep their
            // concrete derived types behind the base-class array.
            return ((PerfEntityMetricBase[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            this.QueryPerfAsync(_this, querySpec, null);
        }
        
        /// <remarks/>
        public virtual void QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec, object userState) {
            if ((this.QueryPerfOperationCompleted == null)) {
                this.QueryPerfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfOperationCompleted);
            }
            this.InvokeAsync("QueryPerf", new object[] {
                        _this,
                        querySpec}, this.QueryPerfOperationCompleted, userState);
        }
        
        private void OnQueryPerfOperationCompleted(object arg) {
            if ((this.QueryPerfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCompleted(this, new QueryPerfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            // Unlike QueryPerf, this takes a single spec and returns a single PerfCompositeMetric,
            // not an array.
            object[] results = this.Invoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec});
            // A missing return element leaves null here, and the cast keeps it null.
            return ((PerfCompositeMetric)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginQueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual PerfCompositeMetric EndQueryPerfComposite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PerfCompositeMetric)(results[0]));
        }
        
        /// <remarks/>
        public virtual void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            this.QueryPerfCompositeAsync(_this, querySpec, null);
        }
        
        /// <remarks/>
        public virtual void QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec, object userState) {
            if ((this.QueryPerfCompositeOperationCompleted == null)) {
                this.QueryPerfCompositeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryPerfCompositeOperationCompleted);
            }
            this.InvokeAsync("QueryPerfComposite", new object[] {
                        _this,
                        querySpec}, this.QueryPerfCompositeOperationCompleted, userState);
        }
        
        private void OnQueryPerfCompositeOperationCompleted(object arg) {
            if ((this.QueryPerfCompositeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryPerfCompositeCompleted(this, new QueryPerfCompositeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
            // The operation returns nothing, so the results of Invoke are discarded. Success shows
            // only as the absence of an exception.
            this.Invoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndCreatePerfInterval(System.IAsyncResult asyncResult) {
            // End is still needed for a call with no return value. It is the only place a fault
            // from the request surfaces.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId) {
            this.CreatePerfIntervalAsync(_this, intervalId, null);
        }
        
        /// <remarks/>
        public virtual void CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId, object userState) {
            if ((this.CreatePerfIntervalOperationCompleted == null)) {
                this.CreatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("CreatePerfInterval", new object[] {
                        _this,
                        intervalId}, this.CreatePerfIntervalOperationCompleted, userState);
        }
        
        private void OnCreatePerfIntervalOperationCompleted(object arg) {
            if ((this.CreatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An operation with no return value completes with a plain
                // AsyncCompletedEventArgs. It holds no result, only Error, Cancelled and
                // UserState.
                this.CreatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            // samplePeriod has no Specified flag and is always sent, zero included.
            this.Invoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemovePerfInterval(ManagedObjectReference _this, int samplePeriod, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRemovePerfInterval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod) {
            this.RemovePerfIntervalAsync(_this, samplePeriod, null);
        }
        
        /// <remarks/>
        public virtual void RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod, object userState) {
            if ((this.RemovePerfIntervalOperationCompleted == null)) {
                this.RemovePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("RemovePerfInterval", new object[] {
                        _this,
                        samplePeriod}, this.RemovePerfIntervalOperationCompleted, userState);
        }
        
        private void OnRemovePerfIntervalOperationCompleted(object arg) {
            if ((this.RemovePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
            this.Invoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdatePerfInterval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval) {
            this.UpdatePerfIntervalAsync(_this, interval, null);
        }
        
        /// <remarks/>
        public virtual void UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval, object userState) {
            if ((this.UpdatePerfIntervalOperationCompleted == null)) {
                this.UpdatePerfIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePerfIntervalOperationCompleted);
            }
            this.InvokeAsync("UpdatePerfInterval", new object[] {
                        _this,
                        interval}, this.UpdatePerfIntervalOperationCompleted, userState);
        }
        
        private void OnUpdatePerfIntervalOperationCompleted(object arg) {
            if ((this.UpdatePerfIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePerfIntervalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            // name and config follow _this in the order of the parameters. Swapping them in the
            // array would hand each value to the wrong parameter when the request is serialized.
            this.Invoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            this.UpdateConfigAsync(_this, name, config, null);
        }
        
        /// <remarks/>
        public virtual void UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config, object userState) {
            if ((this.UpdateConfigOperationCompleted == null)) {
                this.UpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateConfigOperationCompleted);
            }
            this.InvokeAsync("UpdateConfig", new object[] {
                        _this,
                        name,
                        config}, this.UpdateConfigOperationCompleted, userState);
        }
        
        private void OnUpdateConfigOperationCompleted(object arg) {
            if ((this.UpdateConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void MoveIntoResourcePool(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("list")] ManagedObjectReference[] list) {
            // Each reference in list becomes its own list element, with no wrapping element.
            this.Invoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginMoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndMoveIntoResourcePool(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoResourcePoolAsync(_this, list, null);
        }
        
        /// <remarks/>
        public virtual void MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            if ((this.MoveIntoResourcePoolOperationCompleted == null)) {
                this.MoveIntoResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoResourcePoolOperationCompleted);
            }
            this.InvokeAsync("MoveIntoResourcePool", new object[] {
                        _this,
                        list}, this.MoveIntoResourcePoolOperationCompleted, userState);
        }
        
        private void OnMoveIntoResourcePoolOperationCompleted(object arg) {
            if ((this.MoveIntoResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveIntoResourcePoolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateChildResourceConfiguration(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("spec")] ResourceConfigSpec[] spec) {
            // Each entry of spec becomes its own spec element, with no wrapping element.
            this.Invoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateChildResourceConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
            this.UpdateChildResourceConfigurationAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public virtual void UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec, object userState) {
            if ((this.UpdateChildResourceConfigurationOperationCompleted == null)) {
                this.UpdateChildResourceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateChildResourceConfigurationOperationCompleted);
            }
            this.InvokeAsync("UpdateChildResourceConfiguration", new object[] {
                        _this,
                        spec}, this.UpdateChildResourceConfigurationOperationCompleted, userState);
        }
        
        private void OnUpdateChildResourceConfigurationOperationCompleted(object arg) {
            if ((this.UpdateChildResourceConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateChildResourceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            // The result is the reference the server returns for the new pool. A null there stays
            // null through the cast.
            object[] results = this.Invoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateResourcePool(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Blocks until the reply arrives. A fault from the create request surfaces here, not
            // in the Begin call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            this.CreateResourcePoolAsync(_this, name, spec, null);
        }
        
        /// <remarks/>
        public virtual void CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec, object userState) {
            if ((this.CreateResourcePoolOperationCompleted == null)) {
                this.CreateResourcePoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourcePoolOperationCompleted);
            }
            this.InvokeAsync("CreateResourcePool", new object[] {
                        _this,
                        name,
                        spec}, this.CreateResourcePoolOperationCompleted, userState);
        }
        
        private void OnCreateResourcePoolOperationCompleted(object arg) {
            if ((this.CreateResourcePoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourcePoolCompleted(this, new CreateResourcePoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DestroyChildren(ManagedObjectReference _this) {
            // The request carries only the target reference _this.
            this.Invoke("DestroyChildren", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDestroyChildren(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyChildren", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDestroyChildren(System.IAsyncResult asyncResult) {
            // The call has no result, but End must still run to observe a fault from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DestroyChildrenAsync(ManagedObjectReference _this) {
            this.DestroyChildrenAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DestroyChildrenAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyChildrenOperationCompleted == null)) {
                // Same rule as the other operations: one delegate is created on first use and
                // reused for every later asynchronous call.
                this.DestroyChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyChildrenOperationCompleted);
            }
            this.InvokeAsync("DestroyChildren", new object[] {
                        _this}, this.DestroyChildrenOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, a failed DestroyChildren call goes unnoticed.
        /// </summary>
        private void OnDestroyChildrenOperationCompleted(object arg) {
            if ((this.DestroyChildrenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyChildrenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
