/*
 * Declares the completion-callback signatures and result carriers for asynchronous calls on a
 * service client. Each delegate takes the sender and an event-args object. Calls that yield a
 * value get their own AsyncCompletedEventArgs subclass, while calls that yield nothing reuse the
 * base AsyncCompletedEventArgs directly. Each subclass keeps the raw object array it is built with
 * and passes the error, cancellation flag and caller state to the base class. Its Result getter
 * first calls RaiseExceptionIfNecessary, so a failed or cancelled call surfaces as an exception,
 * and only then casts element 0 of the array to the declared type. The constructors are internal,
 * so instances are built inside the same assembly, and the builder must put the return value at
 * index 0 before handing the instance to a handler.
 */
namespace VimApi {

    /// <summary>
    /// A handler of this type gets the ticket through e.Result as a HostServiceTicket. Reading
    /// e.Result after a failed or cancelled call throws instead of returning null, so a handler
    /// that must not throw should test e.Error and e.Cancelled first; those two properties never
    /// throw.
    /// </summary>
    public delegate void AcquireCimServicesTicketCompletedEventHandler(object sender, AcquireCimServicesTicketCompletedEventArgs e);
    
    /// <summary>
    /// Delivers a VirtualMachineMksTicket through AcquireMksTicketCompletedEventArgs.Result. The
    /// handler's sender is whatever object raised the callback; the ticket itself comes only from
    /// e, never from sender.
    /// </summary>
    public delegate void AcquireMksTicketCompletedEventHandler(object sender, AcquireMksTicketCompletedEventArgs e);
    
    /// <summary>
    /// The payload here is an int, a value type, so e.Result can never be null. A missing value at
    /// index 0 makes the getter throw rather than return 0, which a handler must allow for when it
    /// reads the result without checking e.Error.
    /// </summary>
    public delegate void AddAuthorizationRoleCompletedEventHandler(object sender, AddAuthorizationRoleCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is the CustomFieldDef built from element 0 of the stored array. Since
    /// CustomFieldDef is a reference type, a null element reaches the handler as null rather than
    /// as an exception.
    /// </summary>
    public delegate void AddCustomFieldDefCompletedEventHandler(object sender, AddCustomFieldDefCompletedEventArgs e);
    
    /// <summary>
    /// AddHost and AddHost_Task below both yield a ManagedObjectReference, but each delegate names
    /// its own args class. A method whose second parameter is AddHostCompletedEventArgs therefore
    /// binds only here. A method taking the base AsyncCompletedEventArgs binds to either delegate
    /// through method-group contravariance, but it then sees only Error, Cancelled and UserState.
    /// </summary>
    public delegate void AddHostCompletedEventHandler(object sender, AddHostCompletedEventArgs e);
    
    /// <summary>
    /// The task-suffixed counterpart of AddHostCompletedEventHandler. It has the same
    /// ManagedObjectReference payload type, reached through AddHost_TaskCompletedEventArgs.Result.
    /// </summary>
    public delegate void AddHost_TaskCompletedEventHandler(object sender, AddHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// No result class: the handler receives the base AsyncCompletedEventArgs, so the outcome is
    /// only e.Error (null on success), e.Cancelled, and e.UserState, which is the object handed to
    /// the base constructor when the args were built.
    /// </summary>
    public delegate void AddInternetScsiSendTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Same void-result shape as the send-targets handler above. Because both delegates use the
    /// identical parameter types, one method can serve as the callback for both, and e.UserState is
    /// then the only way to tell which call completed.
    /// </summary>
    public delegate void AddInternetScsiStaticTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Void-result callback. A handler that needs to know whether the work happened must look at
    /// e.Error; Cancelled being false alone does not mean success, because a failure also leaves
    /// Cancelled false when only an exception was passed in.
    /// </summary>
    public delegate void AddPortGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The args class yields a string from element 0. A null element comes back as null without
    /// throwing, because casting a null reference to string is allowed.
    /// </summary>
    public delegate void AddServiceConsoleVirtualNicCompletedEventHandler(object sender, AddServiceConsoleVirtualNicCompletedEventArgs e);
    
    /// <summary>
    /// Non-task form of adding a standalone host. Its args class returns a ManagedObjectReference,
    /// the same type as the _Task form that follows.
    /// </summary>
    public delegate void AddStandaloneHostCompletedEventHandler(object sender, AddStandaloneHostCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed variant. AddStandaloneHost_TaskCompletedEventArgs exposes a
    /// ManagedObjectReference, and its getter performs the same error-then-cast sequence as the
    /// non-task form.
    /// </summary>
    public delegate void AddStandaloneHost_TaskCompletedEventHandler(object sender, AddStandaloneHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Callback carrying a string result from AddVirtualNicCompletedEventArgs. Compare with
    /// AddVirtualSwitch just below, which returns nothing and so uses the base args type.
    /// </summary>
    public delegate void AddVirtualNicCompletedEventHandler(object sender, AddVirtualNicCompletedEventArgs e);
    
    /// <summary>
    /// Void-result callback. Unlike AddVirtualNic, there is no Result property to read, so success
    /// is shown only by a null e.Error together with e.Cancelled being false.
    /// </summary>
    public delegate void AddVirtualSwitchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Void-result callback; inspect e.Error for the failure, since no value is carried back.
    /// </summary>
    public delegate void ApplyRecommendationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AssignUserToGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AttachVmfsExtentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AutoStartPowerOffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AutoStartPowerOnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The backup result is delivered as a string from element 0 of the args' array. Reading it
    /// re-runs the failure check each time, so store it in a local if it is needed more than once
    /// in a handler that wraps reads in try/catch.
    /// </summary>
    public delegate void BackupFirmwareConfigurationCompletedEventHandler(object sender, BackupFirmwareConfigurationCompletedEventArgs e);
    
    /// <summary>
    /// The handler reads a DiagnosticManagerLogHeader through e.Result. It arrives as a single
    /// object, not an array, unlike QueryDescriptions further down, which yields
    /// DiagnosticManagerLogDescriptor[].
    /// </summary>
    public delegate void BrowseDiagnosticLogCompletedEventHandler(object sender, BrowseDiagnosticLogCompletedEventArgs e);
    
    /// <summary>
    /// Void-result callback. It shares its parameter shape with every other base-args delegate
    /// here, so no typed value is involved.
    /// </summary>
    public delegate void CancelWaitForUpdatesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckCustomizationResourcesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Yields an UpdateSet, the same result type as WaitForUpdatesCompletedEventHandler. A method
    /// written against the base AsyncCompletedEventArgs can be bound to both, but reaching the
    /// UpdateSet requires the concrete args type.
    /// </summary>
    public delegate void CheckForUpdatesCompletedEventHandler(object sender, CheckForUpdatesCompletedEventArgs e);
    
    /// <summary>
    /// The args class unboxes a bool from element 0. Only a boxed bool succeeds; a boxed int 1
    /// throws InvalidCastException rather than being read as true.
    /// </summary>
    public delegate void CheckLicenseFeatureCompletedEventHandler(object sender, CheckLicenseFeatureCompletedEventArgs e);
    
    /// <summary>
    /// Non-task clone callback with a ManagedObjectReference payload, paired with
    /// CloneVM_TaskCompletedEventHandler below, which has the same payload type but a distinct args
    /// class.
    /// </summary>
    public delegate void CloneVMCompletedEventHandler(object sender, CloneVMCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed clone callback. e.Result yields a ManagedObjectReference after the usual error
    /// and cancellation check.
    /// </summary>
    public delegate void CloneVM_TaskCompletedEventHandler(object sender, CloneVM_TaskCompletedEventArgs e);
    
    /// <summary>
    /// The payload is a ManagedObjectReference array. The getter returns the stored array instance
    /// itself, not a copy, so edits a handler makes to its elements are visible to any other reader
    /// of the same args object.
    /// </summary>
    public delegate void CloseInventoryViewFolderCompletedEventHandler(object sender, CloseInventoryViewFolderCompletedEventArgs e);
    
    /// <summary>
    /// Yields one HostDiskPartitionInfo, whereas RetrieveDiskPartitionInfo further down yields an
    /// array of the same element type.
    /// </summary>
    public delegate void ComputeDiskPartitionInfoCompletedEventHandler(object sender, ComputeDiskPartitionInfoCompletedEventArgs e);
    
    public delegate void ConfigureDatastorePrincipalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ConfigureLicenseSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The non-task copy callback uses the base args, so no value comes back. The _Task form on the
    /// next delegate is the one whose args expose a ManagedObjectReference.
    /// </summary>
    public delegate void CopyDatastoreFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed copy callback whose args class exposes a ManagedObjectReference. It differs
    /// from the void-result CopyDatastoreFile form above, so the two need handlers of different
    /// parameter types unless the base args type is used.
    /// </summary>
    public delegate void CopyDatastoreFile_TaskCompletedEventHandler(object sender, CopyDatastoreFile_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Yields the ManagedObjectReference stored at index 0 of CreateAlarmCompletedEventArgs.
    /// </summary>
    public delegate void CreateAlarmCompletedEventHandler(object sender, CreateAlarmCompletedEventArgs e);
    
    public delegate void CreateClusterCompletedEventHandler(object sender, CreateClusterCompletedEventArgs e);
    
    /// <summary>
    /// Callback for the Ex form of cluster creation. Its args type is separate from
    /// CreateClusterCompletedEventArgs even though both return a ManagedObjectReference.
    /// </summary>
    public delegate void CreateClusterExCompletedEventHandler(object sender, CreateClusterExCompletedEventArgs e);
    
    public delegate void CreateCollectorForEventsCompletedEventHandler(object sender, CreateCollectorForEventsCompletedEventArgs e);
    
    public delegate void CreateContainerViewCompletedEventHandler(object sender, CreateContainerViewCompletedEventArgs e);
    
    /// <summary>
    /// Void-result callback. It carries no typed payload, so the only value a handler can read
    /// besides the error and cancel flag is e.UserState.
    /// </summary>
    public delegate void CreateCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateDatacenterCompletedEventHandler(object sender, CreateDatacenterCompletedEventArgs e);
    
    public delegate void CreateDiagnosticPartitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Handler for a call whose args yield a ManagedObjectReference through
    /// CreateFilterCompletedEventArgs.Result.
    /// </summary>
    public delegate void CreateFilterCompletedEventHandler(object sender, CreateFilterCompletedEventArgs e);
    
    public delegate void CreateFolderCompletedEventHandler(object sender, CreateFolderCompletedEventArgs e);
    
    public delegate void CreateGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateInventoryViewCompletedEventHandler(object sender, CreateInventoryViewCompletedEventArgs e);
    
    public delegate void CreateListViewCompletedEventHandler(object sender, CreateListViewCompletedEventArgs e);
    
    public delegate void CreateListViewFromViewCompletedEventHandler(object sender, CreateListViewFromViewCompletedEventArgs e);
    
    /// <summary>
    /// The local-datastore and NAS-datastore callbacks below have the same payload type, but their
    /// args classes are unrelated siblings under AsyncCompletedEventArgs, so a handler cannot cast
    /// one to the other.
    /// </summary>
    public delegate void CreateLocalDatastoreCompletedEventHandler(object sender, CreateLocalDatastoreCompletedEventArgs e);
    
    public delegate void CreateNasDatastoreCompletedEventHandler(object sender, CreateNasDatastoreCompletedEventArgs e);
    
    public delegate void CreatePerfIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateResourcePoolCompletedEventHandler(object sender, CreateResourcePoolCompletedEventArgs e);
    
    public delegate void CreateScheduledTaskCompletedEventHandler(object sender, CreateScheduledTaskCompletedEventArgs e);
    
    public delegate void CreateUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateVMCompletedEventHandler(object sender, CreateVMCompletedEventArgs e);
    
    public delegate void CreateVM_TaskCompletedEventHandler(object sender, CreateVM_TaskCompletedEventArgs e);
    
    public delegate void CreateVmfsDatastoreCompletedEventHandler(object sender, CreateVmfsDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// Yields a string, while XmlToCustomizationSpecItemCompletedEventHandler near the end yields a
    /// CustomizationSpecItem; the two callbacks carry opposite payload types.
    /// </summary>
    public delegate void CustomizationSpecItemToXmlCompletedEventHandler(object sender, CustomizationSpecItemToXmlCompletedEventArgs e);
    
    public delegate void DefragmentAllDisksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Void-result delete; compare with DeleteDatastoreFile_TaskCompletedEventHandler, which
    /// returns a ManagedObjectReference through its own args.
    /// </summary>
    public delegate void DeleteDatastoreFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed delete callback with a ManagedObjectReference payload from
    /// DeleteDatastoreFile_TaskCompletedEventArgs.
    /// </summary>
    public delegate void DeleteDatastoreFile_TaskCompletedEventHandler(object sender, DeleteDatastoreFile_TaskCompletedEventArgs e);
    
    public delegate void DeleteFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeselectVnicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DestroyChildrenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DestroyCollectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Plain Destroy carries no value, while Destroy_TaskCompletedEventHandler further on carries a
    /// ManagedObjectReference.
    /// </summary>
    public delegate void DestroyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DestroyDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DestroyNetworkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DestroyPropertyFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DestroyViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed counterpart to the void DestroyCompletedEventHandler, with
    /// Destroy_TaskCompletedEventArgs exposing a ManagedObjectReference.
    /// </summary>
    public delegate void Destroy_TaskCompletedEventHandler(object sender, Destroy_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Yields a bool, as EnableFeatureCompletedEventHandler does; each has its own args class, so
    /// the same bool payload is reached through different types.
    /// </summary>
    public delegate void DisableFeatureCompletedEventHandler(object sender, DisableFeatureCompletedEventArgs e);
    
    public delegate void DisableHyperThreadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisableMultipathPathCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisableRulesetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisconnectHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisconnectHost_TaskCompletedEventHandler(object sender, DisconnectHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a bool. A false value and a failed call are kept apart: false is returned
    /// normally, while a failure makes the getter throw instead of producing false.
    /// </summary>
    public delegate void DoesCustomizationSpecExistCompletedEventHandler(object sender, DoesCustomizationSpecExistCompletedEventArgs e);
    
    public delegate void DuplicateCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Bool-result callback mirroring DisableFeatureCompletedEventHandler. The unboxing cast
    /// accepts only a boxed bool at index 0.
    /// </summary>
    public delegate void EnableFeatureCompletedEventHandler(object sender, EnableFeatureCompletedEventArgs e);
    
    public delegate void EnableHyperThreadingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void EnableMultipathPathCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void EnableRulesetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void EnterMaintenanceModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed maintenance-mode entry callback. Its args yield a ManagedObjectReference,
    /// while the non-task EnterMaintenanceModeCompletedEventHandler above yields nothing.
    /// </summary>
    public delegate void EnterMaintenanceMode_TaskCompletedEventHandler(object sender, EnterMaintenanceMode_TaskCompletedEventArgs e);
    
    public delegate void ExitMaintenanceModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed exit counterpart, again with a ManagedObjectReference payload and a
    /// void-result non-task twin.
    /// </summary>
    public delegate void ExitMaintenanceMode_TaskCompletedEventHandler(object sender, ExitMaintenanceMode_TaskCompletedEventArgs e);
    
    public delegate void ExtendVmfsDatastoreCompletedEventHandler(object sender, ExtendVmfsDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// The Find callbacks that follow all deliver a ManagedObjectReference through separate args
    /// classes. A null element reaches the handler as null, while a failed call throws on reading
    /// e.Result, so the two cases stay distinguishable.
    /// </summary>
    public delegate void FindByDatastorePathCompletedEventHandler(object sender, FindByDatastorePathCompletedEventArgs e);
    
    public delegate void FindByDnsNameCompletedEventHandler(object sender, FindByDnsNameCompletedEventArgs e);
    
    public delegate void FindByInventoryPathCompletedEventHandler(object sender, FindByInventoryPathCompletedEventArgs e);
    
    public delegate void FindByIpCompletedEventHandler(object sender, FindByIpCompletedEventArgs e);
    
    public delegate void FindByUuidCompletedEventHandler(object sender, FindByUuidCompletedEventArgs e);
    
    public delegate void FindExtensionCompletedEventHandler(object sender, FindExtensionCompletedEventArgs e);
    
    /// <summary>
    /// Yields a HostVmfsVolume object, not a reference, so the handler gets the returned structure
    /// directly from index 0.
    /// </summary>
    public delegate void FormatVmfsCompletedEventHandler(object sender, FormatVmfsCompletedEventArgs e);
    
    /// <summary>
    /// Non-task log-bundle callback whose payload is a DiagnosticManagerBundleInfo array. The _Task
    /// form below returns a ManagedObjectReference instead, so handlers for the two read different
    /// result types.
    /// </summary>
    public delegate void GenerateLogBundlesCompletedEventHandler(object sender, GenerateLogBundlesCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed log-bundle callback yielding a single ManagedObjectReference rather than the
    /// bundle array of the non-task form.
    /// </summary>
    public delegate void GenerateLogBundles_TaskCompletedEventHandler(object sender, GenerateLogBundles_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Yields a ManagedObjectReference array; an empty array and a null element 0 both pass the
    /// cast, so a handler must check for null before iterating.
    /// </summary>
    public delegate void GetAlarmCompletedEventHandler(object sender, GetAlarmCompletedEventArgs e);
    
    /// <summary>
    /// Payload is an AlarmState array from GetAlarmStateCompletedEventArgs.
    /// </summary>
    public delegate void GetAlarmStateCompletedEventHandler(object sender, GetAlarmStateCompletedEventArgs e);
    
    public delegate void GetCustomizationSpecCompletedEventHandler(object sender, GetCustomizationSpecCompletedEventArgs e);
    
    /// <summary>
    /// String payload. As with the other string results, the cast allows null, so a null element
    /// comes back as null.
    /// </summary>
    public delegate void GetPublicKeyCompletedEventHandler(object sender, GetPublicKeyCompletedEventArgs e);
    
    public delegate void InstallHostPatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed patch-install callback with a ManagedObjectReference result; the non-task
    /// InstallHostPatch form above carries none.
    /// </summary>
    public delegate void InstallHostPatch_TaskCompletedEventHandler(object sender, InstallHostPatch_TaskCompletedEventArgs e);
    
    public delegate void LogUserEventCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MakeDirectoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MarkAsTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MarkAsVirtualMachineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MergePermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Yields a ManagedObjectReference array through ModifyListViewCompletedEventArgs, the same
    /// payload type as ResetListView and the inventory-view folder calls.
    /// </summary>
    public delegate void ModifyListViewCompletedEventHandler(object sender, ModifyListViewCompletedEventArgs e);
    
    public delegate void MountToolsInstallerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MoveDatastoreFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed move callback whose args expose a ManagedObjectReference; the non-task
    /// MoveDatastoreFile handler above uses the base args.
    /// </summary>
    public delegate void MoveDatastoreFile_TaskCompletedEventHandler(object sender, MoveDatastoreFile_TaskCompletedEventArgs e);
    
    public delegate void MoveHostIntoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MoveHostInto_TaskCompletedEventHandler(object sender, MoveHostInto_TaskCompletedEventArgs e);
    
    public delegate void MoveIntoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MoveIntoFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MoveIntoFolder_TaskCompletedEventHandler(object sender, MoveIntoFolder_TaskCompletedEventArgs e);
    
    public delegate void MoveIntoResourcePoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void MoveInto_TaskCompletedEventHandler(object sender, MoveInto_TaskCompletedEventArgs e);
    
    /// <summary>
    /// ManagedObjectReference array payload, matching
    /// CloseInventoryViewFolderCompletedEventHandler's type but through its own args class.
    /// </summary>
    public delegate void OpenInventoryViewFolderCompletedEventHandler(object sender, OpenInventoryViewFolderCompletedEventArgs e);
    
    public delegate void OverwriteCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void PostEventCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void PowerDownHostToStandByCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void PowerDownHostToStandBy_TaskCompletedEventHandler(object sender, PowerDownHostToStandBy_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Non-task multi-power-on callback yielding a ClusterPowerOnVmResult; the _Task form below
    /// yields a ManagedObjectReference instead.
    /// </summary>
    public delegate void PowerOnMultiVMCompletedEventHandler(object sender, PowerOnMultiVMCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed multi-power-on callback whose args return a ManagedObjectReference.
    /// </summary>
    public delegate void PowerOnMultiVM_TaskCompletedEventHandler(object sender, PowerOnMultiVM_TaskCompletedEventArgs e);
    
    public delegate void PowerUpHostFromStandByCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void PowerUpHostFromStandBy_TaskCompletedEventHandler(object sender, PowerUpHostFromStandBy_TaskCompletedEventArgs e);
    
    public delegate void QueryAvailableDisksForVmfsCompletedEventHandler(object sender, QueryAvailableDisksForVmfsCompletedEventArgs e);
    
    public delegate void QueryAvailablePartitionCompletedEventHandler(object sender, QueryAvailablePartitionCompletedEventArgs e);
    
    public delegate void QueryAvailablePerfMetricCompletedEventHandler(object sender, QueryAvailablePerfMetricCompletedEventArgs e);
    
    /// <summary>
    /// Yields a HostDateTimeSystemTimeZone array from QueryAvailableTimeZonesCompletedEventArgs.
    /// </summary>
    public delegate void QueryAvailableTimeZonesCompletedEventHandler(object sender, QueryAvailableTimeZonesCompletedEventArgs e);
    
    public delegate void QueryBootDevicesCompletedEventHandler(object sender, QueryBootDevicesCompletedEventArgs e);
    
    public delegate void QueryConfigOptionCompletedEventHandler(object sender, QueryConfigOptionCompletedEventArgs e);
    
    public delegate void QueryConfigOptionDescriptorCompletedEventHandler(object sender, QueryConfigOptionDescriptorCompletedEventArgs e);
    
    public delegate void QueryConfigTargetCompletedEventHandler(object sender, QueryConfigTargetCompletedEventArgs e);
    
    public delegate void QueryConnectionInfoCompletedEventHandler(object sender, QueryConnectionInfoCompletedEventArgs e);
    
    /// <summary>
    /// The payload is a System.DateTime, a struct unboxed from element 0. The handler receives its
    /// own copy, and a null element throws instead of producing DateTime.MinValue.
    /// </summary>
    public delegate void QueryDateTimeCompletedEventHandler(object sender, QueryDateTimeCompletedEventArgs e);
    
    public delegate void QueryDescriptionsCompletedEventHandler(object sender, QueryDescriptionsCompletedEventArgs e);
    
    public delegate void QueryEventsCompletedEventHandler(object sender, QueryEventsCompletedEventArgs e);
    
    public delegate void QueryFirmwareConfigUploadURLCompletedEventHandler(object sender, QueryFirmwareConfigUploadURLCompletedEventArgs e);
    
    /// <summary>
    /// Same HostConnectInfo payload type as QueryConnectionInfoCompletedEventHandler, reached
    /// through a separate args class.
    /// </summary>
    public delegate void QueryHostConnectionInfoCompletedEventHandler(object sender, QueryHostConnectionInfoCompletedEventArgs e);
    
    public delegate void QueryLicenseSourceAvailabilityCompletedEventHandler(object sender, QueryLicenseSourceAvailabilityCompletedEventArgs e);
    
    public delegate void QueryLicenseUsageCompletedEventHandler(object sender, QueryLicenseUsageCompletedEventArgs e);
    
    /// <summary>
    /// Long-valued callback. The args unbox element 0 as long, so a boxed int there, for example
    /// 4096, throws InvalidCastException despite fitting in a long.
    /// </summary>
    public delegate void QueryMemoryOverheadCompletedEventHandler(object sender, QueryMemoryOverheadCompletedEventArgs e);
    
    /// <summary>
    /// Ex form of the memory-overhead callback, also long-valued with the same exact-type unboxing
    /// rule.
    /// </summary>
    public delegate void QueryMemoryOverheadExCompletedEventHandler(object sender, QueryMemoryOverheadExCompletedEventArgs e);
    
    public delegate void QueryNetworkHintCompletedEventHandler(object sender, QueryNetworkHintCompletedEventArgs e);
    
    public delegate void QueryOptionsCompletedEventHandler(object sender, QueryOptionsCompletedEventArgs e);
    
    public delegate void QueryPartitionCreateDescCompletedEventHandler(object sender, QueryPartitionCreateDescCompletedEventArgs e);
    
    public delegate void QueryPartitionCreateOptionsCompletedEventHandler(object sender, QueryPartitionCreateOptionsCompletedEventArgs e);
    
    /// <summary>
    /// Yields a PerfEntityMetricBase array. Elements may be of types derived from
    /// PerfEntityMetricBase, which the array cast accepts.
    /// </summary>
    public delegate void QueryPerfCompletedEventHandler(object sender, QueryPerfCompletedEventArgs e);
    
    /// <summary>
    /// Yields a single PerfCompositeMetric rather than an array.
    /// </summary>
    public delegate void QueryPerfCompositeCompletedEventHandler(object sender, QueryPerfCompositeCompletedEventArgs e);
    
    public delegate void QueryPerfCounterByLevelCompletedEventHandler(object sender, QueryPerfCounterByLevelCompletedEventArgs e);
    
    /// <summary>
    /// QueryPerfCounter and QueryPerfCounterByLevel both deliver PerfCounterInfo arrays through
    /// their own args classes.
    /// </summary>
    public delegate void QueryPerfCounterCompletedEventHandler(object sender, QueryPerfCounterCompletedEventArgs e);
    
    public delegate void QueryPerfProviderSummaryCompletedEventHandler(object sender, QueryPerfProviderSummaryCompletedEventArgs e);
    
    public delegate void QuerySupportedFeaturesCompletedEventHandler(object sender, QuerySupportedFeaturesCompletedEventArgs e);
    
    public delegate void QueryVmfsDatastoreCreateOptionsCompletedEventHandler(object sender, QueryVmfsDatastoreCreateOptionsCompletedEventArgs e);
    
    public delegate void QueryVmfsDatastoreExtendOptionsCompletedEventHandler(object sender, QueryVmfsDatastoreExtendOptionsCompletedEventArgs e);
    
    /// <summary>
    /// ReadNextEvents and ReadPreviousEvents both yield Event arrays. Each has its own args class,
    /// so a handler written for one cannot be bound to the other except through the base
    /// AsyncCompletedEventArgs parameter.
    /// </summary>
    public delegate void ReadNextEventsCompletedEventHandler(object sender, ReadNextEventsCompletedEventArgs e);
    
    public delegate void ReadPreviousEventsCompletedEventHandler(object sender, ReadPreviousEventsCompletedEventArgs e);
    
    public delegate void RebootHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed reboot callback with a ManagedObjectReference result; the non-task RebootHost
    /// above returns nothing.
    /// </summary>
    public delegate void RebootHost_TaskCompletedEventHandler(object sender, RebootHost_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Yields a ClusterHostRecommendation array.
    /// </summary>
    public delegate void RecommendHostsForVmCompletedEventHandler(object sender, RecommendHostsForVmCompletedEventArgs e);
    
    public delegate void ReconfigureAlarmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconfigureAutostartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconfigureClusterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed cluster reconfiguration callback whose args expose a ManagedObjectReference;
    /// ReconfigureClusterCompletedEventHandler above has no payload.
    /// </summary>
    public delegate void ReconfigureCluster_TaskCompletedEventHandler(object sender, ReconfigureCluster_TaskCompletedEventArgs e);
    
    public delegate void ReconfigureComputeResourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconfigureComputeResource_TaskCompletedEventHandler(object sender, ReconfigureComputeResource_TaskCompletedEventArgs e);
    
    public delegate void ReconfigureHostForDASCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconfigureHostForDAS_TaskCompletedEventHandler(object sender, ReconfigureHostForDAS_TaskCompletedEventArgs e);
    
    public delegate void ReconfigureScheduledTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconfigureServiceConsoleReservationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconfigureSnmpAgentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconfigureVirtualMachineReservationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconnectHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReconnectHost_TaskCompletedEventHandler(object sender, ReconnectHost_TaskCompletedEventArgs e);
    
    public delegate void RefreshDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RefreshDateTimeSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RefreshFirewallCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RefreshHealthStatusSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RefreshNetworkSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RefreshRecommendationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RefreshServicesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RefreshStorageSystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RegisterExtensionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Non-task registration callback returning a ManagedObjectReference, like the _Task form that
    /// follows.
    /// </summary>
    public delegate void RegisterVMCompletedEventHandler(object sender, RegisterVMCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed registration callback; RegisterVM_TaskCompletedEventArgs.Result gives a
    /// ManagedObjectReference.
    /// </summary>
    public delegate void RegisterVM_TaskCompletedEventHandler(object sender, RegisterVM_TaskCompletedEventArgs e);
    
    public delegate void ReloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RelocateVM_TaskCompletedEventHandler(object sender, RelocateVM_TaskCompletedEventArgs e);
    
    public delegate void RemoveAlarmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveAuthorizationRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveCustomFieldDefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveEntityPermissionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveInternetScsiSendTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveInternetScsiStaticTargetsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemovePerfIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemovePortGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveScheduledTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveServiceConsoleVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveSnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed snapshot-removal callback. Its args return a ManagedObjectReference, while the
    /// non-task RemoveSnapshot above returns nothing.
    /// </summary>
    public delegate void RemoveSnapshot_TaskCompletedEventHandler(object sender, RemoveSnapshot_TaskCompletedEventArgs e);
    
    public delegate void RemoveUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RemoveVirtualSwitchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RenameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RenameCustomFieldDefCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RenameCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RenameDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RenameSnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed rename callback with a ManagedObjectReference payload; the plain Rename
    /// handler above carries no value.
    /// </summary>
    public delegate void Rename_TaskCompletedEventHandler(object sender, Rename_TaskCompletedEventArgs e);
    
    public delegate void RescanAllHbaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RescanHbaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RescanVmfsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ResetCollectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ResetEntityPermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ResetFirmwareToFactoryDefaultsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ResetGuestInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// ResetListView yields a ManagedObjectReference array, while ResetListViewFromView on the next
    /// delegate yields nothing, so the two need different parameter types to read a result.
    /// </summary>
    public delegate void ResetListViewCompletedEventHandler(object sender, ResetListViewCompletedEventArgs e);
    
    /// <summary>
    /// Void-result callback, unlike ResetListViewCompletedEventHandler just above.
    /// </summary>
    public delegate void ResetListViewFromViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ResetSystemHealthInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RestartServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RestartServiceConsoleVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RestoreFirmwareConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Permission-array callback. RetrieveEntityPermissions and RetrieveRolePermissions below have
    /// the same element type in separate args classes.
    /// </summary>
    public delegate void RetrieveAllPermissionsCompletedEventHandler(object sender, RetrieveAllPermissionsCompletedEventArgs e);
    
    public delegate void RetrieveDiskPartitionInfoCompletedEventHandler(object sender, RetrieveDiskPartitionInfoCompletedEventArgs e);
    
    public delegate void RetrieveEntityPermissionsCompletedEventHandler(object sender, RetrieveEntityPermissionsCompletedEventArgs e);
    
    public delegate void RetrieveEntityScheduledTaskCompletedEventHandler(object sender, RetrieveEntityScheduledTaskCompletedEventArgs e);
    
    /// <summary>
    /// Yields an ObjectContent array from RetrievePropertiesCompletedEventArgs.
    /// </summary>
    public delegate void RetrievePropertiesCompletedEventHandler(object sender, RetrievePropertiesCompletedEventArgs e);
    
    public delegate void RetrieveRolePermissionsCompletedEventHandler(object sender, RetrieveRolePermissionsCompletedEventArgs e);
    
    public delegate void RevertToSnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed revert callback whose args expose a ManagedObjectReference; the non-task
    /// RevertToSnapshot above uses the base args.
    /// </summary>
    public delegate void RevertToSnapshot_TaskCompletedEventHandler(object sender, RevertToSnapshot_TaskCompletedEventArgs e);
    
    public delegate void RewindCollectorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void RunScheduledTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Non-task patch scan yielding a HostPatchManagerStatus array, while ScanHostPatch_Task below
    /// yields a single ManagedObjectReference.
    /// </summary>
    public delegate void ScanHostPatchCompletedEventHandler(object sender, ScanHostPatchCompletedEventArgs e);
    
    public delegate void ScanHostPatch_TaskCompletedEventHandler(object sender, ScanHostPatch_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Non-task search yielding one HostDatastoreBrowserSearchResults. The sub-folder search below
    /// yields an array of the same type, and both _Task forms yield a ManagedObjectReference.
    /// </summary>
    public delegate void SearchDatastoreCompletedEventHandler(object sender, SearchDatastoreCompletedEventArgs e);
    
    /// <summary>
    /// Array-valued sub-folder search result: HostDatastoreBrowserSearchResults[].
    /// </summary>
    public delegate void SearchDatastoreSubFoldersCompletedEventHandler(object sender, SearchDatastoreSubFoldersCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed sub-folder search, returning a ManagedObjectReference instead of the result
    /// array.
    /// </summary>
    public delegate void SearchDatastoreSubFolders_TaskCompletedEventHandler(object sender, SearchDatastoreSubFolders_TaskCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed datastore search, returning a ManagedObjectReference instead of the search
    /// results object.
    /// </summary>
    public delegate void SearchDatastore_TaskCompletedEventHandler(object sender, SearchDatastore_TaskCompletedEventArgs e);
    
    public delegate void SelectActivePartitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SelectVnicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SendTestNotificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetCollectorPageSizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetEntityPermissionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetFieldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetLicenseEditionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetMultipathLunPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetPublicKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SetScreenResolutionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ShutdownHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed shutdown callback with a ManagedObjectReference payload; the non-task
    /// ShutdownHost above returns nothing.
    /// </summary>
    public delegate void ShutdownHost_TaskCompletedEventHandler(object sender, ShutdownHost_TaskCompletedEventArgs e);
    
    public delegate void StartServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void StopServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UnassignUserFromGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UninstallServiceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UnmountToolsInstallerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UnregisterAndDestroyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed unregister-and-destroy callback with a ManagedObjectReference result.
    /// </summary>
    public delegate void UnregisterAndDestroy_TaskCompletedEventHandler(object sender, UnregisterAndDestroy_TaskCompletedEventArgs e);
    
    public delegate void UnregisterExtensionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UnregisterVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateAuthorizationRoleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateBootDeviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateChildResourceConfigurationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateConsoleIpRouteConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateDateTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateDateTimeConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateDefaultPolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateDiskPartitionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateDnsConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateExtensionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateFlagsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateInternetScsiAliasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateInternetScsiIPPropertiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateInternetScsiNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateIpConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateIpRouteConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateLocalSwapDatastoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateNetworkConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateOptionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdatePerfIntervalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdatePhysicalNicLinkSpeedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdatePortGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateServiceConsoleVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateServicePolicyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateSoftwareInternetScsiEnabledCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateSystemResourcesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateVirtualNicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateVirtualSwitchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpgradeToolsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Task-suffixed tools upgrade callback returning a ManagedObjectReference; UpgradeTools above
    /// returns nothing.
    /// </summary>
    public delegate void UpgradeTools_TaskCompletedEventHandler(object sender, UpgradeTools_TaskCompletedEventArgs e);
    
    public delegate void UpgradeVmLayoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpgradeVmfsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Yields an UpdateSet, the same type as CheckForUpdatesCompletedEventHandler.
    /// </summary>
    public delegate void WaitForUpdatesCompletedEventHandler(object sender, WaitForUpdatesCompletedEventArgs e);
    
    /// <summary>
    /// Yields a CustomizationSpecItem, the same type GetCustomizationSpecCompletedEventHandler
    /// delivers.
    /// </summary>
    public delegate void XmlToCustomizationSpecItemCompletedEventHandler(object sender, XmlToCustomizationSpecItemCompletedEventArgs e);
    
    public delegate void setCustomValueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class AcquireCimServicesTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Keeps the array handed in by the creator. Result reads only element 0, so any later
        /// slots are ignored by this class.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Passes exception, cancelled and userState up to AsyncCompletedEventArgs, which exposes
        /// them as Error, Cancelled and UserState. Being internal, the constructor can only be
        /// called from the same assembly.
        /// </summary>
        internal AcquireCimServicesTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference without copying, so later writes to that array by its creator
            // show through Result. When exception is set, the array is never indexed, because
            // Result throws first.
            this.results = results;
        }
        
        /// <summary>
        /// The typed view of the returned HostServiceTicket. It has no setter and no cache: every
        /// read repeats the error check and the cast.
        /// </summary>
        public HostServiceTicket Result {
            get {
                // Throws TargetInvocationException with Error as its InnerException when the call
                // failed, or InvalidOperationException when it was cancelled. Error is checked
                // first, so with both set the failure wins.
                this.RaiseExceptionIfNecessary();
                // Casts element 0. A null element yields null, an object of another type throws
                // InvalidCastException, and a null or empty array throws NullReferenceException or
                // IndexOutOfRangeException.
                return ((HostServiceTicket)(this.results[0]));
            }
        }
    }
    
    public partial class AcquireLocalTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same storage rule as the other result classes: the array reference is kept and only slot
        /// 0 is read by Result.
        /// </summary>
        private object[] results;
        
        internal AcquireLocalTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the SessionManagerLocalTicket at index 0 after the failure and cancellation
        /// check. A handler that reads it twice gets the same object both times, because nothing is
        /// rebuilt.
        /// </summary>
        public SessionManagerLocalTicket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SessionManagerLocalTicket)(this.results[0]));
            }
        }
    }
    
    public partial class AcquireMksTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquireMksTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A handler on AcquireMksTicketCompletedEventHandler reaches this VirtualMachineMksTicket
        /// as e.Result once Error is null and Cancelled is false.
        /// </summary>
        public VirtualMachineMksTicket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VirtualMachineMksTicket)(this.results[0]));
            }
        }
    }
    
    public partial class AddAuthorizationRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the boxed return value; for an int result the creator must place a boxed
        /// System.Int32 at index 0.
        /// </summary>
        private object[] results;
        
        internal AddAuthorizationRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unlike the reference-typed results, this int cannot be null: a null element makes the
        /// unboxing cast throw NullReferenceException instead of yielding 0.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing needs an exact boxed int. For example a boxed 7 returns 7, while a
                // boxed long 7 or short 7 throws InvalidCastException even though the number would
                // fit.
                return ((int)(this.results[0]));
            }
        }
    }
    
    public partial class AddCustomFieldDefCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddCustomFieldDefCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Exposes the CustomFieldDef from slot 0. Because Result has no setter, the value is fixed
        /// by whatever the creator placed in the array.
        /// </summary>
        public CustomFieldDef Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomFieldDef)(this.results[0]));
            }
        }
    }
    
    public partial class AddHostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddHostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The ManagedObjectReference produced by the non-task AddHost call.
        /// AddHostCompletedEventArgs and AddHost_TaskCompletedEventArgs are unrelated siblings, so
        /// neither can be cast to the other.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class AddHost_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddHost_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same payload type as AddHostCompletedEventArgs.Result, but read through the _Task args
        /// class that AddHost_TaskCompletedEventHandler passes.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class AddServiceConsoleVirtualNicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddServiceConsoleVirtualNicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The string cast does no unboxing, so a null element comes back as null rather than
        /// throwing; a handler that uses the string must test for null.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class AddStandaloneHostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddStandaloneHostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference result of the non-task standalone-host call, gated by the same
        /// RaiseExceptionIfNecessary check.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class AddStandaloneHost_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddStandaloneHost_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Result of the task-suffixed standalone-host call. A cancelled call makes this getter
        /// throw InvalidOperationException, and the stored array is then not touched.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class AddVirtualNicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddVirtualNicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String returned for the virtual NIC call; null passes through unchanged.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class BackupFirmwareConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BackupFirmwareConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String payload of the firmware backup. Reading it after a failure throws
        /// TargetInvocationException, whose InnerException is the original Error.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class BrowseDiagnosticLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BrowseDiagnosticLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Yields the DiagnosticManagerLogHeader from slot 0; a null element is returned as null.
        /// </summary>
        public DiagnosticManagerLogHeader Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiagnosticManagerLogHeader)(this.results[0]));
            }
        }
    }
    
    public partial class CheckForUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckForUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the UpdateSet at index 0, the same result type WaitForUpdatesCompletedEventArgs
        /// exposes.
        /// </summary>
        public UpdateSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateSet)(this.results[0]));
            }
        }
    }
    
    public partial class CheckLicenseFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLicenseFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxes a bool. A null element throws NullReferenceException, so a missing value cannot
        /// be mistaken for false.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class CloneVMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CloneVMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference returned by the non-task clone call.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CloneVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CloneVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Task-suffixed clone result. Reading it inside a handler after a failure throws, so check
        /// Error first when the handler must not throw.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CloseInventoryViewFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CloseInventoryViewFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the stored ManagedObjectReference array instance itself, so a handler that
        /// changes its entries changes what every later Result read sees.
        /// </summary>
        public ManagedObjectReference[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference[])(this.results[0]));
            }
        }
    }
    
    public partial class ComputeDiskPartitionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComputeDiskPartitionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single HostDiskPartitionInfo from slot 0, in contrast to the array
        /// RetrieveDiskPartitionInfoCompletedEventArgs returns.
        /// </summary>
        public HostDiskPartitionInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDiskPartitionInfo)(this.results[0]));
            }
        }
    }
    
    public partial class CopyDatastoreFile_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CopyDatastoreFile_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference from the task-suffixed copy; the array's later slots, if any, are
        /// ignored.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CopyVirtualDiskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CopyVirtualDiskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String result of the non-task virtual disk copy, while the _Task class below yields a
        /// ManagedObjectReference.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class CopyVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CopyVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference from the task-suffixed disk copy, read only after the error and
        /// cancel check passes.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateAlarmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateAlarmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference handed back for the created alarm, cast directly from element 0.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateClusterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateClusterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Result for the plain cluster creation. Its type matches
        /// CreateClusterExCompletedEventArgs.Result, but the two classes cannot stand in for each
        /// other.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateClusterExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateClusterExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the Ex form of cluster creation.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateCollectorForEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCollectorForEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference returned for the event collector; the task collector class below
        /// has the same shape.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateCollectorForTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCollectorForTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference returned for the task collector, read through its own args class.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateContainerViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateContainerViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Container-view reference from slot 0. Two reads return the same reference, because the
        /// array is not rebuilt between reads.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateDatacenterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateDatacenterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference result for datacenter creation.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference result for filter creation, checked for error and cancellation
        /// before the cast.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Folder creation result. A failed call never reaches the cast, so a null here means index
        /// 0 actually held null.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateInventoryViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateInventoryViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the created inventory view.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateListViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateListViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the created list view; CreateListViewFromView below returns
        /// the same type through its own class.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateListViewFromViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateListViewFromViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for a list view built from another view.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateLocalDatastoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateLocalDatastoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for a local datastore, sharing its payload type with the NAS
        /// datastore class that follows.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateNasDatastoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateNasDatastoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for a NAS datastore.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateResourcePoolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateResourcePoolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the created resource pool.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateScheduledTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateScheduledTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the created scheduled task.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateSnapshotCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateSnapshotCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Written with the namespace-qualified VimApi.ManagedObjectReference, which names the
        /// VimApi type explicitly rather than relying on name lookup; the cast on the return line
        /// uses the same qualified name.
        /// </summary>
        public VimApi.ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateSnapshot_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateSnapshot_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Qualified-name form again, here for the task-suffixed snapshot creation.
        /// </summary>
        public VimApi.ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Yields a TaskInfo object rather than a reference, so the handler receives the structure
        /// stored at index 0 directly.
        /// </summary>
        public TaskInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskInfo)(this.results[0]));
            }
        }
    }
    
    public partial class CreateVMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the non-task VM creation.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed VM creation.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateVirtualDiskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVirtualDiskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String result of the non-task virtual disk creation.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class CreateVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference from the task-suffixed virtual disk creation.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CreateVmfsDatastoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateVmfsDatastoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for a VMFS datastore creation.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class CurrentTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CurrentTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxes a System.DateTime struct, so the handler gets its own copy. A null element
        /// throws instead of producing DateTime.MinValue.
        /// </summary>
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The element must be a boxed DateTime exactly; a boxed string such as a formatted
                // timestamp throws InvalidCastException, because the cast does no parsing.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    public partial class CustomizationSpecItemToXmlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CustomizationSpecItemToXmlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String payload. A null element is returned as null, while a failure throws, so the two
        /// cases stay apart.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class CustomizeVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CustomizeVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference from the task-suffixed customize call.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class DefragmentVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DefragmentVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference from the task-suffixed defragment call.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class DeleteDatastoreFile_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteDatastoreFile_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference returned for the task-suffixed datastore file delete.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class DeleteVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference returned for the task-suffixed virtual disk delete.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class Destroy_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Destroy_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for Destroy_Task; the plain Destroy callback uses base args with
        /// no Result at all.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class DisableFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisableFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Bool result of disabling a feature; only a boxed bool unboxes.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class DisconnectHost_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DisconnectHost_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed host disconnect.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class DoesCustomizationSpecExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DoesCustomizationSpecExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Bool answer from slot 0. A genuine false comes back normally, while a failed call throws
        /// here.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class EnableFeatureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnableFeatureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Bool result for enabling a feature, the mirror of DisableFeatureCompletedEventArgs.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class EnterMaintenanceMode_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnterMaintenanceMode_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for entering maintenance mode via the _Task form.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ExitMaintenanceMode_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExitMaintenanceMode_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for leaving maintenance mode via the _Task form.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ExtendVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExtendVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed virtual disk extension.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ExtendVmfsDatastoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExtendVmfsDatastoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for extending a VMFS datastore.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class FindByDatastorePathCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindByDatastorePathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A find by datastore path can hand back null from index 0; that null is returned as-is,
        /// not turned into an exception.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class FindByDnsNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindByDnsNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference located by DNS name; a null element passes through.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class FindByInventoryPathCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindByInventoryPathCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference located by inventory path.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class FindByIpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindByIpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference located by IP.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class FindByUuidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindByUuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference located by UUID.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class FindChildCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindChildCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for a child lookup, cast from slot 0 after the usual check.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class FindExtensionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindExtensionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Yields an Extension object from index 0.
        /// </summary>
        public Extension Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Extension)(this.results[0]));
            }
        }
    }
    
    public partial class FormatVmfsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FormatVmfsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Yields the HostVmfsVolume from index 0 after the failure check.
        /// </summary>
        public HostVmfsVolume Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostVmfsVolume)(this.results[0]));
            }
        }
    }
    
    public partial class GenerateLogBundlesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateLogBundlesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// DiagnosticManagerBundleInfo array; the same instance is returned on each read.
        /// </summary>
        public DiagnosticManagerBundleInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiagnosticManagerBundleInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class GenerateLogBundles_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateLogBundles_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Task-suffixed log-bundle result, a single ManagedObjectReference rather than the bundle
        /// array.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class GetAlarmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAlarmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference array. An empty array is returned as empty, and a null element as
        /// null.
        /// </summary>
        public ManagedObjectReference[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference[])(this.results[0]));
            }
        }
    }
    
    public partial class GetAlarmStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAlarmStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// AlarmState array returned from slot 0.
        /// </summary>
        public AlarmState[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AlarmState[])(this.results[0]));
            }
        }
    }
    
    public partial class GetCustomizationSpecCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustomizationSpecCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// CustomizationSpecItem from index 0, the same type
        /// XmlToCustomizationSpecItemCompletedEventArgs yields.
        /// </summary>
        public CustomizationSpecItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomizationSpecItem)(this.results[0]));
            }
        }
    }
    
    public partial class GetPublicKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPublicKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String payload, returned as null when element 0 is null.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class ImpersonateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImpersonateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// UserSession result, the same type LoginCompletedEventArgs and
        /// LoginBySSPICompletedEventArgs expose.
        /// </summary>
        public UserSession Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserSession)(this.results[0]));
            }
        }
    }
    
    public partial class InflateVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InflateVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed inflate call.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class InstallHostPatch_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InstallHostPatch_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed host patch install.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// UserSession from slot 0. Reading it after a failure throws TargetInvocationException, so
        /// catching code should look at InnerException for the underlying error.
        /// </summary>
        public UserSession Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserSession)(this.results[0]));
            }
        }
    }
    
    public partial class LoginBySSPICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginBySSPICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// UserSession for the SSPI login variant, read through its own args class.
        /// </summary>
        public UserSession Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserSession)(this.results[0]));
            }
        }
    }
    
    public partial class MigrateVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MigrateVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed migration.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ModifyListViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ModifyListViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference array from the list-view modification, returned as the stored
        /// instance.
        /// </summary>
        public ManagedObjectReference[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference[])(this.results[0]));
            }
        }
    }
    
    public partial class MoveDatastoreFile_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveDatastoreFile_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed datastore file move.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class MoveHostInto_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveHostInto_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed host move.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class MoveIntoFolder_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveIntoFolder_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed folder move.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class MoveInto_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveInto_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for MoveInto_Task.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class MoveVirtualDiskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveVirtualDiskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String from the non-task virtual disk move; the _Task class below returns a
        /// ManagedObjectReference.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class MoveVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MoveVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed virtual disk move.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class OpenInventoryViewFolderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OpenInventoryViewFolderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference array from opening an inventory view folder.
        /// </summary>
        public ManagedObjectReference[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference[])(this.results[0]));
            }
        }
    }
    
    public partial class PowerDownHostToStandBy_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PowerDownHostToStandBy_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed standby power-down.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class PowerOffVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PowerOffVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed power-off.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class PowerOnMultiVMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PowerOnMultiVMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ClusterPowerOnVmResult from slot 0, whereas the _Task form below yields a
        /// ManagedObjectReference.
        /// </summary>
        public ClusterPowerOnVmResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClusterPowerOnVmResult)(this.results[0]));
            }
        }
    }
    
    public partial class PowerOnMultiVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PowerOnMultiVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed multi-VM power-on.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class PowerOnVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PowerOnVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Qualified VimApi.ManagedObjectReference result for the task-suffixed power-on.
        /// </summary>
        public VimApi.ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class PowerUpHostFromStandBy_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PowerUpHostFromStandBy_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed standby power-up.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class QueryAvailableDisksForVmfsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryAvailableDisksForVmfsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostScsiDisk array. The cast also accepts an array whose runtime element type derives
        /// from HostScsiDisk.
        /// </summary>
        public HostScsiDisk[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostScsiDisk[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryAvailablePartitionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryAvailablePartitionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostDiagnosticPartition array from slot 0.
        /// </summary>
        public HostDiagnosticPartition[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDiagnosticPartition[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryAvailablePerfMetricCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryAvailablePerfMetricCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// PerfMetricId array from slot 0.
        /// </summary>
        public PerfMetricId[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerfMetricId[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryAvailableTimeZonesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryAvailableTimeZonesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostDateTimeSystemTimeZone array from slot 0.
        /// </summary>
        public HostDateTimeSystemTimeZone[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDateTimeSystemTimeZone[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryBootDevicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryBootDevicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single HostBootDeviceInfo result.
        /// </summary>
        public HostBootDeviceInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostBootDeviceInfo)(this.results[0]));
            }
        }
    }
    
    public partial class QueryConfigOptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryConfigOptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// VirtualMachineConfigOption result; QueryConfigOptionDescriptor below returns an array of
        /// descriptors instead.
        /// </summary>
        public VirtualMachineConfigOption Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VirtualMachineConfigOption)(this.results[0]));
            }
        }
    }
    
    public partial class QueryConfigOptionDescriptorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryConfigOptionDescriptorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// VirtualMachineConfigOptionDescriptor array.
        /// </summary>
        public VirtualMachineConfigOptionDescriptor[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VirtualMachineConfigOptionDescriptor[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryConfigTargetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryConfigTargetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ConfigTarget result from index 0.
        /// </summary>
        public ConfigTarget Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ConfigTarget)(this.results[0]));
            }
        }
    }
    
    public partial class QueryConnectionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryConnectionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostConnectInfo, the same type QueryHostConnectionInfoCompletedEventArgs returns.
        /// </summary>
        public HostConnectInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostConnectInfo)(this.results[0]));
            }
        }
    }
    
    public partial class QueryDateTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryDateTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// DateTime unboxed from slot 0, as in CurrentTimeCompletedEventArgs. A boxed DateTime with
        /// any Kind unboxes unchanged, since unboxing does not convert.
        /// </summary>
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    public partial class QueryDescriptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryDescriptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// DiagnosticManagerLogDescriptor array.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiagnosticManagerLogDescriptor[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Event array, the element type shared with ReadNextEvents, ReadPreviousEvents and
        /// ValidateMigration.
        /// </summary>
        public Event[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Event[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryFirmwareConfigUploadURLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryFirmwareConfigUploadURLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String result from slot 0; null passes through.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class QueryHostConnectionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryHostConnectionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostConnectInfo through a second args class, matching QueryConnectionInfo's payload
        /// type.
        /// </summary>
        public HostConnectInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostConnectInfo)(this.results[0]));
            }
        }
    }
    
    public partial class QueryLicenseSourceAvailabilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryLicenseSourceAvailabilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// LicenseAvailabilityInfo array.
        /// </summary>
        public LicenseAvailabilityInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LicenseAvailabilityInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryLicenseUsageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryLicenseUsageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single LicenseUsageInfo result.
        /// </summary>
        public LicenseUsageInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LicenseUsageInfo)(this.results[0]));
            }
        }
    }
    
    public partial class QueryMemoryOverheadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryMemoryOverheadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Long unboxed from slot 0. A boxed long 1024 returns 1024, while a boxed int 1024 throws
        /// InvalidCastException.
        /// </summary>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    public partial class QueryMemoryOverheadExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryMemoryOverheadExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Long result for the Ex form, with the same exact-type unboxing.
        /// </summary>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    public partial class QueryNetworkHintCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryNetworkHintCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Qualified VimApi.PhysicalNicHintInfo array, cast from slot 0.
        /// </summary>
        public VimApi.PhysicalNicHintInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.PhysicalNicHintInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// OptionValue array from slot 0.
        /// </summary>
        public OptionValue[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OptionValue[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryPartitionCreateDescCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryPartitionCreateDescCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single HostDiagnosticPartitionCreateDescription.
        /// </summary>
        public HostDiagnosticPartitionCreateDescription Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDiagnosticPartitionCreateDescription)(this.results[0]));
            }
        }
    }
    
    public partial class QueryPartitionCreateOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryPartitionCreateOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostDiagnosticPartitionCreateOption array.
        /// </summary>
        public HostDiagnosticPartitionCreateOption[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDiagnosticPartitionCreateOption[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryPerfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryPerfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// PerfEntityMetricBase array, whose elements may be of derived runtime types.
        /// </summary>
        public PerfEntityMetricBase[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerfEntityMetricBase[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryPerfCompositeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryPerfCompositeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single PerfCompositeMetric result.
        /// </summary>
        public PerfCompositeMetric Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerfCompositeMetric)(this.results[0]));
            }
        }
    }
    
    public partial class QueryPerfCounterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryPerfCounterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// PerfCounterInfo array, the same element type QueryPerfCounterByLevel returns.
        /// </summary>
        public PerfCounterInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerfCounterInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryPerfCounterByLevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryPerfCounterByLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// PerfCounterInfo array via the by-level args class.
        /// </summary>
        public PerfCounterInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerfCounterInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryPerfProviderSummaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryPerfProviderSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single PerfProviderSummary result.
        /// </summary>
        public PerfProviderSummary Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PerfProviderSummary)(this.results[0]));
            }
        }
    }
    
    public partial class QuerySupportedFeaturesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QuerySupportedFeaturesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// LicenseFeatureInfo array.
        /// </summary>
        public LicenseFeatureInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LicenseFeatureInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryVMotionCompatibilityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryVMotionCompatibilityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostVMotionCompatibility array.
        /// </summary>
        public HostVMotionCompatibility[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostVMotionCompatibility[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryVirtualDiskFragmentationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryVirtualDiskFragmentationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Int unboxed from slot 0. For example a boxed 42 returns 42, while null throws
        /// NullReferenceException, so there is no implicit zero.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public partial class QueryVirtualDiskGeometryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryVirtualDiskGeometryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single HostDiskDimensionsChs result.
        /// </summary>
        public HostDiskDimensionsChs Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDiskDimensionsChs)(this.results[0]));
            }
        }
    }
    
    public partial class QueryVirtualDiskUuidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryVirtualDiskUuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// String result; a null element is returned as null.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class QueryVmfsDatastoreCreateOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryVmfsDatastoreCreateOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// VmfsDatastoreOption array, the same type the extend-options class below returns.
        /// </summary>
        public VmfsDatastoreOption[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VmfsDatastoreOption[])(this.results[0]));
            }
        }
    }
    
    public partial class QueryVmfsDatastoreExtendOptionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryVmfsDatastoreExtendOptionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// VmfsDatastoreOption array for the extend variant.
        /// </summary>
        public VmfsDatastoreOption[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VmfsDatastoreOption[])(this.results[0]));
            }
        }
    }
    
    public partial class ReadNextEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadNextEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Event array for the next page of events, returned as the stored instance.
        /// </summary>
        public Event[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Event[])(this.results[0]));
            }
        }
    }
    
    public partial class ReadNextTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadNextTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// TaskInfo array, the element type CreateTaskCompletedEventArgs returns singly.
        /// </summary>
        public TaskInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class ReadPreviousEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadPreviousEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Event array for the previous page.
        /// </summary>
        public Event[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Event[])(this.results[0]));
            }
        }
    }
    
    public partial class ReadPreviousTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadPreviousTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// TaskInfo array for the previous page.
        /// </summary>
        public TaskInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class RebootHost_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RebootHost_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed reboot.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RecommendHostsForVmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecommendHostsForVmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ClusterHostRecommendation array; an empty array reaches the handler as empty, not as
        /// null.
        /// </summary>
        public ClusterHostRecommendation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ClusterHostRecommendation[])(this.results[0]));
            }
        }
    }
    
    public partial class ReconfigVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReconfigVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Qualified VimApi.ManagedObjectReference for the task-suffixed VM reconfiguration.
        /// </summary>
        public VimApi.ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ReconfigureCluster_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReconfigureCluster_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed cluster reconfiguration.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ReconfigureComputeResource_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReconfigureComputeResource_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed compute-resource reconfiguration.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ReconfigureHostForDAS_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReconfigureHostForDAS_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed host reconfiguration.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ReconnectHost_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReconnectHost_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed reconnect.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RegisterVMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterVMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the non-task VM registration.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RegisterVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed VM registration.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RelocateVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RelocateVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed relocation.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RemoveAllSnapshots_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveAllSnapshots_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Qualified VimApi.ManagedObjectReference for removing all snapshots.
        /// </summary>
        public VimApi.ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RemoveSnapshot_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveSnapshot_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed single snapshot removal.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class Rename_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Rename_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for Rename_Task.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ResetListViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResetListViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference array for the list-view reset.
        /// </summary>
        public ManagedObjectReference[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference[])(this.results[0]));
            }
        }
    }
    
    public partial class ResetVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResetVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed VM reset.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveAllPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Permission array, the same element type as the entity and role permission classes below.
        /// </summary>
        public Permission[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Permission[])(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveDiskPartitionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveDiskPartitionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostDiskPartitionInfo array, the array form of ComputeDiskPartitionInfo's single result.
        /// </summary>
        public HostDiskPartitionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDiskPartitionInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveEntityPermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveEntityPermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Permission array for an entity.
        /// </summary>
        public Permission[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Permission[])(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveEntityScheduledTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveEntityScheduledTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference array for the entity's scheduled tasks.
        /// </summary>
        public ManagedObjectReference[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference[])(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveProductComponentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveProductComponentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ProductComponentInfo array.
        /// </summary>
        public ProductComponentInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductComponentInfo[])(this.results[0]));
            }
        }
    }
    
    public partial class RetrievePropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrievePropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ObjectContent array, whose instance is shared between reads.
        /// </summary>
        public ObjectContent[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ObjectContent[])(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveRolePermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveRolePermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Permission array for a role.
        /// </summary>
        public Permission[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Permission[])(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveServiceContentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveServiceContentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single ServiceContent result from slot 0.
        /// </summary>
        public ServiceContent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServiceContent)(this.results[0]));
            }
        }
    }
    
    public partial class RetrieveUserGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveUserGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// UserSearchResult array.
        /// </summary>
        public UserSearchResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserSearchResult[])(this.results[0]));
            }
        }
    }
    
    public partial class RevertToCurrentSnapshot_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RevertToCurrentSnapshot_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Qualified VimApi.ManagedObjectReference for reverting to the current snapshot.
        /// </summary>
        public VimApi.ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class RevertToSnapshot_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RevertToSnapshot_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed revert.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ScanHostPatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScanHostPatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostPatchManagerStatus array; the _Task class below returns a ManagedObjectReference
        /// instead.
        /// </summary>
        public HostPatchManagerStatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostPatchManagerStatus[])(this.results[0]));
            }
        }
    }
    
    public partial class ScanHostPatch_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ScanHostPatch_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed patch scan.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class SearchDatastoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchDatastoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single HostDatastoreBrowserSearchResults, unlike the sub-folder class, which returns an
        /// array.
        /// </summary>
        public HostDatastoreBrowserSearchResults Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDatastoreBrowserSearchResults)(this.results[0]));
            }
        }
    }
    
    public partial class SearchDatastoreSubFoldersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchDatastoreSubFoldersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// HostDatastoreBrowserSearchResults array.
        /// </summary>
        public HostDatastoreBrowserSearchResults[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HostDatastoreBrowserSearchResults[])(this.results[0]));
            }
        }
    }
    
    public partial class SearchDatastoreSubFolders_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchDatastoreSubFolders_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed sub-folder search.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class SearchDatastore_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchDatastore_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed datastore search.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class SessionIsActiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SessionIsActiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Bool unboxed from slot 0. If the call failed, reading this throws instead of reporting
        /// false.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class ShrinkVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShrinkVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed shrink.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ShutdownHost_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ShutdownHost_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed shutdown.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class SuspendVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SuspendVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed suspend.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class UnregisterAndDestroy_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnregisterAndDestroy_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed unregister-and-destroy.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class UpgradeTools_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpgradeTools_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed tools upgrade.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class UpgradeVM_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpgradeVM_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Qualified VimApi.ManagedObjectReference for the task-suffixed VM upgrade.
        /// </summary>
        public VimApi.ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VimApi.ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
    public partial class ValidateMigrationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateMigrationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Event array for the migration check, the same element type QueryEvents returns.
        /// </summary>
        public Event[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Event[])(this.results[0]));
            }
        }
    }
    
    public partial class WaitForUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WaitForUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// UpdateSet from slot 0, the same type CheckForUpdatesCompletedEventArgs returns.
        /// </summary>
        public UpdateSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateSet)(this.results[0]));
            }
        }
    }
    
    public partial class XmlToCustomizationSpecItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal XmlToCustomizationSpecItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// CustomizationSpecItem from slot 0, the reverse direction of CustomizationSpecItemToXml's
        /// string result.
        /// </summary>
        public CustomizationSpecItem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CustomizationSpecItem)(this.results[0]));
            }
        }
    }
    
    public partial class ZeroFillVirtualDisk_TaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ZeroFillVirtualDisk_TaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// ManagedObjectReference for the task-suffixed zero fill, returned after the same error
        /// and cancellation check as every other Result here.
        /// </summary>
        public ManagedObjectReference Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ManagedObjectReference)(this.results[0]));
            }
        }
    }
    
}
