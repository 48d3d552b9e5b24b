namespace VimApi {
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml;
using System.ComponentModel;
using System.Web.Services.Description;
    

/// <remarks/>
public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Reached through the callback InvokeAsync was given, and does nothing unless a handler is
    /// attached. Results is passed on so the typed event args can expose the returned value. Error
    /// and Cancelled are forwarded as well, so a handler has to check them before it reads the
    /// result.
    /// </summary>
    private void OnMoveInto_TaskOperationCompleted(object arg) {
        if ((this.MoveInto_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.MoveInto_TaskCompleted(this, new MoveInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void MoveHostInto(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
        // Invoke looks up the method by this name on the proxy class to read its SOAP attributes.
        // Renaming the C# method without changing the string breaks the call. The array is matched
        // to the parameters by position, so it must stay in the order _this, host, resourcePool.
        // Reordering either the signature or the array sends values under the wrong element names.
        this.Invoke("MoveHostInto", new object[] {
                    _this,
                    host,
                    resourcePool});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginMoveHostInto(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
        // The returned IAsyncResult must later be handed to EndMoveHostInto. The callback and
        // asyncState are passed through untouched.
        return this.BeginInvoke("MoveHostInto", new object[] {
                    _this,
                    host,
                    resourcePool}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndMoveHostInto(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any SOAP fault or transport error from the call. This void method
        // still has to be called, with the IAsyncResult returned by BeginMoveHostInto, for a
        // failure to surface.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void MoveHostIntoAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
        // Passes a null userState. Callers that run several of these at once and need to tell the
        // completions apart use the overload taking userState.
        this.MoveHostIntoAsync(_this, host, resourcePool, null);
    }
    
    /// <remarks/>
    public virtual void MoveHostIntoAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, object userState) {
        // The callback delegate is built on first use and kept in the field. Later calls reuse the
        // same instance instead of allocating one per request.
        if ((this.MoveHostIntoOperationCompleted == null)) {
            this.MoveHostIntoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHostIntoOperationCompleted);
        }
        // The operation name, the argument order and the cached callback must all match the
        // synchronous MoveHostInto. A mismatch sends a different request or raises the wrong
        // completion event.
        this.InvokeAsync("MoveHostInto", new object[] {
                    _this,
                    host,
                    resourcePool}, this.MoveHostIntoOperationCompleted, userState);
    }
    
    private void OnMoveHostIntoOperationCompleted(object arg) {
        if ((this.MoveHostIntoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // MoveHostInto returns nothing, so only the error, cancellation flag and userState are
            // forwarded, and no Results array is read.
            this.MoveHostIntoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
        // The _Task variant takes the same three arguments as MoveHostInto but returns a
        // ManagedObjectReference read from the returnval element.
        object[] results = this.Invoke("MoveHostInto_Task", new object[] {
                    _this,
                    host,
                    resourcePool});
        // With the wrapped literal style the response carries one returnval element, which arrives
        // as the first and only entry of results.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginMoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MoveHostInto_Task", new object[] {
                    _this,
                    host,
                    resourcePool}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual ManagedObjectReference EndMoveHostInto_Task(System.IAsyncResult asyncResult) {
        // An exception from EndInvoke propagates before results is indexed, so a failed call never
        // reaches the cast below.
        object[] results = this.EndInvoke(asyncResult);
        // Same single-entry layout as the synchronous call: results[0] is the returnval reference,
        // and a null passes through the cast.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public virtual void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
        this.MoveHostInto_TaskAsync(_this, host, resourcePool, null);
    }
    
    /// <remarks/>
    public virtual void MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, object userState) {
        // The cache is kept apart from the one used by MoveHostIntoAsync, so each operation raises
        // its own completion event.
        if ((this.MoveHostInto_TaskOperationCompleted == null)) {
            this.MoveHostInto_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveHostInto_TaskOperationCompleted);
        }
        this.InvokeAsync("MoveHostInto_Task", new object[] {
                    _this,
                    host,
                    resourcePool}, this.MoveHostInto_TaskOperationCompleted, userState);
    }
    
    private void OnMoveHostInto_TaskOperationCompleted(object arg) {
        if ((this.MoveHostInto_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive Results so a handler can read the returned reference. It must
            // check Error first, because on failure no result is present.
            this.MoveHostInto_TaskCompleted(this, new MoveHostInto_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void RefreshRecommendation(ManagedObjectReference _this) {
        // Only the target reference is sent, and nothing comes back but a fault on failure.
        this.Invoke("RefreshRecommendation", new object[] {
                    _this});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginRefreshRecommendation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RefreshRecommendation", new object[] {
                    _this}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndRefreshRecommendation(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void RefreshRecommendationAsync(ManagedObjectReference _this) {
        this.RefreshRecommendationAsync(_this, null);
    }
    
    /// <remarks/>
    public virtual void RefreshRecommendationAsync(ManagedObjectReference _this, object userState) {
        if ((this.RefreshRecommendationOperationCompleted == null)) {
            this.RefreshRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshRecommendationOperationCompleted);
        }
        this.InvokeAsync("RefreshRecommendation", new object[] {
                    _this}, this.RefreshRecommendationOperationCompleted, userState);
    }
    
    private void OnRefreshRecommendationOperationCompleted(object arg) {
        if ((this.RefreshRecommendationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RefreshRecommendationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void ReconfigureComputeResource(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
        // modify is a bool value type, so it is always serialized, and false is transmitted as
        // explicitly as true.
        this.Invoke("ReconfigureComputeResource", new object[] {
                    _this,
                    spec,
                    modify});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginReconfigureComputeResource(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ReconfigureComputeResource", new object[] {
                    _this,
                    spec,
                    modify}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndReconfigureComputeResource(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void ReconfigureComputeResourceAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
        this.ReconfigureComputeResourceAsync(_this, spec, modify, null);
    }
    
    /// <remarks/>
    public virtual void ReconfigureComputeResourceAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, object userState) {
        if ((this.ReconfigureComputeResourceOperationCompleted == null)) {
            this.ReconfigureComputeResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureComputeResourceOperationCompleted);
        }
        this.InvokeAsync("ReconfigureComputeResource", new object[] {
                    _this,
                    spec,
                    modify}, this.ReconfigureComputeResourceOperationCompleted, userState);
    }
    
    private void OnReconfigureComputeResourceOperationCompleted(object arg) {
        if ((this.ReconfigureComputeResourceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ReconfigureComputeResourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
        // The arguments are the same as for ReconfigureComputeResource. Only the operation name
        // differs, and this one reads a reference from the first result.
        object[] results = this.Invoke("ReconfigureComputeResource_Task", new object[] {
                    _this,
                    spec,
                    modify});
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ReconfigureComputeResource_Task", new object[] {
                    _this,
                    spec,
                    modify}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual ManagedObjectReference EndReconfigureComputeResource_Task(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // As in the synchronous call, the first result is cast to a reference, and a null passes
        // through unchanged.
        return ((ManagedObjectReference)(results[0]));
    }
    
    /// <remarks/>
    public virtual void ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
        this.ReconfigureComputeResource_TaskAsync(_this, spec, modify, null);
    }
    
    /// <remarks/>
    public virtual void ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, object userState) {
        if ((this.ReconfigureComputeResource_TaskOperationCompleted == null)) {
            this.ReconfigureComputeResource_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureComputeResource_TaskOperationCompleted);
        }
        this.InvokeAsync("ReconfigureComputeResource_Task", new object[] {
                    _this,
                    spec,
                    modify}, this.ReconfigureComputeResource_TaskOperationCompleted, userState);
    }
    
    private void OnReconfigureComputeResource_TaskOperationCompleted(object arg) {
        if ((this.ReconfigureComputeResource_TaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ReconfigureComputeResource_TaskCompleted(this, new ReconfigureComputeResource_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
        // The five values must stay in the order _this, name, moType, fieldDefPolicy, fieldPolicy.
        // Both policy arguments are the same type, so swapping them still compiles but sends each
        // policy under the other element name.
        object[] results = this.Invoke("AddCustomFieldDef", new object[] {
                    _this,
                    name,
                    moType,
                    fieldDefPolicy,
                    fieldPolicy});
        // Returns the CustomFieldDef built from returnval; a null element comes back as null.
        return ((CustomFieldDef)(results[0]));
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginAddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AddCustomFieldDef", new object[] {
                    _this,
                    name,
                    moType,
                    fieldDefPolicy,
                    fieldPolicy}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual CustomFieldDef EndAddCustomFieldDef(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // The asynchronous pair returns the same single returnval entry as AddCustomFieldDef.
        return ((CustomFieldDef)(results[0]));
    }
    
    /// <remarks/>
    public virtual void AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
        this.AddCustomFieldDefAsync(_this, name, moType, fieldDefPolicy, fieldPolicy, null);
    }
    
    /// <remarks/>
    public virtual void AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, object userState) {
        if ((this.AddCustomFieldDefOperationCompleted == null)) {
            this.AddCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomFieldDefOperationCompleted);
        }
        this.InvokeAsync("AddCustomFieldDef", new object[] {
                    _this,
                    name,
                    moType,
                    fieldDefPolicy,
                    fieldPolicy}, this.AddCustomFieldDefOperationCompleted, userState);
    }
    
    private void OnAddCustomFieldDefOperationCompleted(object arg) {
        if ((this.AddCustomFieldDefCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap Results so the handler can reach the returned CustomFieldDef
            // after checking Error and Cancelled.
            this.AddCustomFieldDefCompleted(this, new AddCustomFieldDefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void RemoveCustomFieldDef(ManagedObjectReference _this, int key) {
        // key is an int rather than a name, and as a value type it is always written, including
        // when it is 0.
        this.Invoke("RemoveCustomFieldDef", new object[] {
                    _this,
                    key});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginRemoveCustomFieldDef(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RemoveCustomFieldDef", new object[] {
                    _this,
                    key}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndRemoveCustomFieldDef(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key) {
        this.RemoveCustomFieldDefAsync(_this, key, null);
    }
    
    /// <remarks/>
    public virtual void RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key, object userState) {
        if ((this.RemoveCustomFieldDefOperationCompleted == null)) {
            this.RemoveCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCustomFieldDefOperationCompleted);
        }
        this.InvokeAsync("RemoveCustomFieldDef", new object[] {
                    _this,
                    key}, this.RemoveCustomFieldDefOperationCompleted, userState);
    }
    
    private void OnRemoveCustomFieldDefOperationCompleted(object arg) {
        if ((this.RemoveCustomFieldDefCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RemoveCustomFieldDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name) {
        // key and name are sent as separate elements in this order. Swapping the two in the array
        // would not compile-check, since the array is of object.
        this.Invoke("RenameCustomFieldDef", new object[] {
                    _this,
                    key,
                    name});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginRenameCustomFieldDef(ManagedObjectReference _this, int key, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RenameCustomFieldDef", new object[] {
                    _this,
                    key,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndRenameCustomFieldDef(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name) {
        this.RenameCustomFieldDefAsync(_this, key, name, null);
    }
    
    /// <remarks/>
    public virtual void RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name, object userState) {
        if ((this.RenameCustomFieldDefOperationCompleted == null)) {
            this.RenameCustomFieldDefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameCustomFieldDefOperationCompleted);
        }
        this.InvokeAsync("RenameCustomFieldDef", new object[] {
                    _this,
                    key,
                    name}, this.RenameCustomFieldDefOperationCompleted, userState);
    }
    
    private void OnRenameCustomFieldDefOperationCompleted(object arg) {
        if ((this.RenameCustomFieldDefCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RenameCustomFieldDefCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void SetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
        // The request goes to _this, while entity names the object whose field is set. Both are
        // references of the same type, so passing them in swapped order compiles and sends them
        // under the wrong element names.
        this.Invoke("SetField", new object[] {
                    _this,
                    entity,
                    key,
                    value});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginSetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, System.AsyncCallback callback, object asyncState) {
        // The array order must match SetField exactly: _this, entity, key, value.
        return this.BeginInvoke("SetField", new object[] {
                    _this,
                    entity,
                    key,
                    value}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndSetField(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
        this.SetFieldAsync(_this, entity, key, value, null);
    }
    
    /// <remarks/>
    public virtual void SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, object userState) {
        if ((this.SetFieldOperationCompleted == null)) {
            this.SetFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFieldOperationCompleted);
        }
        this.InvokeAsync("SetField", new object[] {
                    _this,
                    entity,
                    key,
                    value}, this.SetFieldOperationCompleted, userState);
    }
    
    private void OnSetFieldOperationCompleted(object arg) {
        if ((this.SetFieldCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SetFieldCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name) {
        // Only the name is sent, and the answer is the bool in the first result.
        object[] results = this.Invoke("DoesCustomizationSpecExist", new object[] {
                    _this,
                    name});
        // The first result is unboxed to bool, so a null or missing returnval element throws at
        // this cast instead of reading as false. The reference-typed results elsewhere in this
        // class pass a null through unchanged.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginDoesCustomizationSpecExist(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DoesCustomizationSpecExist", new object[] {
                    _this,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual bool EndDoesCustomizationSpecExist(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // The same unboxing applies here: a null first result from EndInvoke throws rather than
        // yielding false.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public virtual void DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name) {
        this.DoesCustomizationSpecExistAsync(_this, name, null);
    }
    
    /// <remarks/>
    public virtual void DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name, object userState) {
        if ((this.DoesCustomizationSpecExistOperationCompleted == null)) {
            this.DoesCustomizationSpecExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoesCustomizationSpecExistOperationCompleted);
        }
        // The completion raises DoesCustomizationSpecExistCompleted with typed args carrying
        // Results. The same bool unboxing applies when the handler reads the value.
        this.InvokeAsync("DoesCustomizationSpecExist", new object[] {
                    _this,
                    name}, this.DoesCustomizationSpecExistOperationCompleted, userState);
    }
    
    private void OnDoesCustomizationSpecExistOperationCompleted(object arg) {
        if ((this.DoesCustomizationSpecExistCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DoesCustomizationSpecExistCompleted(this, new DoesCustomizationSpecExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual CustomizationSpecItem GetCustomizationSpec(ManagedObjectReference _this, string name) {
        // Sends only the name; the item comes back as the single returnval element.
        object[] results = this.Invoke("GetCustomizationSpec", new object[] {
                    _this,
                    name});
        // Casting null to a reference type yields null, so an absent returnval reaches the caller
        // as a null CustomizationSpecItem, not as an exception. Callers must check for null before
        // using it.
        return ((CustomizationSpecItem)(results[0]));
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginGetCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetCustomizationSpec", new object[] {
                    _this,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual CustomizationSpecItem EndGetCustomizationSpec(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CustomizationSpecItem)(results[0]));
    }
    
    /// <remarks/>
    public virtual void GetCustomizationSpecAsync(ManagedObjectReference _this, string name) {
        this.GetCustomizationSpecAsync(_this, name, null);
    }
    
    /// <remarks/>
    public virtual void GetCustomizationSpecAsync(ManagedObjectReference _this, string name, object userState) {
        if ((this.GetCustomizationSpecOperationCompleted == null)) {
            this.GetCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomizationSpecOperationCompleted);
        }
        this.InvokeAsync("GetCustomizationSpec", new object[] {
                    _this,
                    name}, this.GetCustomizationSpecOperationCompleted, userState);
    }
    
    private void OnGetCustomizationSpecOperationCompleted(object arg) {
        if ((this.GetCustomizationSpecCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetCustomizationSpecCompleted(this, new GetCustomizationSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
        // CreateCustomizationSpec and OverwriteCustomizationSpec send the same
        // CustomizationSpecItem shape. Only the operation name decides which server operation
        // runs, so the two strings must not be swapped.
        this.Invoke("CreateCustomizationSpec", new object[] {
                    _this,
                    item});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginCreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CreateCustomizationSpec", new object[] {
                    _this,
                    item}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndCreateCustomizationSpec(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
        this.CreateCustomizationSpecAsync(_this, item, null);
    }
    
    /// <remarks/>
    public virtual void CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
        if ((this.CreateCustomizationSpecOperationCompleted == null)) {
            this.CreateCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomizationSpecOperationCompleted);
        }
        // The cached callback is specific to this operation. Sharing one across operations would
        // raise the wrong completion event.
        this.InvokeAsync("CreateCustomizationSpec", new object[] {
                    _this,
                    item}, this.CreateCustomizationSpecOperationCompleted, userState);
    }
    
    private void OnCreateCustomizationSpecOperationCompleted(object arg) {
        if ((this.CreateCustomizationSpecCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CreateCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
        // The payload is identical to CreateCustomizationSpec; only the operation name passed here
        // differs.
        this.Invoke("OverwriteCustomizationSpec", new object[] {
                    _this,
                    item});
    }
    
    /// <remarks/>
    public virtual System.IAsyncResult BeginOverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("OverwriteCustomizationSpec", new object[] {
                    _this,
                    item}, callback, asyncState);
    }
    
    /// <remarks/>
    public virtual void EndOverwriteCustomizationSpec(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public virtual void OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
        this.OverwriteCustomizationSpecAsync(_this, item, null);
    }
    
    /// <remarks/>
    public virtual void OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item, object userState) {
        if ((this.OverwriteCustomizationSpecOperationCompleted == null)) {
            this.OverwriteCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOverwriteCustomizationSpecOperationCompleted);
        }
        this.InvokeAsync("OverwriteCustomizationSpec", new object[] {
                    _this,
                    item}, this.OverwriteCustomizationSpecOperationCompleted, userState);
    }
    
    private void OnOverwriteCustomizationSpecOperationCompleted(object arg) {
        if ((this.OverwriteCustomizationSpecCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns nothing, so only the error, cancellation flag and userState
            // reach the handler.
            this.OverwriteCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
