namespace VimApi {
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndResetListViewFromView(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public virtual void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            this.ResetListViewFromViewAsync(_this, view, null);
        }
        
        /// <remarks/>
        public virtual void ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            if ((this.ResetListViewFromViewOperationCompleted == null)) {
                this.ResetListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewFromViewOperationCompleted);
            }
            this.InvokeAsync("ResetListViewFromView", new object[] {
                        _this,
                        view}, this.ResetListViewFromViewOperationCompleted, userState);
        }
        
        private void OnResetListViewFromViewOperationCompleted(object arg) {
            if ((this.ResetListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetListViewFromViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void DestroyView(ManagedObjectReference _this) {
            this.Invoke("DestroyView", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginDestroyView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyView", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndDestroyView(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DestroyViewAsync(ManagedObjectReference _this) {
            this.DestroyViewAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void DestroyViewAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyViewOperationCompleted == null)) {
                this.DestroyViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyViewOperationCompleted);
            }
            this.InvokeAsync("DestroyView", new object[] {
                        _this}, this.DestroyViewOperationCompleted, userState);
        }
        
        private void OnDestroyViewOperationCompleted(object arg) {
            if ((this.DestroyViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyViewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual ManagedObjectReference CreateInventoryView(ManagedObjectReference _this) {
            object[] results = this.Invoke("CreateInventoryView", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateInventoryView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateInventoryView", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateInventoryView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CreateInventoryViewAsync(ManagedObjectReference _this) {
            this.CreateInventoryViewAsync(_this, null);
        }
        
        /// <remarks/>
        public virtual void CreateInventoryViewAsync(ManagedObjectReference _this, object userState) {
            if ((this.CreateInventoryViewOperationCompleted == null)) {
                this.CreateInventoryViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryViewOperationCompleted);
            }
            this.InvokeAsync("CreateInventoryView", new object[] {
                        _this}, this.CreateInventoryViewOperationCompleted, userState);
        }
        
        private void OnCreateInventoryViewOperationCompleted(object arg) {
            if ((this.CreateInventoryViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInventoryViewCompleted(this, new CreateInventoryViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, [System.Xml.Serialization.XmlElementAttribute("type")] string[] type, bool recursive) {
            object[] results = this.Invoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateContainerView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            this.CreateContainerViewAsync(_this, container, type, recursive, null);
        }
        
        /// <remarks/>
        public virtual void CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, object userState) {
            if ((this.CreateContainerViewOperationCompleted == null)) {
                this.CreateContainerViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContainerViewOperationCompleted);
            }
            this.InvokeAsync("CreateContainerView", new object[] {
                        _this,
                        container,
                        type,
                        recursive}, this.CreateContainerViewOperationCompleted, userState);
        }

        private void OnCreateContainerViewOperationCompleted(object arg) {
            if ((this.CreateContainerViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContainerViewCompleted(this, new CreateContainerViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual ManagedObjectReference CreateListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            object[] results = this.Invoke("CreateListView", new object[] {
                        _this,
                        obj});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListView", new object[] {
                        _this,
                        obj}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateListView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this.CreateListViewAsync(_this, obj, null);
        }
        
        /// <remarks/>
        public virtual void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            if ((this.CreateListViewOperationCompleted == null)) {
                this.CreateListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewOperationCompleted);
            }
            this.InvokeAsync("CreateListView", new object[] {
                        _this,
                        obj}, this.CreateListViewOperationCompleted, userState);
        }
        
        private void OnCreateListViewOperationCompleted(object arg) {
            if ((this.CreateListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewCompleted(this, new CreateListViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            object[] results = this.Invoke("CreateListViewFromView", new object[] {
                        _this,
                        view});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginCreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListViewFromView", new object[] {
                        _this,
                        view}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndCreateListViewFromView(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            this.CreateListViewFromViewAsync(_this, view, null);
        }

        /// <remarks/>
        public virtual void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            if ((this.CreateListViewFromViewOperationCompleted == null)) {
                this.CreateListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewFromViewOperationCompleted);
            }
            this.InvokeAsync("CreateListViewFromView", new object[] {
                        _this,
                        view}, this.CreateListViewFromViewOperationCompleted, userState);
        }
        
        private void OnCreateListViewFromViewOperationCompleted(object arg) {
            if ((this.CreateListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewFromViewCompleted(this, new CreateListViewFromViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RevertToSnapshot(ManagedObjectReference _this, ManagedObjectReference host) {
            this.Invoke("RevertToSnapshot", new object[] {
                        _this,
                        host});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRevertToSnapshot(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRevertToSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RevertToSnapshotAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RevertToSnapshotAsync(_this, host, null);
        }
        
        /// <remarks/>
        public virtual void RevertToSnapshotAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.RevertToSnapshotOperationCompleted == null)) {
                this.RevertToSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshotOperationCompleted);
            }
            this.InvokeAsync("RevertToSnapshot", new object[] {
                        _this,
                        host}, this.RevertToSnapshotOperationCompleted, userState);
        }
        
        private void OnRevertToSnapshotOperationCompleted(object arg) {
            if ((this.RevertToSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            object[] results = this.Invoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RevertToSnapshot_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public virtual void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.RevertToSnapshot_TaskOperationCompleted == null)) {
                this.RevertToSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRevertToSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToSnapshot_TaskCompleted(this, new RevertToSnapshot_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RemoveSnapshot(ManagedObjectReference _this, bool removeChildren) {
            this.Invoke("RemoveSnapshot", new object[] {
                        _this,
                        removeChildren});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveSnapshot(ManagedObjectReference _this, bool removeChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSnapshot", new object[] {
                        _this,
                        removeChildren}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRemoveSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveSnapshotAsync(ManagedObjectReference _this, bool removeChildren) {
            this.RemoveSnapshotAsync(_this, removeChildren, null);
        }
        
        /// <remarks/>
        public virtual void RemoveSnapshotAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            if ((this.RemoveSnapshotOperationCompleted == null)) {
                this.RemoveSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshotOperationCompleted);
            }
            this.InvokeAsync("RemoveSnapshot", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshotOperationCompleted, userState);
        }
        
        private void OnRemoveSnapshotOperationCompleted(object arg) {
            if ((this.RemoveSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren) {
            object[] results = this.Invoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public virtual void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren) {
            this.RemoveSnapshot_TaskAsync(_this, removeChildren, null);
        }
        
        /// <remarks/>
        public virtual void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            if ((this.RemoveSnapshot_TaskOperationCompleted == null)) {
                this.RemoveSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RemoveSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSnapshot_TaskCompleted(this, new RemoveSnapshot_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim25", ResponseNamespace = "urn:vim25", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public virtual void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            this.Invoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description});
        }
        
        /// <remarks/>
        public virtual System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public virtual void EndRenameSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description) {
            this.RenameSnapshotAsync(_this, name, description, null);
        }
        
        /// <remarks/>
        public virtual void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description, object userState) {
            if ((this.RenameSnapshotOperationCompleted == null)) {
                this.RenameSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSnapshotOperationCompleted);
            }
            this.InvokeAsync("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, this.RenameSnapshotOperationCompleted, userState);
        }
        
        private void OnRenameSnapshotOperationCompleted(object arg) {
            if ((this.RenameSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public new virtual void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }


}

namespace VimApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class ManagedObjectReference {
        
        private string typeField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public virtual string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class RenameSnapshotRequestType {
        private ManagedObjectReference _thisField;
        
        private string nameField;
        
        private string descriptionField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public virtual string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public virtual string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class RemoveSnapshotRequestType {
        private ManagedObjectReference _thisField;
        
        private bool removeChildrenField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public virtual bool removeChildren {
            get {
                return this.removeChildrenField;
            }
            set {
                this.removeChildrenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class RevertToSnapshotRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference hostField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public virtual ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class CreateListViewFromViewRequestType {
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference viewField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public virtual ManagedObjectReference view {
            get {
                return this.viewField;
            }
            set {
                this.viewField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class CreateListViewRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] objField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("obj")]
        public virtual ManagedObjectReference[] obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class CreateContainerViewRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference containerField;

        private string[] typeField;

        private bool recursiveField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        public virtual ManagedObjectReference container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("type")]
        public virtual string[] type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        public virtual bool recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class CreateInventoryViewRequestType {
        private ManagedObjectReference _thisField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public partial class DestroyViewRequestType {
        private ManagedObjectReference _thisField;

        public virtual ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
}
