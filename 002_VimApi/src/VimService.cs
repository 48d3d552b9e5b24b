namespace VimApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VimBinding", Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="VimServiceMockable.XmlSerializers")]
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DestroyPropertyFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveRolePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEntityPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureCluster_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecommendHostsForVmOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveInto_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveHostIntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveHostInto_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureComputeResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureComputeResource_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoesCustomizationSpecExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback OverwriteCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback DuplicateCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomizationSpecItemToXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback XmlToCustomizationSpecItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomizationResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnMultiVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnMultiVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BrowseDiagnosticLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLogBundlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLogBundles_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigOptionDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCustomValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveDatastoreFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveDatastoreFile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyDatastoreFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyDatastoreFile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDatastoreFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDatastoreFile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeDirectoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoFolder_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClusterExOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandaloneHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandaloneHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDatacenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterAndDestroyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterAndDestroy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCollectorPageSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RewindCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryHostConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconnectHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconnectHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnterMaintenanceModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnterMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExitMaintenanceModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExitMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerDownHostToStandByOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerDownHostToStandBy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerUpHostFromStandByOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerUpHostFromStandBy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryMemoryOverheadOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryMemoryOverheadExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureHostForDASOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureHostForDAS_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFlagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquireCimServicesTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuerySupportedFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseSourceAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLicenseEditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureLicenseSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Rename_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Destroy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyNetworkOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfProviderSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailablePerfMetricOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCounterByLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCompositeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateChildResourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByDatastorePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByDnsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByInventoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveServiceContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMigrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveProductComponentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginBySSPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquireLocalTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminateSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImpersonateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionIsActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProgressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTaskStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNextTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCollectorForTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVirtualDiskFragmentationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefragmentVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefragmentVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShrinkVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShrinkVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InflateVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InflateVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZeroFillVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZeroFillVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVirtualDiskUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVirtualDiskUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVirtualDiskGeometryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToCurrentSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToCurrentSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllSnapshotsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllSnapshots_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOffVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOffVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback StandbyGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnswerVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomizeVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomizeVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback MigrateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback MigrateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RelocateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback RelocateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsVirtualMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetGuestInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MountToolsInstallerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnmountToolsInstallerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeToolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeTools_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquireMksTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScreenResolutionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefragmentAllDisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNextEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCollectorForEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogUserEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAutostartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartPowerOnOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartPowerOffOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBootDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBootDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableHyperThreadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableHyperThreadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastore_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastoreSubFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastoreSubFolders_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocalSwapDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailableDisksForVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVmfsDatastoreCreateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVmfsDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVmfsDatastoreExtendOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendVmfsDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNasDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLocalDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureDatastorePrincipalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDateTimeConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailableTimeZonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshDateTimeSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailablePartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectActivePartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPartitionCreateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPartitionCreateDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDiagnosticPartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFirewallOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetFirmwareToFactoryDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupFirmwareConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFirmwareConfigUploadURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreFirmwareConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshHealthStatusSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetSystemHealthInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnassignUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureServiceConsoleReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureVirtualMachineReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNetworkConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDnsConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIpRouteConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConsoleIpRouteConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVirtualSwitchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVirtualSwitchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVirtualSwitchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhysicalNicLinkSpeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryNetworkHintOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshNetworkSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanHostPatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanHostPatch_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InstallHostPatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback InstallHostPatch_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServicePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UninstallServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureSnmpAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTestNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComputeDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiskPartitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormatVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachVmfsExtentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVmLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanAllHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoftwareInternetScsiEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiDiscoveryPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiAuthenticationPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiIPPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInternetScsiSendTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveInternetScsiSendTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInternetScsiStaticTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveInternetScsiStaticTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableMultipathPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableMultipathPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMultipathLunPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshStorageSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIpConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVnicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeselectVnicOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEntityScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenInventoryViewFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseInventoryViewFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetListViewFromViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateContainerViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateListViewFromViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameSnapshotOperationCompleted;
        
        private DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted;
        
        private CreateFilterCompletedEventHandler CreateFilterCompleted;
        
        private RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted;
        
        private CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        private WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;
        
        private CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;
        
        private AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted;
        
        private RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted;
        
        private UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted;
        
        private MergePermissionsCompletedEventHandler MergePermissionsCompleted;
        
        private RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted;
        
        private RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted;
        
        private RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted;
        
        private SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted;
        
        private ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted;
        
        private RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted;
        
        private ReconfigureClusterCompletedEventHandler ReconfigureClusterCompleted;
        
        private ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted;
        
        private ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted;
        
        private RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted;
        
        private AddHostCompletedEventHandler AddHostCompleted;
        
        private AddHost_TaskCompletedEventHandler AddHost_TaskCompleted;
        
        private MoveIntoCompletedEventHandler MoveIntoCompleted;
        
        private MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted;
        
        private MoveHostIntoCompletedEventHandler MoveHostIntoCompleted;
        
        private MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted;
        
        private RefreshRecommendationCompletedEventHandler RefreshRecommendationCompleted;
        
        private ReconfigureComputeResourceCompletedEventHandler ReconfigureComputeResourceCompleted;
        
        private ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted;
        
        private AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted;
        
        private RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted;
        
        private RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted;
        
        private SetFieldCompletedEventHandler SetFieldCompleted;
        
        private DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted;
        
        private GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted;
        
        private CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted;
        
        private OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted;
        
        private DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted;
        
        private DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted;
        
        private RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted;
        
        private CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted;
        
        private XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted;
        
        private CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted;
        
        private QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted;
        
        private PowerOnMultiVMCompletedEventHandler PowerOnMultiVMCompleted;
        
        private PowerOnMultiVM_TaskCompletedEventHandler PowerOnMultiVM_TaskCompleted;
        
        private RenameDatastoreCompletedEventHandler RenameDatastoreCompleted;
        
        private RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;
        
        private DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted;
        
        private QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted;
        
        private BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted;
        
        private GenerateLogBundlesCompletedEventHandler GenerateLogBundlesCompleted;
        
        private GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted;
        
        private QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted;
        
        private QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted;
        
        private QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted;
        
        private setCustomValueCompletedEventHandler setCustomValueCompleted;
        
        private UnregisterExtensionCompletedEventHandler UnregisterExtensionCompleted;
        
        private FindExtensionCompletedEventHandler FindExtensionCompleted;
        
        private RegisterExtensionCompletedEventHandler RegisterExtensionCompleted;
        
        private UpdateExtensionCompletedEventHandler UpdateExtensionCompleted;
        
        private GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        private SetPublicKeyCompletedEventHandler SetPublicKeyCompleted;
        
        private MoveDatastoreFileCompletedEventHandler MoveDatastoreFileCompleted;
        
        private MoveDatastoreFile_TaskCompletedEventHandler MoveDatastoreFile_TaskCompleted;
        
        private CopyDatastoreFileCompletedEventHandler CopyDatastoreFileCompleted;
        
        private CopyDatastoreFile_TaskCompletedEventHandler CopyDatastoreFile_TaskCompleted;
        
        private DeleteDatastoreFileCompletedEventHandler DeleteDatastoreFileCompleted;
        
        private DeleteDatastoreFile_TaskCompletedEventHandler DeleteDatastoreFile_TaskCompleted;
        
        private MakeDirectoryCompletedEventHandler MakeDirectoryCompleted;
        
        private CreateFolderCompletedEventHandler CreateFolderCompleted;
        
        private MoveIntoFolderCompletedEventHandler MoveIntoFolderCompleted;
        
        private MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted;
        
        private CreateVMCompletedEventHandler CreateVMCompleted;
        
        private CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted;
        
        private RegisterVMCompletedEventHandler RegisterVMCompleted;
        
        private RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted;
        
        private CreateClusterCompletedEventHandler CreateClusterCompleted;
        
        private CreateClusterExCompletedEventHandler CreateClusterExCompleted;
        
        private AddStandaloneHostCompletedEventHandler AddStandaloneHostCompleted;
        
        private AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted;
        
        private CreateDatacenterCompletedEventHandler CreateDatacenterCompleted;
        
        private UnregisterAndDestroyCompletedEventHandler UnregisterAndDestroyCompleted;
        
        private UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted;
        
        private SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted;
        
        private RewindCollectorCompletedEventHandler RewindCollectorCompleted;
        
        private ResetCollectorCompletedEventHandler ResetCollectorCompleted;
        
        private DestroyCollectorCompletedEventHandler DestroyCollectorCompleted;
        
        private QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted;
        
        private UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted;
        
        private ReconnectHostCompletedEventHandler ReconnectHostCompleted;
        
        private ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted;
        
        private DisconnectHostCompletedEventHandler DisconnectHostCompleted;
        
        private DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted;
        
        private EnterMaintenanceModeCompletedEventHandler EnterMaintenanceModeCompleted;
        
        private EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted;
        
        private ExitMaintenanceModeCompletedEventHandler ExitMaintenanceModeCompleted;
        
        private ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted;
        
        private RebootHostCompletedEventHandler RebootHostCompleted;
        
        private RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted;
        
        private ShutdownHostCompletedEventHandler ShutdownHostCompleted;
        
        private ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted;
        
        private PowerDownHostToStandByCompletedEventHandler PowerDownHostToStandByCompleted;
        
        private PowerDownHostToStandBy_TaskCompletedEventHandler PowerDownHostToStandBy_TaskCompleted;
        
        private PowerUpHostFromStandByCompletedEventHandler PowerUpHostFromStandByCompleted;
        
        private PowerUpHostFromStandBy_TaskCompletedEventHandler PowerUpHostFromStandBy_TaskCompleted;
        
        private QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted;
        
        private QueryMemoryOverheadExCompletedEventHandler QueryMemoryOverheadExCompleted;
        
        private ReconfigureHostForDASCompletedEventHandler ReconfigureHostForDASCompleted;
        
        private ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted;
        
        private UpdateFlagsCompletedEventHandler UpdateFlagsCompleted;
        
        private AcquireCimServicesTicketCompletedEventHandler AcquireCimServicesTicketCompleted;
        
        private QuerySupportedFeaturesCompletedEventHandler QuerySupportedFeaturesCompleted;
        
        private QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted;
        
        private QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted;
        
        private SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted;
        
        private CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted;
        
        private EnableFeatureCompletedEventHandler EnableFeatureCompleted;
        
        private DisableFeatureCompletedEventHandler DisableFeatureCompleted;
        
        private ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted;
        
        private ReloadCompletedEventHandler ReloadCompleted;
        
        private RenameCompletedEventHandler RenameCompleted;
        
        private Rename_TaskCompletedEventHandler Rename_TaskCompleted;
        
        private DestroyCompletedEventHandler DestroyCompleted;
        
        private Destroy_TaskCompletedEventHandler Destroy_TaskCompleted;
        
        private DestroyNetworkCompletedEventHandler DestroyNetworkCompleted;
        
        private QueryPerfProviderSummaryCompletedEventHandler QueryPerfProviderSummaryCompleted;
        
        private QueryAvailablePerfMetricCompletedEventHandler QueryAvailablePerfMetricCompleted;
        
        private QueryPerfCounterCompletedEventHandler QueryPerfCounterCompleted;
        
        private QueryPerfCounterByLevelCompletedEventHandler QueryPerfCounterByLevelCompleted;
        
        private QueryPerfCompletedEventHandler QueryPerfCompleted;
        
        private QueryPerfCompositeCompletedEventHandler QueryPerfCompositeCompleted;
        
        private CreatePerfIntervalCompletedEventHandler CreatePerfIntervalCompleted;
        
        private RemovePerfIntervalCompletedEventHandler RemovePerfIntervalCompleted;
        
        private UpdatePerfIntervalCompletedEventHandler UpdatePerfIntervalCompleted;
        
        private UpdateConfigCompletedEventHandler UpdateConfigCompleted;
        
        private MoveIntoResourcePoolCompletedEventHandler MoveIntoResourcePoolCompleted;
        
        private UpdateChildResourceConfigurationCompletedEventHandler UpdateChildResourceConfigurationCompleted;
        
        private CreateResourcePoolCompletedEventHandler CreateResourcePoolCompleted;
        
        private DestroyChildrenCompletedEventHandler DestroyChildrenCompleted;
        
        private FindByUuidCompletedEventHandler FindByUuidCompleted;
        
        private FindByDatastorePathCompletedEventHandler FindByDatastorePathCompleted;
        
        private FindByDnsNameCompletedEventHandler FindByDnsNameCompleted;
        
        private FindByIpCompletedEventHandler FindByIpCompleted;
        
        private FindByInventoryPathCompletedEventHandler FindByInventoryPathCompleted;
        
        private FindChildCompletedEventHandler FindChildCompleted;
        
        private CurrentTimeCompletedEventHandler CurrentTimeCompleted;
        
        private RetrieveServiceContentCompletedEventHandler RetrieveServiceContentCompleted;
        
        private ValidateMigrationCompletedEventHandler ValidateMigrationCompleted;
        
        private QueryVMotionCompatibilityCompletedEventHandler QueryVMotionCompatibilityCompleted;
        
        private RetrieveProductComponentsCompletedEventHandler RetrieveProductComponentsCompleted;
        
        private UpdateServiceMessageCompletedEventHandler UpdateServiceMessageCompleted;
        
        private LoginCompletedEventHandler LoginCompleted;
        
        private LoginBySSPICompletedEventHandler LoginBySSPICompleted;
        
        private LogoutCompletedEventHandler LogoutCompleted;
        
        private AcquireLocalTicketCompletedEventHandler AcquireLocalTicketCompleted;
        
        private TerminateSessionCompletedEventHandler TerminateSessionCompleted;
        
        private SetLocaleCompletedEventHandler SetLocaleCompleted;
        
        private ImpersonateUserCompletedEventHandler ImpersonateUserCompleted;
        
        private SessionIsActiveCompletedEventHandler SessionIsActiveCompleted;
        
        private CancelTaskCompletedEventHandler CancelTaskCompleted;
        
        private UpdateProgressCompletedEventHandler UpdateProgressCompleted;
        
        private SetTaskStateCompletedEventHandler SetTaskStateCompleted;
        
        private ReadNextTasksCompletedEventHandler ReadNextTasksCompleted;
        
        private ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted;
        
        private CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted;
        
        private CreateTaskCompletedEventHandler CreateTaskCompleted;
        
        private RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted;
        
        private CreateVirtualDiskCompletedEventHandler CreateVirtualDiskCompleted;
        
        private CreateVirtualDisk_TaskCompletedEventHandler CreateVirtualDisk_TaskCompleted;
        
        private DeleteVirtualDiskCompletedEventHandler DeleteVirtualDiskCompleted;
        
        private DeleteVirtualDisk_TaskCompletedEventHandler DeleteVirtualDisk_TaskCompleted;
        
        private MoveVirtualDiskCompletedEventHandler MoveVirtualDiskCompleted;
        
        private MoveVirtualDisk_TaskCompletedEventHandler MoveVirtualDisk_TaskCompleted;
        
        private CopyVirtualDiskCompletedEventHandler CopyVirtualDiskCompleted;
        
        private CopyVirtualDisk_TaskCompletedEventHandler CopyVirtualDisk_TaskCompleted;
        
        private ExtendVirtualDiskCompletedEventHandler ExtendVirtualDiskCompleted;
        
        private ExtendVirtualDisk_TaskCompletedEventHandler ExtendVirtualDisk_TaskCompleted;
        
        private QueryVirtualDiskFragmentationCompletedEventHandler QueryVirtualDiskFragmentationCompleted;
        
        private DefragmentVirtualDiskCompletedEventHandler DefragmentVirtualDiskCompleted;
        
        private DefragmentVirtualDisk_TaskCompletedEventHandler DefragmentVirtualDisk_TaskCompleted;
        
        private ShrinkVirtualDiskCompletedEventHandler ShrinkVirtualDiskCompleted;
        
        private ShrinkVirtualDisk_TaskCompletedEventHandler ShrinkVirtualDisk_TaskCompleted;
        
        private InflateVirtualDiskCompletedEventHandler InflateVirtualDiskCompleted;
        
        private InflateVirtualDisk_TaskCompletedEventHandler InflateVirtualDisk_TaskCompleted;
        
        private ZeroFillVirtualDiskCompletedEventHandler ZeroFillVirtualDiskCompleted;
        
        private ZeroFillVirtualDisk_TaskCompletedEventHandler ZeroFillVirtualDisk_TaskCompleted;
        
        private SetVirtualDiskUuidCompletedEventHandler SetVirtualDiskUuidCompleted;
        
        private QueryVirtualDiskUuidCompletedEventHandler QueryVirtualDiskUuidCompleted;
        
        private QueryVirtualDiskGeometryCompletedEventHandler QueryVirtualDiskGeometryCompleted;
        
        private CreateSnapshotCompletedEventHandler CreateSnapshotCompleted;
        
        private CreateSnapshot_TaskCompletedEventHandler CreateSnapshot_TaskCompleted;
        
        private RevertToCurrentSnapshotCompletedEventHandler RevertToCurrentSnapshotCompleted;
        
        private RevertToCurrentSnapshot_TaskCompletedEventHandler RevertToCurrentSnapshot_TaskCompleted;
        
        private RemoveAllSnapshotsCompletedEventHandler RemoveAllSnapshotsCompleted;
        
        private RemoveAllSnapshots_TaskCompletedEventHandler RemoveAllSnapshots_TaskCompleted;
        
        private ReconfigVMCompletedEventHandler ReconfigVMCompleted;
        
        private ReconfigVM_TaskCompletedEventHandler ReconfigVM_TaskCompleted;
        
        private UpgradeVMCompletedEventHandler UpgradeVMCompleted;
        
        private UpgradeVM_TaskCompletedEventHandler UpgradeVM_TaskCompleted;
        
        private PowerOnVMCompletedEventHandler PowerOnVMCompleted;
        
        private PowerOnVM_TaskCompletedEventHandler PowerOnVM_TaskCompleted;
        
        private PowerOffVMCompletedEventHandler PowerOffVMCompleted;
        
        private PowerOffVM_TaskCompletedEventHandler PowerOffVM_TaskCompleted;
        
        private SuspendVMCompletedEventHandler SuspendVMCompleted;
        
        private SuspendVM_TaskCompletedEventHandler SuspendVM_TaskCompleted;
        
        private ResetVMCompletedEventHandler ResetVMCompleted;
        
        private ResetVM_TaskCompletedEventHandler ResetVM_TaskCompleted;
        
        private ShutdownGuestCompletedEventHandler ShutdownGuestCompleted;
        
        private RebootGuestCompletedEventHandler RebootGuestCompleted;
        
        private StandbyGuestCompletedEventHandler StandbyGuestCompleted;
        
        private AnswerVMCompletedEventHandler AnswerVMCompleted;
        
        private CustomizeVMCompletedEventHandler CustomizeVMCompleted;
        
        private CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted;
        
        private CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted;
        
        private MigrateVMCompletedEventHandler MigrateVMCompleted;
        
        private MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted;
        
        private RelocateVMCompletedEventHandler RelocateVMCompleted;
        
        private RelocateVM_TaskCompletedEventHandler RelocateVM_TaskCompleted;
        
        private CloneVMCompletedEventHandler CloneVMCompleted;
        
        private CloneVM_TaskCompletedEventHandler CloneVM_TaskCompleted;
        
        private MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted;
        
        private MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted;
        
        private UnregisterVMCompletedEventHandler UnregisterVMCompleted;
        
        private ResetGuestInformationCompletedEventHandler ResetGuestInformationCompleted;
        
        private MountToolsInstallerCompletedEventHandler MountToolsInstallerCompleted;
        
        private UnmountToolsInstallerCompletedEventHandler UnmountToolsInstallerCompleted;
        
        private UpgradeToolsCompletedEventHandler UpgradeToolsCompleted;
        
        private UpgradeTools_TaskCompletedEventHandler UpgradeTools_TaskCompleted;
        
        private AcquireMksTicketCompletedEventHandler AcquireMksTicketCompleted;
        
        private SetScreenResolutionCompletedEventHandler SetScreenResolutionCompleted;
        
        private DefragmentAllDisksCompletedEventHandler DefragmentAllDisksCompleted;
        
        private RemoveAlarmCompletedEventHandler RemoveAlarmCompleted;
        
        private ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted;
        
        private CreateAlarmCompletedEventHandler CreateAlarmCompleted;
        
        private GetAlarmCompletedEventHandler GetAlarmCompleted;
        
        private GetAlarmStateCompletedEventHandler GetAlarmStateCompleted;
        
        private ReadNextEventsCompletedEventHandler ReadNextEventsCompleted;
        
        private ReadPreviousEventsCompletedEventHandler ReadPreviousEventsCompleted;
        
        private CreateCollectorForEventsCompletedEventHandler CreateCollectorForEventsCompleted;
        
        private LogUserEventCompletedEventHandler LogUserEventCompleted;
        
        private QueryEventsCompletedEventHandler QueryEventsCompleted;
        
        private PostEventCompletedEventHandler PostEventCompleted;
        
        private ReconfigureAutostartCompletedEventHandler ReconfigureAutostartCompleted;
        
        private AutoStartPowerOnCompletedEventHandler AutoStartPowerOnCompleted;
        
        private AutoStartPowerOffCompletedEventHandler AutoStartPowerOffCompleted;
        
        private QueryBootDevicesCompletedEventHandler QueryBootDevicesCompleted;
        
        private UpdateBootDeviceCompletedEventHandler UpdateBootDeviceCompleted;
        
        private EnableHyperThreadingCompletedEventHandler EnableHyperThreadingCompleted;
        
        private DisableHyperThreadingCompletedEventHandler DisableHyperThreadingCompleted;
        
        private SearchDatastoreCompletedEventHandler SearchDatastoreCompleted;
        
        private SearchDatastore_TaskCompletedEventHandler SearchDatastore_TaskCompleted;
        
        private SearchDatastoreSubFoldersCompletedEventHandler SearchDatastoreSubFoldersCompleted;
        
        private SearchDatastoreSubFolders_TaskCompletedEventHandler SearchDatastoreSubFolders_TaskCompleted;
        
        private DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        private UpdateLocalSwapDatastoreCompletedEventHandler UpdateLocalSwapDatastoreCompleted;
        
        private QueryAvailableDisksForVmfsCompletedEventHandler QueryAvailableDisksForVmfsCompleted;
        
        private QueryVmfsDatastoreCreateOptionsCompletedEventHandler QueryVmfsDatastoreCreateOptionsCompleted;
        
        private CreateVmfsDatastoreCompletedEventHandler CreateVmfsDatastoreCompleted;
        
        private QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted;
        
        private ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted;
        
        private CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted;
        
        private CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted;
        
        private RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted;
        
        private ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted;
        
        private UpdateDateTimeConfigCompletedEventHandler UpdateDateTimeConfigCompleted;
        
        private QueryAvailableTimeZonesCompletedEventHandler QueryAvailableTimeZonesCompleted;
        
        private QueryDateTimeCompletedEventHandler QueryDateTimeCompleted;
        
        private UpdateDateTimeCompletedEventHandler UpdateDateTimeCompleted;
        
        private RefreshDateTimeSystemCompletedEventHandler RefreshDateTimeSystemCompleted;
        
        private QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted;
        
        private SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted;
        
        private QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted;
        
        private QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted;
        
        private CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted;
        
        private UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted;
        
        private EnableRulesetCompletedEventHandler EnableRulesetCompleted;
        
        private DisableRulesetCompletedEventHandler DisableRulesetCompleted;
        
        private RefreshFirewallCompletedEventHandler RefreshFirewallCompleted;
        
        private ResetFirmwareToFactoryDefaultsCompletedEventHandler ResetFirmwareToFactoryDefaultsCompleted;
        
        private BackupFirmwareConfigurationCompletedEventHandler BackupFirmwareConfigurationCompleted;
        
        private QueryFirmwareConfigUploadURLCompletedEventHandler QueryFirmwareConfigUploadURLCompleted;
        
        private RestoreFirmwareConfigurationCompletedEventHandler RestoreFirmwareConfigurationCompleted;
        
        private RefreshHealthStatusSystemCompletedEventHandler RefreshHealthStatusSystemCompleted;
        
        private ResetSystemHealthInfoCompletedEventHandler ResetSystemHealthInfoCompleted;
        
        private CreateUserCompletedEventHandler CreateUserCompleted;
        
        private UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        private CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        private RemoveUserCompletedEventHandler RemoveUserCompleted;
        
        private RemoveGroupCompletedEventHandler RemoveGroupCompleted;
        
        private AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;
        
        private UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;
        
        private ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;
        
        private ReconfigureVirtualMachineReservationCompletedEventHandler ReconfigureVirtualMachineReservationCompleted;
        
        private UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted;
        
        private UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted;
        
        private UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted;
        
        private UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted;
        
        private AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted;
        
        private RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted;
        
        private UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted;
        
        private AddPortGroupCompletedEventHandler AddPortGroupCompleted;
        
        private RemovePortGroupCompletedEventHandler RemovePortGroupCompleted;
        
        private UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted;
        
        private UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted;
        
        private QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted;
        
        private AddVirtualNicCompletedEventHandler AddVirtualNicCompleted;
        
        private RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted;
        
        private UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted;
        
        private AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted;
        
        private RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted;
        
        private UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted;
        
        private RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted;
        
        private RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted;
        
        private ScanHostPatchCompletedEventHandler ScanHostPatchCompleted;
        
        private ScanHostPatch_TaskCompletedEventHandler ScanHostPatch_TaskCompleted;
        
        private InstallHostPatchCompletedEventHandler InstallHostPatchCompleted;
        
        private InstallHostPatch_TaskCompletedEventHandler InstallHostPatch_TaskCompleted;
        
        private UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted;
        
        private StartServiceCompletedEventHandler StartServiceCompleted;
        
        private StopServiceCompletedEventHandler StopServiceCompleted;
        
        private RestartServiceCompletedEventHandler RestartServiceCompleted;
        
        private UninstallServiceCompletedEventHandler UninstallServiceCompleted;
        
        private RefreshServicesCompletedEventHandler RefreshServicesCompleted;
        
        private ReconfigureSnmpAgentCompletedEventHandler ReconfigureSnmpAgentCompleted;
        
        private SendTestNotificationCompletedEventHandler SendTestNotificationCompleted;
        
        private RetrieveDiskPartitionInfoCompletedEventHandler RetrieveDiskPartitionInfoCompleted;
        
        private ComputeDiskPartitionInfoCompletedEventHandler ComputeDiskPartitionInfoCompleted;
        
        private UpdateDiskPartitionsCompletedEventHandler UpdateDiskPartitionsCompleted;
        
        private FormatVmfsCompletedEventHandler FormatVmfsCompleted;
        
        private RescanVmfsCompletedEventHandler RescanVmfsCompleted;
        
        private AttachVmfsExtentCompletedEventHandler AttachVmfsExtentCompleted;
        
        private UpgradeVmfsCompletedEventHandler UpgradeVmfsCompleted;
        
        private UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;
        
        private RescanHbaCompletedEventHandler RescanHbaCompleted;
        
        private RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;
        
        private UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;
        
        private UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;
        
        private UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;
        
        private UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted;
        
        private UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted;
        
        private UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted;
        
        private AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted;
        
        private RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted;
        
        private AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted;
        
        private RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted;
        
        private EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted;
        
        private DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted;
        
        private SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted;
        
        private RefreshStorageSystemCompletedEventHandler RefreshStorageSystemCompleted;
        
        private UpdateIpConfigCompletedEventHandler UpdateIpConfigCompleted;
        
        private SelectVnicCompletedEventHandler SelectVnicCompleted;
        
        private DeselectVnicCompletedEventHandler DeselectVnicCompleted;
        
        private QueryOptionsCompletedEventHandler QueryOptionsCompleted;
        
        private UpdateOptionsCompletedEventHandler UpdateOptionsCompleted;
        
        private RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;
        
        private ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;
        
        private RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;
        
        private CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;
        
        private RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted;
        
        private OpenInventoryViewFolderCompletedEventHandler OpenInventoryViewFolderCompleted;
        
        private CloseInventoryViewFolderCompletedEventHandler CloseInventoryViewFolderCompleted;
        
        private ModifyListViewCompletedEventHandler ModifyListViewCompleted;
        
        private ResetListViewCompletedEventHandler ResetListViewCompleted;
        
        private ResetListViewFromViewCompletedEventHandler ResetListViewFromViewCompleted;
        
        private DestroyViewCompletedEventHandler DestroyViewCompleted;
        
        private CreateInventoryViewCompletedEventHandler CreateInventoryViewCompleted;
        
        private CreateContainerViewCompletedEventHandler CreateContainerViewCompleted;
        
        private CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        private CreateListViewFromViewCompletedEventHandler CreateListViewFromViewCompleted;
        
        private RevertToSnapshotCompletedEventHandler RevertToSnapshotCompleted;
        
        private RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        private RemoveSnapshotCompletedEventHandler RemoveSnapshotCompleted;
        
        private RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        private RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
    }
}
