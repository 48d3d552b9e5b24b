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
    }
}
