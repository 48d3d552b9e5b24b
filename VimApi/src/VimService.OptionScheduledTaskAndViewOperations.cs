using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VimApi {
  public partial class VimService : SoapHttpClientProtocol {
    
    /// <summary>
    /// Every member is virtual, so a subclass can replace one operation while the others keep using
    /// the shared transport.
    /// </summary>
    public virtual void UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig, object userState) {
      // The completion delegate is created on first use and shared by every later call of this
      // operation, so it is not allocated per request.
      if ((this.UpdateIpConfigOperationCompleted == null)) {
        this.UpdateIpConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIpConfigOperationCompleted);
      }
      // InvokeAsync returns at once and never throws the call's failure. The outcome is posted
      // back through the synchronization context that was current here, so a caller on a UI thread
      // gets UpdateIpConfigCompleted on that thread. Errors arrive in the event's Error property.
      this.InvokeAsync("UpdateIpConfig", new object[] {
                  _this,
                  ipConfig}, this.UpdateIpConfigOperationCompleted, userState);
    }
    
    private void OnUpdateIpConfigOperationCompleted(object arg) {
      // With no subscriber the outcome is dropped, including any error, so a failed call started
      // through the Async method goes unnoticed.
      if ((this.UpdateIpConfigCompleted != null)) {
        // The cast holds because InvokeAsync always hands this callback an
        // InvokeCompletedEventArgs.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateIpConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The operation name passed to Invoke, BeginInvoke and InvokeAsync is looked up among this
    /// class's methods, and the SOAP settings come from the attribute on the method of that name.
    /// If SelectVnic is renamed without changing those strings, every variant still compiles but
    /// fails at run time.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void SelectVnic(ManagedObjectReference _this, string device) {
      // Arguments are serialized by position against this method's parameter list. The array must
      // name them in the same order as the signature, or values go out under the wrong element
      // names.
      this.Invoke("SelectVnic", new object[] {
                  _this,
                  device});
    }
    
    public virtual System.IAsyncResult BeginSelectVnic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
      // The IAsyncResult returned here must be handed to EndSelectVnic. The call is only finished
      // there, and a server fault is thrown from End, not from Begin.
      return this.BeginInvoke("SelectVnic", new object[] {
                  _this,
                  device}, callback, asyncState);
    }
    
    public virtual void EndSelectVnic(System.IAsyncResult asyncResult) {
      // Rethrows any SOAP fault or transport error from the call. Nothing is returned because the
      // operation has no result.
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// This overload passes a null userState, so completions of calls made through it cannot be
    /// told apart in the event.
    /// </summary>
    public virtual void SelectVnicAsync(ManagedObjectReference _this, string device) {
      this.SelectVnicAsync(_this, device, null);
    }
    
    /// <summary>
    /// userState comes back in the completed event to tell concurrent calls apart, and it is the
    /// key CancelAsync takes. Give each pending call its own object if it may need to be told apart
    /// or cancelled.
    /// </summary>
    public virtual void SelectVnicAsync(ManagedObjectReference _this, string device, object userState) {
      if ((this.SelectVnicOperationCompleted == null)) {
        this.SelectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectVnicOperationCompleted);
      }
      this.InvokeAsync("SelectVnic", new object[] {
                  _this,
                  device}, this.SelectVnicOperationCompleted, userState);
    }
    
    private void OnSelectVnicOperationCompleted(object arg) {
      if ((this.SelectVnicCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // No results are passed on because the operation returns nothing. Plain
        // AsyncCompletedEventArgs carry only the error, the cancel flag and the user state.
        this.SelectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Wrapped style puts all parameters inside one element named after the operation, in the
    /// urn:vim25 namespace. Literal use writes them as plain XML without SOAP encoding type
    /// attributes. Each parameter's element name comes from its C# name, so renaming a parameter
    /// changes what goes over the wire.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void DeselectVnic(ManagedObjectReference _this) {
      this.Invoke("DeselectVnic", new object[] {
                  _this});
    }
    
    public virtual System.IAsyncResult BeginDeselectVnic(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("DeselectVnic", new object[] {
                  _this}, callback, asyncState);
    }
    
    public virtual void EndDeselectVnic(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    public virtual void DeselectVnicAsync(ManagedObjectReference _this) {
      this.DeselectVnicAsync(_this, null);
    }
    
    public virtual void DeselectVnicAsync(ManagedObjectReference _this, object userState) {
      if ((this.DeselectVnicOperationCompleted == null)) {
        this.DeselectVnicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeselectVnicOperationCompleted);
      }
      this.InvokeAsync("DeselectVnic", new object[] {
                  _this}, this.DeselectVnicOperationCompleted, userState);
    }
    
    private void OnDeselectVnicOperationCompleted(object arg) {
      if ((this.DeselectVnicCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DeselectVnicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
      // Invoke blocks the calling thread until the reply arrives and raises a SoapException on a
      // server fault, so results[0] is only read after a successful reply.
      object[] results = this.Invoke("QueryOptions", new object[] {
                  _this,
                  name});
      return ((OptionValue[])(results[0]));
    }
    
    public virtual System.IAsyncResult BeginQueryOptions(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("QueryOptions", new object[] {
                  _this,
                  name}, callback, asyncState);
    }
    
    public virtual OptionValue[] EndQueryOptions(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      // Same shape as the synchronous path: the single returnval is the first entry of the results
      // array.
      return ((OptionValue[])(results[0]));
    }
    
    public virtual void QueryOptionsAsync(ManagedObjectReference _this, string name) {
      this.QueryOptionsAsync(_this, name, null);
    }
    
    public virtual void QueryOptionsAsync(ManagedObjectReference _this, string name, object userState) {
      if ((this.QueryOptionsOperationCompleted == null)) {
        this.QueryOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOptionsOperationCompleted);
      }
      this.InvokeAsync("QueryOptions", new object[] {
                  _this,
                  name}, this.QueryOptionsOperationCompleted, userState);
    }
    
    private void OnQueryOptionsOperationCompleted(object arg) {
      if ((this.QueryOptionsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Unlike the void operations, the raw results are passed through so the typed event args
        // can expose the returned OptionValue array.
        this.QueryOptionsCompleted(this, new QueryOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void UpdateOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("changedValue")] OptionValue[] changedValue) {
      this.Invoke("UpdateOptions", new object[] {
                  _this,
                  changedValue});
    }
    
    public virtual System.IAsyncResult BeginUpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("UpdateOptions", new object[] {
                  _this,
                  changedValue}, callback, asyncState);
    }
    
    public virtual void EndUpdateOptions(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    public virtual void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue) {
      this.UpdateOptionsAsync(_this, changedValue, null);
    }
    
    public virtual void UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue, object userState) {
      if ((this.UpdateOptionsOperationCompleted == null)) {
        this.UpdateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOptionsOperationCompleted);
      }
      this.InvokeAsync("UpdateOptions", new object[] {
                  _this,
                  changedValue}, this.UpdateOptionsOperationCompleted, userState);
    }
    
    private void OnUpdateOptionsOperationCompleted(object arg) {
      if ((this.UpdateOptionsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void RemoveScheduledTask(ManagedObjectReference _this) {
      // A void operation: the results of Invoke are ignored and only a thrown fault signals
      // failure.
      this.Invoke("RemoveScheduledTask", new object[] {
                  _this});
    }
    
    public virtual System.IAsyncResult BeginRemoveScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("RemoveScheduledTask", new object[] {
                  _this}, callback, asyncState);
    }
    
    public virtual void EndRemoveScheduledTask(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    public virtual void RemoveScheduledTaskAsync(ManagedObjectReference _this) {
      this.RemoveScheduledTaskAsync(_this, null);
    }
    
    public virtual void RemoveScheduledTaskAsync(ManagedObjectReference _this, object userState) {
      if ((this.RemoveScheduledTaskOperationCompleted == null)) {
        this.RemoveScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveScheduledTaskOperationCompleted);
      }
      this.InvokeAsync("RemoveScheduledTask", new object[] {
                  _this}, this.RemoveScheduledTaskOperationCompleted, userState);
    }
    
    private void OnRemoveScheduledTaskOperationCompleted(object arg) {
      if ((this.RemoveScheduledTaskCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.RemoveScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
      // spec is serialized whole as a ScheduledTaskSpec element after _this. Its contents are
      // shaped by that type's own XML attributes, not here.
      this.Invoke("ReconfigureScheduledTask", new object[] {
                  _this,
                  spec});
    }
    
    public virtual System.IAsyncResult BeginReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("ReconfigureScheduledTask", new object[] {
                  _this,
                  spec}, callback, asyncState);
    }
    
    public virtual void EndReconfigureScheduledTask(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    public virtual void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec) {
      this.ReconfigureScheduledTaskAsync(_this, spec, null);
    }
    
    public virtual void ReconfigureScheduledTaskAsync(ManagedObjectReference _this, ScheduledTaskSpec spec, object userState) {
      if ((this.ReconfigureScheduledTaskOperationCompleted == null)) {
        this.ReconfigureScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureScheduledTaskOperationCompleted);
      }
      this.InvokeAsync("ReconfigureScheduledTask", new object[] {
                  _this,
                  spec}, this.ReconfigureScheduledTaskOperationCompleted, userState);
    }
    
    private void OnReconfigureScheduledTaskOperationCompleted(object arg) {
      if ((this.ReconfigureScheduledTaskCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ReconfigureScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void RunScheduledTask(ManagedObjectReference _this) {
      // The call is synchronous and throws on a SOAP fault, so a caller that must not block should
      // use the Begin or Async variant.
      this.Invoke("RunScheduledTask", new object[] {
                  _this});
    }
    
    public virtual System.IAsyncResult BeginRunScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("RunScheduledTask", new object[] {
                  _this}, callback, asyncState);
    }
    
    public virtual void EndRunScheduledTask(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    public virtual void RunScheduledTaskAsync(ManagedObjectReference _this) {
      this.RunScheduledTaskAsync(_this, null);
    }
    
    public virtual void RunScheduledTaskAsync(ManagedObjectReference _this, object userState) {
      if ((this.RunScheduledTaskOperationCompleted == null)) {
        this.RunScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunScheduledTaskOperationCompleted);
      }
      this.InvokeAsync("RunScheduledTask", new object[] {
                  _this}, this.RunScheduledTaskOperationCompleted, userState);
    }
    
    private void OnRunScheduledTaskOperationCompleted(object arg) {
      if ((this.RunScheduledTaskCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.RunScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
      // The order _this, entity, spec must match the signature, because entity and _this are both
      // ManagedObjectReference and a swap would still compile.
      object[] results = this.Invoke("CreateScheduledTask", new object[] {
                  _this,
                  entity,
                  spec});
      // The reply carries a single reference under returnval, so the cast is to one
      // ManagedObjectReference rather than an array.
      return ((ManagedObjectReference)(results[0]));
    }
    
    public virtual System.IAsyncResult BeginCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("CreateScheduledTask", new object[] {
                  _this,
                  entity,
                  spec}, callback, asyncState);
    }
    
    public virtual ManagedObjectReference EndCreateScheduledTask(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ManagedObjectReference)(results[0]));
    }
    
    public virtual void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
      this.CreateScheduledTaskAsync(_this, entity, spec, null);
    }
    
    public virtual void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, object userState) {
      if ((this.CreateScheduledTaskOperationCompleted == null)) {
        this.CreateScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScheduledTaskOperationCompleted);
      }
      this.InvokeAsync("CreateScheduledTask", new object[] {
                  _this,
                  entity,
                  spec}, this.CreateScheduledTaskOperationCompleted, userState);
    }
    
    private void OnCreateScheduledTaskOperationCompleted(object arg) {
      if ((this.CreateScheduledTaskCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The results are forwarded so the typed args can expose the returned reference. Without a
        // subscriber that reference is lost, unlike with the Begin/End pair.
        this.CreateScheduledTaskCompleted(this, new CreateScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity) {
      // The order _this, entity must match the signature. Both have the same type, so a swap
      // compiles and silently addresses the wrong object.
      object[] results = this.Invoke("RetrieveEntityScheduledTask", new object[] {
                  _this,
                  entity});
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual System.IAsyncResult BeginRetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("RetrieveEntityScheduledTask", new object[] {
                  _this,
                  entity}, callback, asyncState);
    }
    
    public virtual ManagedObjectReference[] EndRetrieveEntityScheduledTask(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
      this.RetrieveEntityScheduledTaskAsync(_this, entity, null);
    }
    
    public virtual void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
      if ((this.RetrieveEntityScheduledTaskOperationCompleted == null)) {
        this.RetrieveEntityScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityScheduledTaskOperationCompleted);
      }
      this.InvokeAsync("RetrieveEntityScheduledTask", new object[] {
                  _this,
                  entity}, this.RetrieveEntityScheduledTaskOperationCompleted, userState);
    }
    
    private void OnRetrieveEntityScheduledTaskOperationCompleted(object arg) {
      if ((this.RetrieveEntityScheduledTaskCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.RetrieveEntityScheduledTaskCompleted(this, new RetrieveEntityScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference[] OpenInventoryViewFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
      object[] results = this.Invoke("OpenInventoryViewFolder", new object[] {
                  _this,
                  entity});
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual System.IAsyncResult BeginOpenInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("OpenInventoryViewFolder", new object[] {
                  _this,
                  entity}, callback, asyncState);
    }
    
    public virtual ManagedObjectReference[] EndOpenInventoryViewFolder(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual void OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
      this.OpenInventoryViewFolderAsync(_this, entity, null);
    }
    
    public virtual void OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
      if ((this.OpenInventoryViewFolderOperationCompleted == null)) {
        this.OpenInventoryViewFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenInventoryViewFolderOperationCompleted);
      }
      this.InvokeAsync("OpenInventoryViewFolder", new object[] {
                  _this,
                  entity}, this.OpenInventoryViewFolderOperationCompleted, userState);
    }
    
    private void OnOpenInventoryViewFolderOperationCompleted(object arg) {
      if ((this.OpenInventoryViewFolderCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.OpenInventoryViewFolderCompleted(this, new OpenInventoryViewFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference[] CloseInventoryViewFolder(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
      object[] results = this.Invoke("CloseInventoryViewFolder", new object[] {
                  _this,
                  entity});
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual System.IAsyncResult BeginCloseInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("CloseInventoryViewFolder", new object[] {
                  _this,
                  entity}, callback, asyncState);
    }
    
    public virtual ManagedObjectReference[] EndCloseInventoryViewFolder(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual void CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
      this.CloseInventoryViewFolderAsync(_this, entity, null);
    }
    
    public virtual void CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
      if ((this.CloseInventoryViewFolderOperationCompleted == null)) {
        this.CloseInventoryViewFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseInventoryViewFolderOperationCompleted);
      }
      this.InvokeAsync("CloseInventoryViewFolder", new object[] {
                  _this,
                  entity}, this.CloseInventoryViewFolderOperationCompleted, userState);
    }
    
    private void OnCloseInventoryViewFolderOperationCompleted(object arg) {
      if ((this.CloseInventoryViewFolderCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.CloseInventoryViewFolderCompleted(this, new CloseInventoryViewFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference[] ModifyListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("add")] ManagedObjectReference[] add, [System.Xml.Serialization.XmlElementAttribute("remove")] ManagedObjectReference[] remove) {
      // The array must keep the order _this, add, remove to match the signature. Both arrays have
      // the same type, so swapping them still compiles and quietly sends the additions as removals
      // and the removals as additions.
      object[] results = this.Invoke("ModifyListView", new object[] {
                  _this,
                  add,
                  remove});
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual System.IAsyncResult BeginModifyListView(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("ModifyListView", new object[] {
                  _this,
                  add,
                  remove}, callback, asyncState);
    }
    
    public virtual ManagedObjectReference[] EndModifyListView(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual void ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove) {
      this.ModifyListViewAsync(_this, add, remove, null);
    }
    
    public virtual void ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove, object userState) {
      if ((this.ModifyListViewOperationCompleted == null)) {
        this.ModifyListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyListViewOperationCompleted);
      }
      this.InvokeAsync("ModifyListView", new object[] {
                  _this,
                  add,
                  remove}, this.ModifyListViewOperationCompleted, userState);
    }
    
    private void OnModifyListViewOperationCompleted(object arg) {
      if ((this.ModifyListViewCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ModifyListViewCompleted(this, new ModifyListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
    public virtual ManagedObjectReference[] ResetListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
      object[] results = this.Invoke("ResetListView", new object[] {
                  _this,
                  obj});
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual System.IAsyncResult BeginResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("ResetListView", new object[] {
                  _this,
                  obj}, callback, asyncState);
    }
    
    public virtual ManagedObjectReference[] EndResetListView(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ManagedObjectReference[])(results[0]));
    }
    
    public virtual void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
      this.ResetListViewAsync(_this, obj, null);
    }
    
    public virtual void ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
      if ((this.ResetListViewOperationCompleted == null)) {
        this.ResetListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetListViewOperationCompleted);
      }
      this.InvokeAsync("ResetListView", new object[] {
                  _this,
                  obj}, this.ResetListViewOperationCompleted, userState);
    }
    
    private void OnResetListViewOperationCompleted(object arg) {
      if ((this.ResetListViewCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ResetListViewCompleted(this, new ResetListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public virtual void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
      // The order _this, view must match the signature for the same reason: both are
      // ManagedObjectReference, so a swap would not be caught at compile time.
      this.Invoke("ResetListViewFromView", new object[] {
                  _this,
                  view});
    }
  }
}
