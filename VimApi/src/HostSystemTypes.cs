namespace VimApi
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HealthSystemRuntime : DynamicData {
        private HostSystemHealthInfo systemHealthInfoField;

        private HostHardwareStatusInfo hardwareStatusInfoField;

        /// <remarks/>
        public virtual HostSystemHealthInfo systemHealthInfo {
            get {
                return this.systemHealthInfoField;
            }
            set {
                this.systemHealthInfoField = value;
            }
        }

        /// <remarks/>
        public virtual HostHardwareStatusInfo hardwareStatusInfo {
            get {
                return this.hardwareStatusInfoField;
            }
            set {
                this.hardwareStatusInfoField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostRuntimeInfo : DynamicData {
        private HostSystemConnectionState connectionStateField;

        private HostSystemPowerState powerStateField;

        private bool inMaintenanceModeField;

        private System.DateTime bootTimeField;

        private bool bootTimeFieldSpecified;

        private HealthSystemRuntime healthSystemRuntimeField;

        /// <remarks/>
        public virtual HostSystemConnectionState connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }

        /// <remarks/>
        public virtual HostSystemPowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
            }
        }

        /// <remarks/>
        public virtual bool inMaintenanceMode {
            get {
                return this.inMaintenanceModeField;
            }
            set {
                this.inMaintenanceModeField = value;
            }
        }

        /// <remarks/>
        public virtual System.DateTime bootTime {
            get {
                return this.bootTimeField;
            }
            set {
                this.bootTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool bootTimeSpecified {
            get {
                return this.bootTimeFieldSpecified;
            }
            set {
                this.bootTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual HealthSystemRuntime healthSystemRuntime {
            get {
                return this.healthSystemRuntimeField;
            }
            set {
                this.healthSystemRuntimeField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostHardwareSummary : DynamicData {
        private string vendorField;

        private string modelField;

        private string uuidField;

        private HostSystemIdentificationInfo[] otherIdentifyingInfoField;

        private long memorySizeField;

        private string cpuModelField;

        private int cpuMhzField;

        private short numCpuPkgsField;

        private short numCpuCoresField;

        private short numCpuThreadsField;

        private int numNicsField;

        private int numHBAsField;

        /// <remarks/>
        public virtual string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        /// <remarks/>
        public virtual string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        /// <remarks/>
        public virtual string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("otherIdentifyingInfo")]
        public virtual HostSystemIdentificationInfo[] otherIdentifyingInfo {
            get {
                return this.otherIdentifyingInfoField;
            }
            set {
                this.otherIdentifyingInfoField = value;
            }
        }

        /// <remarks/>
        public virtual long memorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
            }
        }

        /// <remarks/>
        public virtual string cpuModel {
            get {
                return this.cpuModelField;
            }
            set {
                this.cpuModelField = value;
            }
        }

        /// <remarks/>
        public virtual int cpuMhz {
            get {
                return this.cpuMhzField;
            }
            set {
                this.cpuMhzField = value;
            }
        }

        /// <remarks/>
        public virtual short numCpuPkgs {
            get {
                return this.numCpuPkgsField;
            }
            set {
                this.numCpuPkgsField = value;
            }
        }

        /// <remarks/>
        public virtual short numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
            }
        }

        /// <remarks/>
        public virtual short numCpuThreads {
            get {
                return this.numCpuThreadsField;
            }
            set {
                this.numCpuThreadsField = value;
            }
        }

        /// <remarks/>
        public virtual int numNics {
            get {
                return this.numNicsField;
            }
            set {
                this.numNicsField = value;
            }
        }

        /// <remarks/>
        public virtual int numHBAs {
            get {
                return this.numHBAsField;
            }
            set {
                this.numHBAsField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostListSummary : DynamicData {
        private ManagedObjectReference hostField;
        private HostHardwareSummary hardwareField;
        private HostRuntimeInfo runtimeField;
        private HostConfigSummary configField;
        private HostListSummaryQuickStats quickStatsField;
        private ManagedEntityStatus overallStatusField;
        private bool rebootRequiredField;
        private CustomFieldValue[] customValueField;
        private string managementServerIpField;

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
        public virtual HostHardwareSummary hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
            }
        }

        /// <remarks/>
        public virtual HostRuntimeInfo runtime {
            get {
                return this.runtimeField;
            }
            set {
                this.runtimeField = value;
            }
        }

        /// <remarks/>
        public virtual HostConfigSummary config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }

        /// <remarks/>
        public virtual HostListSummaryQuickStats quickStats {
            get {
                return this.quickStatsField;
            }
            set {
                this.quickStatsField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedEntityStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
            }
        }

        /// <remarks/>
        public virtual bool rebootRequired {
            get {
                return this.rebootRequiredField;
            }
            set {
                this.rebootRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customValue")]
        public virtual CustomFieldValue[] customValue {
            get {
                return this.customValueField;
            }
            set {
                this.customValueField = value;
            }
        }

        /// <remarks/>
        public virtual string managementServerIp {
            get {
                return this.managementServerIpField;
            }
            set {
                this.managementServerIpField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostConnectInfo : DynamicData {
        private string serverIpField;
        private HostListSummary hostField;
        private VirtualMachineSummary[] vmField;
        private bool vimAccountNameRequiredField;
        private bool vimAccountNameRequiredFieldSpecified;
        private bool clusterSupportedField;
        private bool clusterSupportedFieldSpecified;
        private HostConnectInfoNetworkInfo[] networkField;
        private HostDatastoreConnectInfo[] datastoreField;

        /// <remarks/>
        public virtual string serverIp {
            get {
                return this.serverIpField;
            }
            set {
                this.serverIpField = value;
            }
        }

        /// <remarks/>
        public virtual HostListSummary host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public virtual VirtualMachineSummary[] vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }

        /// <remarks/>
        public virtual bool vimAccountNameRequired {
            get {
                return this.vimAccountNameRequiredField;
            }
            set {
                this.vimAccountNameRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool vimAccountNameRequiredSpecified {
            get {
                return this.vimAccountNameRequiredFieldSpecified;
            }
            set {
                this.vimAccountNameRequiredFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual bool clusterSupported {
            get {
                return this.clusterSupportedField;
            }
            set {
                this.clusterSupportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool clusterSupportedSpecified {
            get {
                return this.clusterSupportedFieldSpecified;
            }
            set {
                this.clusterSupportedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public virtual HostConnectInfoNetworkInfo[] network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datastore")]
        public virtual HostDatastoreConnectInfo[] datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostConnectInfoNetworkInfo : DynamicData {
        private NetworkSummary summaryField;

        /// <remarks/>
        public virtual NetworkSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostNewNetworkConnectInfo : HostConnectInfoNetworkInfo {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostDatastoreConnectInfo : DynamicData {
        private DatastoreSummary summaryField;

        /// <remarks/>
        public virtual DatastoreSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostDatastoreNameConflictConnectInfo : HostDatastoreConnectInfo {
        private string newDatastoreNameField;

        /// <remarks/>
        public virtual string newDatastoreName {
            get {
                return this.newDatastoreNameField;
            }
            set {
                this.newDatastoreNameField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostDatastoreExistsConnectInfo : HostDatastoreConnectInfo {
        private string newDatastoreNameField;

        /// <remarks/>
        public virtual string newDatastoreName {
            get {
                return this.newDatastoreNameField;
            }
            set {
                this.newDatastoreNameField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostConfigManager : DynamicData {
        private ManagedObjectReference cpuSchedulerField;

        private ManagedObjectReference datastoreSystemField;

        private ManagedObjectReference memoryManagerField;

        private ManagedObjectReference storageSystemField;

        private ManagedObjectReference networkSystemField;

        private ManagedObjectReference vmotionSystemField;

        private ManagedObjectReference serviceSystemField;

        private ManagedObjectReference firewallSystemField;

        private ManagedObjectReference advancedOptionField;

        private ManagedObjectReference diagnosticSystemField;

        private ManagedObjectReference autoStartManagerField;

        private ManagedObjectReference snmpSystemField;

        private ManagedObjectReference dateTimeSystemField;

        private ManagedObjectReference patchManagerField;

        private ManagedObjectReference bootDeviceSystemField;

        private ManagedObjectReference firmwareSystemField;

        private ManagedObjectReference healthStatusSystemField;

        /// <remarks/>
        public virtual ManagedObjectReference cpuScheduler {
            get {
                return this.cpuSchedulerField;
            }
            set {
                this.cpuSchedulerField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference datastoreSystem {
            get {
                return this.datastoreSystemField;
            }
            set {
                this.datastoreSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference memoryManager {
            get {
                return this.memoryManagerField;
            }
            set {
                this.memoryManagerField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference storageSystem {
            get {
                return this.storageSystemField;
            }
            set {
                this.storageSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference networkSystem {
            get {
                return this.networkSystemField;
            }
            set {
                this.networkSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference vmotionSystem {
            get {
                return this.vmotionSystemField;
            }
            set {
                this.vmotionSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference serviceSystem {
            get {
                return this.serviceSystemField;
            }
            set {
                this.serviceSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference firewallSystem {
            get {
                return this.firewallSystemField;
            }
            set {
                this.firewallSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference diagnosticSystem {
            get {
                return this.diagnosticSystemField;
            }
            set {
                this.diagnosticSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference autoStartManager {
            get {
                return this.autoStartManagerField;
            }
            set {
                this.autoStartManagerField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference snmpSystem {
            get {
                return this.snmpSystemField;
            }
            set {
                this.snmpSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference dateTimeSystem {
            get {
                return this.dateTimeSystemField;
            }
            set {
                this.dateTimeSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference patchManager {
            get {
                return this.patchManagerField;
            }
            set {
                this.patchManagerField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference bootDeviceSystem {
            get {
                return this.bootDeviceSystemField;
            }
            set {
                this.bootDeviceSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference firmwareSystem {
            get {
                return this.firmwareSystemField;
            }
            set {
                this.firmwareSystemField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference healthStatusSystem {
            get {
                return this.healthStatusSystemField;
            }
            set {
                this.healthStatusSystemField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostDateTimeInfo : DynamicData {
        private HostDateTimeSystemTimeZone timeZoneField;

        private HostNtpConfig ntpConfigField;

        /// <remarks/>
        public virtual HostDateTimeSystemTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }

        /// <remarks/>
        public virtual HostNtpConfig ntpConfig {
            get {
                return this.ntpConfigField;
            }
            set {
                this.ntpConfigField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostDateTimeSystemTimeZone : DynamicData {
        private string keyField;

        private string nameField;

        private string descriptionField;

        private int gmtOffsetField;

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
        public virtual string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public virtual string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public virtual int gmtOffset {
            get {
                return this.gmtOffsetField;
            }
            set {
                this.gmtOffsetField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostNtpConfig : DynamicData {
        private string[] serverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("server")]
        public virtual string[] server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostFirewallInfo : DynamicData {
        private HostFirewallDefaultPolicy defaultPolicyField;

        private HostFirewallRuleset[] rulesetField;

        /// <remarks/>
        public virtual HostFirewallDefaultPolicy defaultPolicy {
            get {
                return this.defaultPolicyField;
            }
            set {
                this.defaultPolicyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleset")]
        public virtual HostFirewallRuleset[] ruleset {
            get {
                return this.rulesetField;
            }
            set {
                this.rulesetField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostFirewallDefaultPolicy : DynamicData {
        private bool incomingBlockedField;

        private bool incomingBlockedFieldSpecified;

        private bool outgoingBlockedField;

        private bool outgoingBlockedFieldSpecified;

        /// <remarks/>
        public virtual bool incomingBlocked {
            get {
                return this.incomingBlockedField;
            }
            set {
                this.incomingBlockedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool incomingBlockedSpecified {
            get {
                return this.incomingBlockedFieldSpecified;
            }
            set {
                this.incomingBlockedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual bool outgoingBlocked {
            get {
                return this.outgoingBlockedField;
            }
            set {
                this.outgoingBlockedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool outgoingBlockedSpecified {
            get {
                return this.outgoingBlockedFieldSpecified;
            }
            set {
                this.outgoingBlockedFieldSpecified = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostFirewallRuleset : DynamicData {
        private string keyField;

        private string labelField;

        private bool requiredField;

        private HostFirewallRule[] ruleField;

        private string serviceField;

        private bool enabledField;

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
        public virtual string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public virtual bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rule")]
        public virtual HostFirewallRule[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }

        /// <remarks/>
        public virtual string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }

        /// <remarks/>
        public virtual bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostFirewallRule : DynamicData {
        private int portField;

        private int endPortField;

        private bool endPortFieldSpecified;

        private HostFirewallRuleDirection directionField;

        private string protocolField;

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
        public virtual int endPort {
            get {
                return this.endPortField;
            }
            set {
                this.endPortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool endPortSpecified {
            get {
                return this.endPortFieldSpecified;
            }
            set {
                this.endPortFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual HostFirewallRuleDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }

        /// <remarks/>
        public virtual string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostServiceInfo : DynamicData {
        private HostService[] serviceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service")]
        public virtual HostService[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostService : DynamicData {
        private string keyField;

        private string labelField;

        private bool requiredField;

        private bool uninstallableField;

        private bool runningField;

        private string[] rulesetField;

        private string policyField;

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
        public virtual string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public virtual bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }

        /// <remarks/>
        public virtual bool uninstallable {
            get {
                return this.uninstallableField;
            }
            set {
                this.uninstallableField = value;
            }
        }

        /// <remarks/>
        public virtual bool running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleset")]
        public virtual string[] ruleset {
            get {
                return this.rulesetField;
            }
            set {
                this.rulesetField = value;
            }
        }

        /// <remarks/>
        public virtual string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostDatastoreSystemCapabilities : DynamicData {
        private bool nfsMountCreationRequiredField;

        private bool nfsMountCreationSupportedField;

        private bool localDatastoreSupportedField;

        /// <remarks/>
        public virtual bool nfsMountCreationRequired {
            get {
                return this.nfsMountCreationRequiredField;
            }
            set {
                this.nfsMountCreationRequiredField = value;
            }
        }

        /// <remarks/>
        public virtual bool nfsMountCreationSupported {
            get {
                return this.nfsMountCreationSupportedField;
            }
            set {
                this.nfsMountCreationSupportedField = value;
            }
        }

        /// <remarks/>
        public virtual bool localDatastoreSupported {
            get {
                return this.localDatastoreSupportedField;
            }
            set {
                this.localDatastoreSupportedField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostNetCapabilities : DynamicData {
        private bool canSetPhysicalNicLinkSpeedField;

        private bool supportsNicTeamingField;

        private string[] nicTeamingPolicyField;

        private bool supportsVlanField;

        private bool usesServiceConsoleNicField;

        private bool supportsNetworkHintsField;

        private int maxPortGroupsPerVswitchField;

        private bool maxPortGroupsPerVswitchFieldSpecified;

        private bool vswitchConfigSupportedField;

        private bool vnicConfigSupportedField;

        private bool ipRouteConfigSupportedField;

        private bool dnsConfigSupportedField;

        private bool dhcpOnVnicSupportedField;

        /// <remarks/>
        public virtual bool canSetPhysicalNicLinkSpeed {
            get {
                return this.canSetPhysicalNicLinkSpeedField;
            }
            set {
                this.canSetPhysicalNicLinkSpeedField = value;
            }
        }

        /// <remarks/>
        public virtual bool supportsNicTeaming {
            get {
                return this.supportsNicTeamingField;
            }
            set {
                this.supportsNicTeamingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nicTeamingPolicy")]
        public virtual string[] nicTeamingPolicy {
            get {
                return this.nicTeamingPolicyField;
            }
            set {
                this.nicTeamingPolicyField = value;
            }
        }

        /// <remarks/>
        public virtual bool supportsVlan {
            get {
                return this.supportsVlanField;
            }
            set {
                this.supportsVlanField = value;
            }
        }

        /// <remarks/>
        public virtual bool usesServiceConsoleNic {
            get {
                return this.usesServiceConsoleNicField;
            }
            set {
                this.usesServiceConsoleNicField = value;
            }
        }

        /// <remarks/>
        public virtual bool supportsNetworkHints {
            get {
                return this.supportsNetworkHintsField;
            }
            set {
                this.supportsNetworkHintsField = value;
            }
        }

        /// <remarks/>
        public virtual int maxPortGroupsPerVswitch {
            get {
                return this.maxPortGroupsPerVswitchField;
            }
            set {
                this.maxPortGroupsPerVswitchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool maxPortGroupsPerVswitchSpecified {
            get {
                return this.maxPortGroupsPerVswitchFieldSpecified;
            }
            set {
                this.maxPortGroupsPerVswitchFieldSpecified = value;
            }
        }

        /// <remarks/>
        public virtual bool vswitchConfigSupported {
            get {
                return this.vswitchConfigSupportedField;
            }
            set {
                this.vswitchConfigSupportedField = value;
            }
        }

        /// <remarks/>
        public virtual bool vnicConfigSupported {
            get {
                return this.vnicConfigSupportedField;
            }
            set {
                this.vnicConfigSupportedField = value;
            }
        }

        /// <remarks/>
        public virtual bool ipRouteConfigSupported {
            get {
                return this.ipRouteConfigSupportedField;
            }
            set {
                this.ipRouteConfigSupportedField = value;
            }
        }

        /// <remarks/>
        public virtual bool dnsConfigSupported {
            get {
                return this.dnsConfigSupportedField;
            }
            set {
                this.dnsConfigSupportedField = value;
            }
        }

        /// <remarks/>
        public virtual bool dhcpOnVnicSupported {
            get {
                return this.dhcpOnVnicSupportedField;
            }
            set {
                this.dhcpOnVnicSupportedField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVMotionNetConfig : DynamicData {
        private HostVirtualNic[] candidateVnicField;

        private string selectedVnicField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("candidateVnic")]
        public virtual HostVirtualNic[] candidateVnic {
            get {
                return this.candidateVnicField;
            }
            set {
                this.candidateVnicField = value;
            }
        }

        /// <remarks/>
        public virtual string selectedVnic {
            get {
                return this.selectedVnicField;
            }
            set {
                this.selectedVnicField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNic : DynamicData {
        private string deviceField;

        private string keyField;

        private string portgroupField;

        private HostVirtualNicSpec specField;

        private string portField;

        /// <remarks/>
        public virtual string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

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
        public virtual string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }

        /// <remarks/>
        public virtual HostVirtualNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }

        /// <remarks/>
        public virtual string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }
}
