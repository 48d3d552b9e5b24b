namespace VimApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;

        /// <remarks/>
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;

        /// <remarks/>
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;

        /// <remarks/>
        public event ReconfigureVirtualMachineReservationCompletedEventHandler ReconfigureVirtualMachineReservationCompleted;

        /// <remarks/>
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted;

        /// <remarks/>
        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted;

        /// <remarks/>
        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted;

        /// <remarks/>
        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted;

        /// <remarks/>
        public event AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted;

        /// <remarks/>
        public event RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted;

        /// <remarks/>
        public event UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted;

        /// <remarks/>
        public event AddPortGroupCompletedEventHandler AddPortGroupCompleted;

        /// <remarks/>
        public event RemovePortGroupCompletedEventHandler RemovePortGroupCompleted;

        /// <remarks/>
        public event UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted;

        /// <remarks/>
        public event UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted;

        /// <remarks/>
        public event QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted;

        /// <remarks/>
        public event AddVirtualNicCompletedEventHandler AddVirtualNicCompleted;

        /// <remarks/>
        public event RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted;

        /// <remarks/>
        public event UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted;

        /// <remarks/>
        public event AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted;

        /// <remarks/>
        public event RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted;

        /// <remarks/>
        public event UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted;

        /// <remarks/>
        public event RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted;

        /// <remarks/>
        public event RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted;

        /// <remarks/>
        public event ScanHostPatchCompletedEventHandler ScanHostPatchCompleted;

        /// <remarks/>
        public event ScanHostPatch_TaskCompletedEventHandler ScanHostPatch_TaskCompleted;

        /// <remarks/>
        public event InstallHostPatchCompletedEventHandler InstallHostPatchCompleted;

        /// <remarks/>
        public event InstallHostPatch_TaskCompletedEventHandler InstallHostPatch_TaskCompleted;

        /// <remarks/>
        public event UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted;

        /// <remarks/>
        public event StartServiceCompletedEventHandler StartServiceCompleted;

        /// <remarks/>
        public event StopServiceCompletedEventHandler StopServiceCompleted;

        /// <remarks/>
        public event RestartServiceCompletedEventHandler RestartServiceCompleted;

        /// <remarks/>
        public event UninstallServiceCompletedEventHandler UninstallServiceCompleted;

        /// <remarks/>
        public event RefreshServicesCompletedEventHandler RefreshServicesCompleted;

        /// <remarks/>
        public event ReconfigureSnmpAgentCompletedEventHandler ReconfigureSnmpAgentCompleted;

        /// <remarks/>
        public event SendTestNotificationCompletedEventHandler SendTestNotificationCompleted;

        /// <remarks/>
        public event RetrieveDiskPartitionInfoCompletedEventHandler RetrieveDiskPartitionInfoCompleted;

        /// <remarks/>
        public event ComputeDiskPartitionInfoCompletedEventHandler ComputeDiskPartitionInfoCompleted;

        /// <remarks/>
        public event UpdateDiskPartitionsCompletedEventHandler UpdateDiskPartitionsCompleted;

        /// <remarks/>
        public event FormatVmfsCompletedEventHandler FormatVmfsCompleted;

        /// <remarks/>
        public event RescanVmfsCompletedEventHandler RescanVmfsCompleted;

        /// <remarks/>
        public event AttachVmfsExtentCompletedEventHandler AttachVmfsExtentCompleted;

        /// <remarks/>
        public event UpgradeVmfsCompletedEventHandler UpgradeVmfsCompleted;

        /// <remarks/>
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;

        /// <remarks/>
        public event RescanHbaCompletedEventHandler RescanHbaCompleted;

        /// <remarks/>
        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;

        /// <remarks/>
        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;

        /// <remarks/>
        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;

        /// <remarks/>
        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;

        /// <remarks/>
        public event UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted;

        /// <remarks/>
        public event UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted;

        /// <remarks/>
        public event UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted;

        /// <remarks/>
        public event AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted;

        /// <remarks/>
        public event RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted;

        /// <remarks/>
        public event AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted;

        /// <remarks/>
        public event RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted;

        /// <remarks/>
        public event EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted;

        /// <remarks/>
        public event DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted;

        /// <remarks/>
        public event SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted;

        /// <remarks/>
        public event RefreshStorageSystemCompletedEventHandler RefreshStorageSystemCompleted;

        /// <remarks/>
        public event UpdateIpConfigCompletedEventHandler UpdateIpConfigCompleted;

        /// <remarks/>
        public event SelectVnicCompletedEventHandler SelectVnicCompleted;

        /// <remarks/>
        public event DeselectVnicCompletedEventHandler DeselectVnicCompleted;

        /// <remarks/>
        public event QueryOptionsCompletedEventHandler QueryOptionsCompleted;

        /// <remarks/>
        public event UpdateOptionsCompletedEventHandler UpdateOptionsCompleted;

        /// <remarks/>
        public event RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;

        /// <remarks/>
        public event ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;

        /// <remarks/>
        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;

        /// <remarks/>
        public event CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;

        /// <remarks/>
        public event RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted;

        /// <remarks/>
        public event OpenInventoryViewFolderCompletedEventHandler OpenInventoryViewFolderCompleted;

        /// <remarks/>
        public event CloseInventoryViewFolderCompletedEventHandler CloseInventoryViewFolderCompleted;
    }
}
