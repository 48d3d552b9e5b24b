namespace VimApi {
    
    
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public virtual void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            // A null userState means only one pending asynchronous call with null state may exist
            // on this instance at a time. Pending calls are keyed by their state object across all
            // operations, so a second null-state call started before the first completes throws
            // InvalidOperationException. Give concurrent calls distinct userState values.
            this.LoginAsync(_this, userName, password, locale, null);
        }

        /// <remarks/>
        public virtual void LoginAsync(ManagedObjectReference _this, string userName, string password, string locale, object userState) {
            // The callback delegate is created on first use and reused for every later call. Two
            // threads racing here may each create one, and both lead to the same handler.
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // InvokeAsync finds the operation by the name "Login", so the name must match a method
            // of this class carrying SoapDocumentMethodAttribute. The array must follow that
            // method's parameter order, since values are serialized by position. Completion is
            // posted through the SynchronizationContext current at this call, so a call made on a
            // UI thread raises LoginCompleted on that thread.
            this.InvokeAsync("Login", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the SOAP exchange ends. With no LoginCompleted
        /// subscriber the outcome is discarded, including any error or cancellation.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast matches what it receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual UserSession LoginBySSPI(ManagedObjectReference _this, string base64Token, string locale) {
            // Invoke blocks until the response arrives, and a SOAP fault surfaces as SoapException
            // before results is read. The name "LoginBySSPI" selects this method's own attributes
            // for serialization, so a rename must keep the string in step.
            object[] results = this.Invoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale});
            // With wrapped parameter style, results[0] holds the returnval element. Any out values
            // would follow it in the array.
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginLoginBySSPI(ManagedObjectReference _this, string base64Token, string locale, System.AsyncCallback callback, object asyncState) {
            // The callback passed here runs on a thread-pool thread, not on the caller's
            // SynchronizationContext. This differs from LoginBySSPIAsync, which posts its
            // completion back.
            return this.BeginInvoke("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, callback, asyncState);
        }
        /// <remarks/>
        public virtual UserSession EndLoginBySSPI(System.IAsyncResult asyncResult) {
            // EndInvoke must receive the IAsyncResult returned by BeginLoginBySSPI on this
            // instance. It blocks while the call is still running and rethrows any transport or
            // SOAP failure here, not in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public virtual void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale) {
            // Same null-state rule as LoginAsync: a second null-state call on this instance while
            // one is pending throws.
            this.LoginBySSPIAsync(_this, base64Token, locale, null);
        }
        
        /// <remarks/>
        public virtual void LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale, object userState) {
            // The delegate is cached after first use, so later calls reuse it instead of
            // allocating a new one.
            if ((this.LoginBySSPIOperationCompleted == null)) {
                this.LoginBySSPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginBySSPIOperationCompleted);
            }
            this.InvokeAsync("LoginBySSPI", new object[] {
                        _this,
                        base64Token,
                        locale}, this.LoginBySSPIOperationCompleted, userState);
        }
        
        private void OnLoginBySSPIOperationCompleted(object arg) {
            if ((this.LoginBySSPICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive Results so the handler can read the returned
                // UserSession. Error and Cancelled are forwarded unchanged for the handler to
                // check first.
                this.LoginBySSPICompleted(this, new LoginBySSPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void Logout(ManagedObjectReference _this) {
            // Logout has no return value, so the result array from Invoke is ignored. A fault
            // still throws here.
            this.Invoke("Logout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndLogout(System.IAsyncResult asyncResult) {
            // Logout returns nothing, but calling EndLogout is still the only way a fault raised
            // by BeginLogout is observed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void LogoutAsync(ManagedObjectReference _this) {
            // Passes null state, so this call counts against the single null-state slot shared by
            // all asynchronous calls on this instance.
            this.LogoutAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void LogoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        _this}, this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Logout has no return value, so plain AsyncCompletedEventArgs carries only the
                // error, cancellation flag and state.
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual SessionManagerLocalTicket AcquireLocalTicket(ManagedObjectReference _this, string userName) {
            // The name "AcquireLocalTicket" must match this method for the request to use its
            // SoapDocumentMethodAttribute settings.
            object[] results = this.Invoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName});
            return ((SessionManagerLocalTicket)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginAcquireLocalTicket(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual SessionManagerLocalTicket EndAcquireLocalTicket(System.IAsyncResult asyncResult) {
            // Throws here if the call failed, rather than returning a null ticket.
            object[] results = this.EndInvoke(asyncResult);
            return ((SessionManagerLocalTicket)(results[0]));
        }
        
        /// <remarks/>
        public virtual void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName) {
            // Null state; at most one such call may be outstanding on this instance.
            this.AcquireLocalTicketAsync(_this, userName, null);
        }
        
        /// <remarks/>
        public virtual void AcquireLocalTicketAsync(ManagedObjectReference _this, string userName, object userState) {
            if ((this.AcquireLocalTicketOperationCompleted == null)) {
                this.AcquireLocalTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireLocalTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireLocalTicket", new object[] {
                        _this,
                        userName}, this.AcquireLocalTicketOperationCompleted, userState);
        }
        
        private void OnAcquireLocalTicketOperationCompleted(object arg) {
            if ((this.AcquireLocalTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through so the handler can read the ticket. A subscriber that
                // ignores Error gets no other signal of failure.
                this.AcquireLocalTicketCompleted(this, new AcquireLocalTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void TerminateSession(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("sessionId")] string[] sessionId) {
            // The XmlElementAttribute on sessionId sends each array entry as its own repeated
            // sessionId element with no wrapping element. A null array sends no sessionId elements
            // at all.
            this.Invoke("TerminateSession", new object[] {
                        _this,
                        sessionId});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginTerminateSession(ManagedObjectReference _this, string[] sessionId, System.AsyncCallback callback, object asyncState) {
            // This dispatches by the name "TerminateSession", so the request is serialized from
            // that method's attributes, including the sessionId element mapping. An attribute
            // placed on this method's parameter has no effect on the wire.
            return this.BeginInvoke("TerminateSession", new object[] {
                        _this,
                        sessionId}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndTerminateSession(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId) {
            // Null state; overlapping this with another null-state call on the instance throws.
            this.TerminateSessionAsync(_this, sessionId, null);
        }
        
        /// <remarks/>
        public virtual void TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId, object userState) {
            if ((this.TerminateSessionOperationCompleted == null)) {
                this.TerminateSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateSessionOperationCompleted);
            }
            this.InvokeAsync("TerminateSession", new object[] {
                        _this,
                        sessionId}, this.TerminateSessionOperationCompleted, userState);
        }
        
        private void OnTerminateSessionOperationCompleted(object arg) {
            if ((this.TerminateSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminateSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetLocale(ManagedObjectReference _this, string locale) {
            // The locale string is sent as given. This stub does no validation or normalization of
            // it.
            this.Invoke("SetLocale", new object[] {
                        _this,
                        locale});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLocale", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndSetLocale(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetLocaleAsync(ManagedObjectReference _this, string locale) {
            this.SetLocaleAsync(_this, locale, null);
        }
        
        /// <remarks/>
        public virtual void SetLocaleAsync(ManagedObjectReference _this, string locale, object userState) {
            if ((this.SetLocaleOperationCompleted == null)) {
                this.SetLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLocaleOperationCompleted);
            }
            this.InvokeAsync("SetLocale", new object[] {
                        _this,
                        locale}, this.SetLocaleOperationCompleted, userState);
        }
        
        private void OnSetLocaleOperationCompleted(object arg) {
            if ((this.SetLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLocaleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual UserSession ImpersonateUser(ManagedObjectReference _this, string userName, string locale) {
            // The argument order userName, locale must match the method signature, since the
            // serializer maps array entries to parameters by position.
            object[] results = this.Invoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale});
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginImpersonateUser(ManagedObjectReference _this, string userName, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual UserSession EndImpersonateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserSession)(results[0]));
        }
        
        /// <remarks/>
        public virtual void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale) {
            this.ImpersonateUserAsync(_this, userName, locale, null);
        }
        
        /// <remarks/>
        public virtual void ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale, object userState) {
            if ((this.ImpersonateUserOperationCompleted == null)) {
                this.ImpersonateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImpersonateUserOperationCompleted);
            }
            this.InvokeAsync("ImpersonateUser", new object[] {
                        _this,
                        userName,
                        locale}, this.ImpersonateUserOperationCompleted, userState);
        }
        
        private void OnImpersonateUserOperationCompleted(object arg) {
            if ((this.ImpersonateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImpersonateUserCompleted(this, new ImpersonateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName) {
            // sessionID and userName are sent in this order. Swapping them in the array would
            // serialize each value under the other's element name.
            object[] results = this.Invoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName});
            // The returnval element is unboxed straight to bool, so the element must deserialize
            // to a boolean for this cast to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSessionIsActive(ManagedObjectReference _this, string sessionID, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual bool EndSessionIsActive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous call; a failed call throws from EndInvoke before
            // this line runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public virtual void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName) {
            this.SessionIsActiveAsync(_this, sessionID, userName, null);
        }
        
        /// <remarks/>
        public virtual void SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName, object userState) {
            if ((this.SessionIsActiveOperationCompleted == null)) {
                this.SessionIsActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionIsActiveOperationCompleted);
            }
            this.InvokeAsync("SessionIsActive", new object[] {
                        _this,
                        sessionID,
                        userName}, this.SessionIsActiveOperationCompleted, userState);
        }
        
        private void OnSessionIsActiveOperationCompleted(object arg) {
            if ((this.SessionIsActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionIsActiveCompleted(this, new SessionIsActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void CancelTask(ManagedObjectReference _this) {
            // _this names the object to act on. Cancellation of a call pending on this client is a
            // separate matter, done through CancelAsync with its userState.
            this.Invoke("CancelTask", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCancelTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndCancelTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void CancelTaskAsync(ManagedObjectReference _this) {
            this.CancelTaskAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void CancelTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.CancelTaskOperationCompleted == null)) {
                this.CancelTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelTaskOperationCompleted);
            }
            // CancelTask has no result, so completion is reported through plain
            // AsyncCompletedEventArgs.
            this.InvokeAsync("CancelTask", new object[] {
                        _this}, this.CancelTaskOperationCompleted, userState);
        }
        
        private void OnCancelTaskOperationCompleted(object arg) {
            if ((this.CancelTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void UpdateProgress(ManagedObjectReference _this, int percentDone) {
            // percentDone is sent as a plain int. This stub applies no range check.
            this.Invoke("UpdateProgress", new object[] {
                        _this,
                        percentDone});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginUpdateProgress(ManagedObjectReference _this, int percentDone, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProgress", new object[] {
                        _this,
                        percentDone}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndUpdateProgress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void UpdateProgressAsync(ManagedObjectReference _this, int percentDone) {
            this.UpdateProgressAsync(_this, percentDone, null);
        }
        
        /// <remarks/>
        public virtual void UpdateProgressAsync(ManagedObjectReference _this, int percentDone, object userState) {
            if ((this.UpdateProgressOperationCompleted == null)) {
                this.UpdateProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProgressOperationCompleted);
            }
            this.InvokeAsync("UpdateProgress", new object[] {
                        _this,
                        percentDone}, this.UpdateProgressOperationCompleted, userState);
        }
        
        private void OnUpdateProgressOperationCompleted(object arg) {
            if ((this.UpdateProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProgressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void SetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // result is typed object, so the serializer writes it with an xsi:type attribute. A
            // value whose type the serializer was not told about makes this call throw
            // InvalidOperationException instead of reaching the server.
            this.Invoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginSetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            // The four values go in the order _this, state, result, fault, matching SetTaskState's
            // parameters. The serializer reads them by position.
            return this.BeginInvoke("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndSetTaskState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault) {
            // Null state again; an overlapping null-state call on the instance throws.
            this.SetTaskStateAsync(_this, state, result, fault, null);
        }
        
        /// <remarks/>
        public virtual void SetTaskStateAsync(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, object userState) {
            if ((this.SetTaskStateOperationCompleted == null)) {
                this.SetTaskStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTaskStateOperationCompleted);
            }
            this.InvokeAsync("SetTaskState", new object[] {
                        _this,
                        state,
                        result,
                        fault}, this.SetTaskStateOperationCompleted, userState);
        }
        
        private void OnSetTaskStateOperationCompleted(object arg) {
            if ((this.SetTaskStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTaskStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual TaskInfo[] ReadNextTasks(ManagedObjectReference _this, int maxCount) {
            // maxCount is forwarded unchanged. Any limit on it is decided by the server.
            object[] results = this.Invoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount});
            // results[0] is the returnval array cast to TaskInfo[].
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReadNextTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual TaskInfo[] EndReadNextTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A failed call throws from EndInvoke, so this cast runs only on a successful
            // response.
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadNextTasksAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public virtual void ReadNextTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.ReadNextTasksOperationCompleted == null)) {
                this.ReadNextTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextTasksOperationCompleted);
            }
            this.InvokeAsync("ReadNextTasks", new object[] {
                        _this,
                        maxCount}, this.ReadNextTasksOperationCompleted, userState);
        }
        
        private void OnReadNextTasksOperationCompleted(object arg) {
            if ((this.ReadNextTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get Results so the handler can reach the returned TaskInfo array.
                this.ReadNextTasksCompleted(this, new ReadNextTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual TaskInfo[] ReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
            // This mirrors ReadNextTasks except for the operation name, which selects this
            // method's attributes.
            object[] results = this.Invoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount});
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginReadPreviousTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual TaskInfo[] EndReadPreviousTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo[])(results[0]));
        }
        
        /// <remarks/>
        public virtual void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount) {
            this.ReadPreviousTasksAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public virtual void ReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.ReadPreviousTasksOperationCompleted == null)) {
                this.ReadPreviousTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousTasksOperationCompleted);
            }
            this.InvokeAsync("ReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousTasksOperationCompleted, userState);
        }
        
        private void OnReadPreviousTasksOperationCompleted(object arg) {
            if ((this.ReadPreviousTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadPreviousTasksCompleted(this, new ReadPreviousTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter) {
            // The filter object is serialized as the second element. Its element name comes from
            // the parameter name, filter.
            object[] results = this.Invoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateCollectorForTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference from the response. Like the other End methods, it throws on
            // failure before reaching this cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter) {
            this.CreateCollectorForTasksAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public virtual void CreateCollectorForTasksAsync(ManagedObjectReference _this, TaskFilterSpec filter, object userState) {
            if ((this.CreateCollectorForTasksOperationCompleted == null)) {
                this.CreateCollectorForTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForTasksOperationCompleted);
            }
            this.InvokeAsync("CreateCollectorForTasks", new object[] {
                        _this,
                        filter}, this.CreateCollectorForTasksOperationCompleted, userState);
        }
        
        private void OnCreateCollectorForTasksOperationCompleted(object arg) {
            if ((this.CreateCollectorForTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCollectorForTasksCompleted(this, new CreateCollectorForTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public virtual TaskInfo CreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable) {
            // The five values must stay in the signature's order: _this, obj, taskTypeId,
            // initiatedBy, cancelable.
            object[] results = this.Invoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable});
            // results[0] is the returnval element deserialized as TaskInfo.
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateTask", new object[] {
                        _this,
                        obj,
                        taskTypeId,
                        initiatedBy,
                        cancelable}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual TaskInfo EndCreateTask(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginCreateTask. Failures of the call are
            // rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskInfo)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CreateTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable) {
            // Passes null state, with the same one-pending-call limit as the other null-state
            // overloads.
            this.CreateTaskAsync(_this, obj, taskTypeId, initiatedBy, cancelable, null);
        }
	}
}
