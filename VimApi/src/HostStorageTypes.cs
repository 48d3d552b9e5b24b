namespace VimApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHba : HostHostBusAdapter {
        private bool isSoftwareBasedField;

        private HostInternetScsiHbaDiscoveryCapabilities discoveryCapabilitiesField;

        private HostInternetScsiHbaDiscoveryProperties discoveryPropertiesField;

        private HostInternetScsiHbaAuthenticationCapabilities authenticationCapabilitiesField;

        private HostInternetScsiHbaAuthenticationProperties authenticationPropertiesField;

        private HostInternetScsiHbaIPCapabilities ipCapabilitiesField;

        private HostInternetScsiHbaIPProperties ipPropertiesField;

        private string iScsiNameField;

        private string iScsiAliasField;

        private HostInternetScsiHbaSendTarget[] configuredSendTargetField;

        private HostInternetScsiHbaStaticTarget[] configuredStaticTargetField;

        private int maxSpeedMbField;

        private bool maxSpeedMbFieldSpecified;

        private int currentSpeedMbField;

        private bool currentSpeedMbFieldSpecified;

        /// <remarks/>
        public virtual bool isSoftwareBased {
            get {
                return this.isSoftwareBasedField;
            }
            set {
                this.isSoftwareBasedField = value;
            }
        }

        /// <remarks/>
        public virtual HostInternetScsiHbaDiscoveryCapabilities discoveryCapabilities {
            get {
                return this.discoveryCapabilitiesField;
            }
            set {
                this.discoveryCapabilitiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostInternetScsiHbaDiscoveryProperties discoveryProperties {
            get {
                return this.discoveryPropertiesField;
            }
            set {
                this.discoveryPropertiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostInternetScsiHbaAuthenticationCapabilities authenticationCapabilities {
            get {
                return this.authenticationCapabilitiesField;
            }
            set {
                this.authenticationCapabilitiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostInternetScsiHbaAuthenticationProperties authenticationProperties {
            get {
                return this.authenticationPropertiesField;
            }
            set {
                this.authenticationPropertiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostInternetScsiHbaIPCapabilities ipCapabilities {
            get {
                return this.ipCapabilitiesField;
            }
            set {
                this.ipCapabilitiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostInternetScsiHbaIPProperties ipProperties {
            get {
                return this.ipPropertiesField;
            }
            set {
                this.ipPropertiesField = value;
            }
        }

        /// <remarks/>
        public virtual string iScsiName {
            get {
                return this.iScsiNameField;
            }
            set {
                this.iScsiNameField = value;
            }
        }

        /// <remarks/>
        public virtual string iScsiAlias {
            get {
                return this.iScsiAliasField;
            }
            set {
                this.iScsiAliasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredSendTarget")]
        public virtual HostInternetScsiHbaSendTarget[] configuredSendTarget {
            get {
                return this.configuredSendTargetField;
            }
            set {
                this.configuredSendTargetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredStaticTarget")]
        public virtual HostInternetScsiHbaStaticTarget[] configuredStaticTarget {
            get {
                return this.configuredStaticTargetField;
            }
            set {
                this.configuredStaticTargetField = value;
            }
        }

        /// <remarks/>
        public virtual int maxSpeedMb {
            get {
                return this.maxSpeedMbField;
            }
            set {
                this.maxSpeedMbField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool maxSpeedMbSpecified {
            get {
                return this.maxSpeedMbFieldSpecified;
            }
            set {
                this.maxSpeedMbFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual int currentSpeedMb {
            get {
                return this.currentSpeedMbField;
            }
            set {
                this.currentSpeedMbField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool currentSpeedMbSpecified {
            get {
                return this.currentSpeedMbFieldSpecified;
            }
            set {
                this.currentSpeedMbFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaDiscoveryCapabilities : DynamicData {
        private bool iSnsDiscoverySettableField;

        private bool slpDiscoverySettableField;

        private bool staticTargetDiscoverySettableField;

        private bool sendTargetsDiscoverySettableField;

        /// <remarks/>
        public virtual bool iSnsDiscoverySettable {
            get {
                return this.iSnsDiscoverySettableField;
            }
            set {
                this.iSnsDiscoverySettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool slpDiscoverySettable {
            get {
                return this.slpDiscoverySettableField;
            }
            set {
                this.slpDiscoverySettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool staticTargetDiscoverySettable {
            get {
                return this.staticTargetDiscoverySettableField;
            }
            set {
                this.staticTargetDiscoverySettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool sendTargetsDiscoverySettable {
            get {
                return this.sendTargetsDiscoverySettableField;
            }
            set {
                this.sendTargetsDiscoverySettableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaDiscoveryProperties : DynamicData {
        private bool iSnsDiscoveryEnabledField;

        private string iSnsDiscoveryMethodField;

        private string iSnsHostField;

        private bool slpDiscoveryEnabledField;

        private string slpDiscoveryMethodField;

        private string slpHostField;

        private bool staticTargetDiscoveryEnabledField;

        private bool sendTargetsDiscoveryEnabledField;

        /// <remarks/>
        public virtual bool iSnsDiscoveryEnabled {
            get {
                return this.iSnsDiscoveryEnabledField;
            }
            set {
                this.iSnsDiscoveryEnabledField = value;
            }
        }

        /// <remarks/>
        public virtual string iSnsDiscoveryMethod {
            get {
                return this.iSnsDiscoveryMethodField;
            }
            set {
                this.iSnsDiscoveryMethodField = value;
            }
        }

        /// <remarks/>
        public virtual string iSnsHost {
            get {
                return this.iSnsHostField;
            }
            set {
                this.iSnsHostField = value;
            }
        }

        /// <remarks/>
        public virtual bool slpDiscoveryEnabled {
            get {
                return this.slpDiscoveryEnabledField;
            }
            set {
                this.slpDiscoveryEnabledField = value;
            }
        }

        /// <remarks/>
        public virtual string slpDiscoveryMethod {
            get {
                return this.slpDiscoveryMethodField;
            }
            set {
                this.slpDiscoveryMethodField = value;
            }
        }

        /// <remarks/>
        public virtual string slpHost {
            get {
                return this.slpHostField;
            }
            set {
                this.slpHostField = value;
            }
        }

        /// <remarks/>
        public virtual bool staticTargetDiscoveryEnabled {
            get {
                return this.staticTargetDiscoveryEnabledField;
            }
            set {
                this.staticTargetDiscoveryEnabledField = value;
            }
        }

        /// <remarks/>
        public virtual bool sendTargetsDiscoveryEnabled {
            get {
                return this.sendTargetsDiscoveryEnabledField;
            }
            set {
                this.sendTargetsDiscoveryEnabledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaAuthenticationCapabilities : DynamicData {
        private bool chapAuthSettableField;

        private bool krb5AuthSettableField;

        private bool srpAuthSettableField;

        private bool spkmAuthSettableField;

        /// <remarks/>
        public virtual bool chapAuthSettable {
            get {
                return this.chapAuthSettableField;
            }
            set {
                this.chapAuthSettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool krb5AuthSettable {
            get {
                return this.krb5AuthSettableField;
            }
            set {
                this.krb5AuthSettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool srpAuthSettable {
            get {
                return this.srpAuthSettableField;
            }
            set {
                this.srpAuthSettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool spkmAuthSettable {
            get {
                return this.spkmAuthSettableField;
            }
            set {
                this.spkmAuthSettableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaAuthenticationProperties : DynamicData {
        private bool chapAuthEnabledField;

        private string chapNameField;

        private string chapSecretField;

        /// <remarks/>
        public virtual bool chapAuthEnabled {
            get {
                return this.chapAuthEnabledField;
            }
            set {
                this.chapAuthEnabledField = value;
            }
        }

        /// <remarks/>
        public virtual string chapName {
            get {
                return this.chapNameField;
            }
            set {
                this.chapNameField = value;
            }
        }

        /// <remarks/>
        public virtual string chapSecret {
            get {
                return this.chapSecretField;
            }
            set {
                this.chapSecretField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaIPCapabilities : DynamicData {
        private bool addressSettableField;

        private bool ipConfigurationMethodSettableField;

        private bool subnetMaskSettableField;

        private bool defaultGatewaySettableField;

        private bool primaryDnsServerAddressSettableField;

        private bool alternateDnsServerAddressSettableField;

        /// <remarks/>
        public virtual bool addressSettable {
            get {
                return this.addressSettableField;
            }
            set {
                this.addressSettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool ipConfigurationMethodSettable {
            get {
                return this.ipConfigurationMethodSettableField;
            }
            set {
                this.ipConfigurationMethodSettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool subnetMaskSettable {
            get {
                return this.subnetMaskSettableField;
            }
            set {
                this.subnetMaskSettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool defaultGatewaySettable {
            get {
                return this.defaultGatewaySettableField;
            }
            set {
                this.defaultGatewaySettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool primaryDnsServerAddressSettable {
            get {
                return this.primaryDnsServerAddressSettableField;
            }
            set {
                this.primaryDnsServerAddressSettableField = value;
            }
        }

        /// <remarks/>
        public virtual bool alternateDnsServerAddressSettable {
            get {
                return this.alternateDnsServerAddressSettableField;
            }
            set {
                this.alternateDnsServerAddressSettableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaIPProperties : DynamicData {
        private string macField;

        private string addressField;

        private bool dhcpConfigurationEnabledField;

        private string subnetMaskField;

        private string defaultGatewayField;

        private string primaryDnsServerAddressField;

        private string alternateDnsServerAddressField;

        /// <remarks/>
        public virtual string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }

        /// <remarks/>
        public virtual string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public virtual bool dhcpConfigurationEnabled {
            get {
                return this.dhcpConfigurationEnabledField;
            }
            set {
                this.dhcpConfigurationEnabledField = value;
            }
        }

        /// <remarks/>
        public virtual string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }

        /// <remarks/>
        public virtual string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }

        /// <remarks/>
        public virtual string primaryDnsServerAddress {
            get {
                return this.primaryDnsServerAddressField;
            }
            set {
                this.primaryDnsServerAddressField = value;
            }
        }

        /// <remarks/>
        public virtual string alternateDnsServerAddress {
            get {
                return this.alternateDnsServerAddressField;
            }
            set {
                this.alternateDnsServerAddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaSendTarget : DynamicData {
        private string addressField;

        private int portField;

        private bool portFieldSpecified;

        /// <remarks/>
        public virtual string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public virtual int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostInternetScsiHbaStaticTarget : DynamicData {
        private string addressField;

        private int portField;

        private bool portFieldSpecified;

        private string iScsiNameField;

        /// <remarks/>
        public virtual string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public virtual int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual string iScsiName {
            get {
                return this.iScsiNameField;
            }
            set {
                this.iScsiNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostFibreChannelHba : HostHostBusAdapter {
        private long portWorldWideNameField;

        private long nodeWorldWideNameField;

        private FibreChannelPortType portTypeField;

        private long speedField;

        /// <remarks/>
        public virtual long portWorldWideName {
            get {
                return this.portWorldWideNameField;
            }
            set {
                this.portWorldWideNameField = value;
            }
        }

        /// <remarks/>
        public virtual long nodeWorldWideName {
            get {
                return this.nodeWorldWideNameField;
            }
            set {
                this.nodeWorldWideNameField = value;
            }
        }

        /// <remarks/>
        public virtual FibreChannelPortType portType {
            get {
                return this.portTypeField;
            }
            set {
                this.portTypeField = value;
            }
        }

        /// <remarks/>
        public virtual long speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostBlockHba : HostHostBusAdapter {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostParallelScsiHba : HostHostBusAdapter {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineMemoryReservationInfo : DynamicData {
        private long virtualMachineMinField;

        private long virtualMachineMaxField;

        private long virtualMachineReservedField;

        private string allocationPolicyField;

        /// <remarks/>
        public virtual long virtualMachineMin {
            get {
                return this.virtualMachineMinField;
            }
            set {
                this.virtualMachineMinField = value;
            }
        }

        /// <remarks/>
        public virtual long virtualMachineMax {
            get {
                return this.virtualMachineMaxField;
            }
            set {
                this.virtualMachineMaxField = value;
            }
        }

        /// <remarks/>
        public virtual long virtualMachineReserved {
            get {
                return this.virtualMachineReservedField;
            }
            set {
                this.virtualMachineReservedField = value;
            }
        }

        /// <remarks/>
        public virtual string allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ServiceConsoleReservationInfo : DynamicData {
        private long serviceConsoleReservedCfgField;

        private long serviceConsoleReservedField;

        private long unreservedField;

        /// <remarks/>
        public virtual long serviceConsoleReservedCfg {
            get {
                return this.serviceConsoleReservedCfgField;
            }
            set {
                this.serviceConsoleReservedCfgField = value;
            }
        }

        /// <remarks/>
        public virtual long serviceConsoleReserved {
            get {
                return this.serviceConsoleReservedField;
            }
            set {
                this.serviceConsoleReservedField = value;
            }
        }

        /// <remarks/>
        public virtual long unreserved {
            get {
                return this.unreservedField;
            }
            set {
                this.unreservedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostHyperThreadScheduleInfo : DynamicData {
        private bool availableField;

        private bool activeField;

        private bool configField;

        /// <remarks/>
        public virtual bool available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }

        /// <remarks/>
        public virtual bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <remarks/>
        public virtual bool config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostConfigInfo : DynamicData {
        private ManagedObjectReference hostField;

        private AboutInfo productField;

        private HostHyperThreadScheduleInfo hyperThreadField;

        private ServiceConsoleReservationInfo consoleReservationField;

        private VirtualMachineMemoryReservationInfo virtualMachineReservationField;

        private HostStorageDeviceInfo storageDeviceField;

        private HostFileSystemVolumeInfo fileSystemVolumeField;

        private HostNetworkInfo networkField;

        private HostVMotionInfo vmotionField;

        private HostNetCapabilities capabilitiesField;

        private HostDatastoreSystemCapabilities datastoreCapabilitiesField;

        private HostNetOffloadCapabilities offloadCapabilitiesField;

        private HostServiceInfo serviceField;

        private HostFirewallInfo firewallField;

        private HostAutoStartManagerConfig autoStartField;

        private HostDiagnosticPartition activeDiagnosticPartitionField;

        private OptionValue[] optionField;

        private OptionDef[] optionDefField;

        private string datastorePrincipalField;

        private ManagedObjectReference localSwapDatastoreField;

        private HostSystemResourceInfo systemResourcesField;

        private HostDateTimeInfo dateTimeInfoField;

        private HostFlagInfo flagsField;

        private bool adminDisabledField;

        private bool adminDisabledFieldSpecified;

        /// <remarks/>
        public virtual ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }

        /// <remarks/>
        public virtual AboutInfo product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }

        /// <remarks/>
        public virtual HostHyperThreadScheduleInfo hyperThread {
            get {
                return this.hyperThreadField;
            }
            set {
                this.hyperThreadField = value;
            }
        }

        /// <remarks/>
        public virtual ServiceConsoleReservationInfo consoleReservation {
            get {
                return this.consoleReservationField;
            }
            set {
                this.consoleReservationField = value;
            }
        }

        /// <remarks/>
        public virtual VirtualMachineMemoryReservationInfo virtualMachineReservation {
            get {
                return this.virtualMachineReservationField;
            }
            set {
                this.virtualMachineReservationField = value;
            }
        }

        /// <remarks/>
        public virtual HostStorageDeviceInfo storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
            }
        }

        /// <remarks/>
        public virtual HostFileSystemVolumeInfo fileSystemVolume {
            get {
                return this.fileSystemVolumeField;
            }
            set {
                this.fileSystemVolumeField = value;
            }
        }

        /// <remarks/>
        public virtual HostNetworkInfo network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }

        /// <remarks/>
        public virtual HostVMotionInfo vmotion {
            get {
                return this.vmotionField;
            }
            set {
                this.vmotionField = value;
            }
        }

        /// <remarks/>
        public virtual HostNetCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostDatastoreSystemCapabilities datastoreCapabilities {
            get {
                return this.datastoreCapabilitiesField;
            }
            set {
                this.datastoreCapabilitiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostNetOffloadCapabilities offloadCapabilities {
            get {
                return this.offloadCapabilitiesField;
            }
            set {
                this.offloadCapabilitiesField = value;
            }
        }

        /// <remarks/>
        public virtual HostServiceInfo service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }

        /// <remarks/>
        public virtual HostFirewallInfo firewall {
            get {
                return this.firewallField;
            }
            set {
                this.firewallField = value;
            }
        }

        /// <remarks/>
        public virtual HostAutoStartManagerConfig autoStart {
            get {
                return this.autoStartField;
            }
            set {
                this.autoStartField = value;
            }
        }

        /// <remarks/>
        public virtual HostDiagnosticPartition activeDiagnosticPartition {
            get {
                return this.activeDiagnosticPartitionField;
            }
            set {
                this.activeDiagnosticPartitionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public virtual OptionValue[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionDef")]
        public virtual OptionDef[] optionDef {
            get {
                return this.optionDefField;
            }
            set {
                this.optionDefField = value;
            }
        }

        /// <remarks/>
        public virtual string datastorePrincipal {
            get {
                return this.datastorePrincipalField;
            }
            set {
                this.datastorePrincipalField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference localSwapDatastore {
            get {
                return this.localSwapDatastoreField;
            }
            set {
                this.localSwapDatastoreField = value;
            }
        }

        /// <remarks/>
        public virtual HostSystemResourceInfo systemResources {
            get {
                return this.systemResourcesField;
            }
            set {
                this.systemResourcesField = value;
            }
        }

        /// <remarks/>
        public virtual HostDateTimeInfo dateTimeInfo {
            get {
                return this.dateTimeInfoField;
            }
            set {
                this.dateTimeInfoField = value;
            }
        }

        /// <remarks/>
        public virtual HostFlagInfo flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }

        /// <remarks/>
        public virtual bool adminDisabled {
            get {
                return this.adminDisabledField;
            }
            set {
                this.adminDisabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool adminDisabledSpecified {
            get {
                return this.adminDisabledFieldSpecified;
            }
            set {
                this.adminDisabledFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostAutoStartManagerConfig : DynamicData {
        private AutoStartDefaults defaultsField;

        private AutoStartPowerInfo[] powerInfoField;

        /// <remarks/>
        public virtual AutoStartDefaults defaults {
            get {
                return this.defaultsField;
            }
            set {
                this.defaultsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("powerInfo")]
        public virtual AutoStartPowerInfo[] powerInfo {
            get {
                return this.powerInfoField;
            }
            set {
                this.powerInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class AutoStartDefaults : DynamicData {
        private bool enabledField;

        private bool enabledFieldSpecified;

        private int startDelayField;

        private bool startDelayFieldSpecified;

        private int stopDelayField;

        private bool stopDelayFieldSpecified;

        private bool waitForHeartbeatField;

        private bool waitForHeartbeatFieldSpecified;

        private string stopActionField;

        /// <remarks/>
        public virtual bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual int startDelay {
            get {
                return this.startDelayField;
            }
            set {
                this.startDelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool startDelaySpecified {
            get {
                return this.startDelayFieldSpecified;
            }
            set {
                this.startDelayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual int stopDelay {
            get {
                return this.stopDelayField;
            }
            set {
                this.stopDelayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool stopDelaySpecified {
            get {
                return this.stopDelayFieldSpecified;
            }
            set {
                this.stopDelayFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual bool waitForHeartbeat {
            get {
                return this.waitForHeartbeatField;
            }
            set {
                this.waitForHeartbeatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool waitForHeartbeatSpecified {
            get {
                return this.waitForHeartbeatFieldSpecified;
            }
            set {
                this.waitForHeartbeatFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual string stopAction {
            get {
                return this.stopActionField;
            }
            set {
                this.stopActionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class AutoStartPowerInfo : DynamicData {
        private ManagedObjectReference keyField;

        private int startOrderField;

        private int startDelayField;

        private AutoStartWaitHeartbeatSetting waitForHeartbeatField;

        private string startActionField;

        private int stopDelayField;

        private string stopActionField;

        /// <remarks/>
        public virtual ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public virtual int startOrder {
            get {
                return this.startOrderField;
            }
            set {
                this.startOrderField = value;
            }
        }

        /// <remarks/>
        public virtual int startDelay {
            get {
                return this.startDelayField;
            }
            set {
                this.startDelayField = value;
            }
        }

        /// <remarks/>
        public virtual AutoStartWaitHeartbeatSetting waitForHeartbeat {
            get {
                return this.waitForHeartbeatField;
            }
            set {
                this.waitForHeartbeatField = value;
            }
        }

        /// <remarks/>
        public virtual string startAction {
            get {
                return this.startActionField;
            }
            set {
                this.startActionField = value;
            }
        }

        /// <remarks/>
        public virtual int stopDelay {
            get {
                return this.stopDelayField;
            }
            set {
                this.stopDelayField = value;
            }
        }

        /// <remarks/>
        public virtual string stopAction {
            get {
                return this.stopActionField;
            }
            set {
                this.stopActionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostDiagnosticPartition : DynamicData {
        private string storageTypeField;

        private string diagnosticTypeField;

        private int slotsField;

        private HostScsiDiskPartition idField;

        /// <remarks/>
        public virtual string storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
            }
        }

        /// <remarks/>
        public virtual string diagnosticType {
            get {
                return this.diagnosticTypeField;
            }
            set {
                this.diagnosticTypeField = value;
            }
        }

        /// <remarks/>
        public virtual int slots {
            get {
                return this.slotsField;
            }
            set {
                this.slotsField = value;
            }
        }

        /// <remarks/>
        public virtual HostScsiDiskPartition id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class OptionValue : DynamicData {
        private string keyField;

        private object valueField;

        /// <remarks/>
        public virtual string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public virtual object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
