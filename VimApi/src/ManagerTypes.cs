#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class VirtualMachineConfigInfo : DynamicData {
        
        private string changeVersionField;
        
        private System.DateTime modifiedField;
        
        private string nameField;
        
        private string guestFullNameField;
        
        private string versionField;
        
        private string uuidField;
        
        private long[] npivNodeWorldWideNameField;
        
        private long[] npivPortWorldWideNameField;
        
        private string npivWorldWideNameTypeField;
        
        private string locationIdField;
        
        private bool templateField;
        
        private string guestIdField;
        
        private string alternateGuestNameField;
        
        private string annotationField;
        
        private VirtualMachineFileInfo filesField;
        
        private ToolsConfigInfo toolsField;
        
        private VirtualMachineFlagInfo flagsField;
        
        private VirtualMachineConsolePreferences consolePreferencesField;
        
        private VirtualMachineDefaultPowerOpInfo defaultPowerOpsField;
        
        private VirtualHardware hardwareField;
        
        private ResourceAllocationInfo cpuAllocationField;
        
        private ResourceAllocationInfo memoryAllocationField;
        
        private VirtualMachineAffinityInfo cpuAffinityField;
        
        private VirtualMachineAffinityInfo memoryAffinityField;
        
        private VirtualMachineNetworkShaperInfo networkShaperField;
        
        private OptionValue[] extraConfigField;
        
        private HostCpuIdInfo[] cpuFeatureMaskField;
        
        private VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrlField;
        
        private string swapPlacementField;
        
        private VirtualMachineBootOptions bootOptionsField;

        /// <remarks/>
        public virtual string changeVersion {
            get {
                return this.changeVersionField;
            }
            set {
                this.changeVersionField = value;
            }
        }
        
        /// <remarks/>
        public virtual System.DateTime modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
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
        public virtual string guestFullName {
            get {
                return this.guestFullNameField;
            }
            set {
                this.guestFullNameField = value;
            }
        }
        
        /// <remarks/>
        public virtual string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("npivNodeWorldWideName")]
        public virtual long[] npivNodeWorldWideName {
            get {
                return this.npivNodeWorldWideNameField;
            }
            set {
                this.npivNodeWorldWideNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("npivPortWorldWideName")]
        public virtual long[] npivPortWorldWideName {
            get {
                return this.npivPortWorldWideNameField;
            }
            set {
                this.npivPortWorldWideNameField = value;
            }
        }
        
        /// <remarks/>
        public virtual string npivWorldWideNameType {
            get {
                return this.npivWorldWideNameTypeField;
            }
            set {
                this.npivWorldWideNameTypeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        /// <remarks/>
        public virtual bool template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
        
        /// <remarks/>
        public virtual string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }
        
        /// <remarks/>
        public virtual string alternateGuestName {
            get {
                return this.alternateGuestNameField;
            }
            set {
                this.alternateGuestNameField = value;
            }
        }
        
        /// <remarks/>
        public virtual string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineFileInfo files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        public virtual ToolsConfigInfo tools {
            get {
                return this.toolsField;
            }
            set {
                this.toolsField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineFlagInfo flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineConsolePreferences consolePreferences {
            get {
                return this.consolePreferencesField;
            }
            set {
                this.consolePreferencesField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineDefaultPowerOpInfo defaultPowerOps {
            get {
                return this.defaultPowerOpsField;
            }
            set {
                this.defaultPowerOpsField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualHardware hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
            }
        }
        
        /// <remarks/>
        public virtual ResourceAllocationInfo cpuAllocation {
            get {
                return this.cpuAllocationField;
            }
            set {
                this.cpuAllocationField = value;
            }
        }
        
        /// <remarks/>
        public virtual ResourceAllocationInfo memoryAllocation {
            get {
                return this.memoryAllocationField;
            }
            set {
                this.memoryAllocationField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineAffinityInfo cpuAffinity {
            get {
                return this.cpuAffinityField;
            }
            set {
                this.cpuAffinityField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineAffinityInfo memoryAffinity {
            get {
                return this.memoryAffinityField;
            }
            set {
                this.memoryAffinityField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineNetworkShaperInfo networkShaper {
            get {
                return this.networkShaperField;
            }
            set {
                this.networkShaperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public virtual OptionValue[] extraConfig {
            get {
                return this.extraConfigField;
            }
            set {
                this.extraConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public virtual HostCpuIdInfo[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datastoreUrl")]
        public virtual VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrl {
            get {
                return this.datastoreUrlField;
            }
            set {
                this.datastoreUrlField = value;
            }
        }
        
        /// <remarks/>
        public virtual string swapPlacement {
            get {
                return this.swapPlacementField;
            }
            set {
                this.swapPlacementField = value;
            }
        }
        
        /// <remarks/>
        public virtual VirtualMachineBootOptions bootOptions {
            get {
                return this.bootOptionsField;
            }
            set {
                this.bootOptionsField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class Extension : DynamicData {
        
        private Description descriptionField;
        
        private string keyField;
        
        private string versionField;
        
        private string subjectNameField;
        
        private ExtensionServerInfo[] serverField;
        
        private ExtensionClientInfo[] clientField;
        
        private ExtensionTaskTypeInfo[] taskListField;
        
        private ExtensionEventTypeInfo[] eventListField;
        
        private ExtensionFaultTypeInfo[] faultListField;
        
        private ExtensionPrivilegeInfo[] privilegeListField;
        
        private ExtensionResourceInfo[] resourceListField;
        
        private System.DateTime lastHeartbeatTimeField;

        /// <remarks/>
        public virtual Description description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public virtual string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public virtual string subjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("server")]
        public virtual ExtensionServerInfo[] server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("client")]
        public virtual ExtensionClientInfo[] client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taskList")]
        public virtual ExtensionTaskTypeInfo[] taskList {
            get {
                return this.taskListField;
            }
            set {
                this.taskListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eventList")]
        public virtual ExtensionEventTypeInfo[] eventList {
            get {
                return this.eventListField;
            }
            set {
                this.eventListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faultList")]
        public virtual ExtensionFaultTypeInfo[] faultList {
            get {
                return this.faultListField;
            }
            set {
                this.faultListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("privilegeList")]
        public virtual ExtensionPrivilegeInfo[] privilegeList {
            get {
                return this.privilegeListField;
            }
            set {
                this.privilegeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceList")]
        public virtual ExtensionResourceInfo[] resourceList {
            get {
                return this.resourceListField;
            }
            set {
                this.resourceListField = value;
            }
        }
        
        /// <remarks/>
        public virtual System.DateTime lastHeartbeatTime {
            get {
                return this.lastHeartbeatTimeField;
            }
            set {
                this.lastHeartbeatTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ExtensionServerInfo : DynamicData {
        
        private string urlField;
        
        private Description descriptionField;
        
        private string companyField;
        
        private string typeField;
        
        private string[] adminEmailField;

        /// <remarks/>
        public virtual string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public virtual Description description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public virtual string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public virtual string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adminEmail")]
        public virtual string[] adminEmail {
            get {
                return this.adminEmailField;
            }
            set {
                this.adminEmailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ExtensionClientInfo : DynamicData {
        
        private string versionField;
        
        private Description descriptionField;
        
        private string companyField;
        
        private string typeField;
        
        private string urlField;

        /// <remarks/>
        public virtual string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public virtual Description description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public virtual string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public virtual string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ExtensionTaskTypeInfo : DynamicData {
        
        private string taskIDField;

        /// <remarks/>
        public virtual string taskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ExtensionEventTypeInfo : DynamicData {
        
        private string eventIDField;

        /// <remarks/>
        public virtual string eventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ExtensionFaultTypeInfo : DynamicData {
        
        private string faultIDField;

        /// <remarks/>
        public virtual string faultID {
            get {
                return this.faultIDField;
            }
            set {
                this.faultIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ExtensionPrivilegeInfo : DynamicData {
        
        private string privIDField;
        
        private string privGroupNameField;

        /// <remarks/>
        public virtual string privID {
            get {
                return this.privIDField;
            }
            set {
                this.privIDField = value;
            }
        }
        
        /// <remarks/>
        public virtual string privGroupName {
            get {
                return this.privGroupNameField;
            }
            set {
                this.privGroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ExtensionResourceInfo : DynamicData {
        
        private string localeField;
        
        private string moduleField;
        
        private KeyValue[] dataField;

        /// <remarks/>
        public virtual string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public virtual KeyValue[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DiagnosticManagerBundleInfo : DynamicData {
        
        private ManagedObjectReference systemField;
        
        private string urlField;

        /// <remarks/>
        public virtual ManagedObjectReference system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
        
        /// <remarks/>
        public virtual string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DiagnosticManagerLogDescriptor : DynamicData {
        
        private string keyField;
        
        private string fileNameField;
        
        private string creatorField;
        
        private string formatField;
        
        private string mimeTypeField;
        
        private Description infoField;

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
        public virtual string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public virtual string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        /// <remarks/>
        public virtual string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        public virtual string mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
            }
        }
        
        /// <remarks/>
        public virtual Description info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DatastoreHostMount : DynamicData {
        
        private ManagedObjectReference keyField;
        
        private HostMountInfo mountInfoField;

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
        public virtual HostMountInfo mountInfo {
            get {
                return this.mountInfoField;
            }
            set {
                this.mountInfoField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationSpecInfo : DynamicData {
        
        private string nameField;
        
        private string descriptionField;
        
        private string typeField;
        
        private string changeVersionField;
        
        private System.DateTime lastUpdateTimeField;
        
        private bool lastUpdateTimeFieldSpecified;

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
        public virtual string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string changeVersion {
            get {
                return this.changeVersionField;
            }
            set {
                this.changeVersionField = value;
            }
        }
        
        /// <remarks/>
        public virtual System.DateTime lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool lastUpdateTimeSpecified {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
                this.lastUpdateTimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationSpecItem : DynamicData {
        
        private CustomizationSpecInfo infoField;
        
        private CustomizationSpec specField;

        /// <remarks/>
        public virtual CustomizationSpecInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        /// <remarks/>
        public virtual CustomizationSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class PrivilegePolicyDef : DynamicData {
        
        private string createPrivilegeField;
        
        private string readPrivilegeField;
        
        private string updatePrivilegeField;
        
        private string deletePrivilegeField;

        /// <remarks/>
        public virtual string createPrivilege {
            get {
                return this.createPrivilegeField;
            }
            set {
                this.createPrivilegeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string readPrivilege {
            get {
                return this.readPrivilegeField;
            }
            set {
                this.readPrivilegeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string updatePrivilege {
            get {
                return this.updatePrivilegeField;
            }
            set {
                this.updatePrivilegeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string deletePrivilege {
            get {
                return this.deletePrivilegeField;
            }
            set {
                this.deletePrivilegeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomFieldDef : DynamicData {
        
        private int keyField;
        
        private string nameField;
        
        private string typeField;
        
        private string managedObjectTypeField;
        
        private PrivilegePolicyDef fieldDefPrivilegesField;
        
        private PrivilegePolicyDef fieldInstancePrivilegesField;

        /// <remarks/>
        public virtual int key {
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
        public virtual string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public virtual string managedObjectType {
            get {
                return this.managedObjectTypeField;
            }
            set {
                this.managedObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        public virtual PrivilegePolicyDef fieldDefPrivileges {
            get {
                return this.fieldDefPrivilegesField;
            }
            set {
                this.fieldDefPrivilegesField = value;
            }
        }
        
        /// <remarks/>
        public virtual PrivilegePolicyDef fieldInstancePrivileges {
            get {
                return this.fieldInstancePrivilegesField;
            }
            set {
                this.fieldInstancePrivilegesField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ComputeResourceConfigSpec : DynamicData {
        
        private string vmSwapPlacementField;

        /// <remarks/>
        public virtual string vmSwapPlacement {
            get {
                return this.vmSwapPlacementField;
            }
            set {
                this.vmSwapPlacementField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ClusterConfigSpecEx : ComputeResourceConfigSpec {
        
        private ClusterDasConfigInfo dasConfigField;
        
        private ClusterDasVmConfigSpec[] dasVmConfigSpecField;
        
        private ClusterDrsConfigInfo drsConfigField;
        
        private ClusterDrsVmConfigSpec[] drsVmConfigSpecField;
        
        private ClusterRuleSpec[] rulesSpecField;
        
        private ClusterDpmConfigInfo dpmConfigField;
        
        private ClusterDpmHostConfigSpec[] dpmHostConfigSpecField;

        /// <remarks/>
        public virtual ClusterDasConfigInfo dasConfig {
            get {
                return this.dasConfigField;
            }
            set {
                this.dasConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dasVmConfigSpec")]
        public virtual ClusterDasVmConfigSpec[] dasVmConfigSpec {
            get {
                return this.dasVmConfigSpecField;
            }
            set {
                this.dasVmConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        public virtual ClusterDrsConfigInfo drsConfig {
            get {
                return this.drsConfigField;
            }
            set {
                this.drsConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("drsVmConfigSpec")]
        public virtual ClusterDrsVmConfigSpec[] drsVmConfigSpec {
            get {
                return this.drsVmConfigSpecField;
            }
            set {
                this.drsVmConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rulesSpec")]
        public virtual ClusterRuleSpec[] rulesSpec {
            get {
                return this.rulesSpecField;
            }
            set {
                this.rulesSpecField = value;
            }
        }
        
        /// <remarks/>
        public virtual ClusterDpmConfigInfo dpmConfig {
            get {
                return this.dpmConfigField;
            }
            set {
                this.dpmConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dpmHostConfigSpec")]
        public virtual ClusterDpmHostConfigSpec[] dpmHostConfigSpec {
            get {
                return this.dpmHostConfigSpecField;
            }
            set {
                this.dpmHostConfigSpecField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class HostConnectSpec : DynamicData {
        
        private string hostNameField;
        
        private int portField;
        
        private bool portFieldSpecified;
        
        private string sslThumbprintField;
        
        private string userNameField;
        
        private string passwordField;
        
        private ManagedObjectReference vmFolderField;
        
        private bool forceField;
        
        private string vimAccountNameField;
        
        private string vimAccountPasswordField;

        /// <remarks/>
        public virtual string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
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
        public virtual string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
            }
        }

        /// <remarks/>
        public virtual string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        public virtual string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <remarks/>
        public virtual ManagedObjectReference vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
            }
        }

        /// <remarks/>
        public virtual bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }

        /// <remarks/>
        public virtual string vimAccountName {
            get {
                return this.vimAccountNameField;
            }
            set {
                this.vimAccountNameField = value;
            }
        }

        /// <remarks/>
        public virtual string vimAccountPassword {
            get {
                return this.vimAccountPasswordField;
            }
            set {
                this.vimAccountPasswordField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ClusterConfigSpec : DynamicData {
        
        private ClusterDasConfigInfo dasConfigField;
        
        private ClusterDasVmConfigSpec[] dasVmConfigSpecField;
        
        private ClusterDrsConfigInfo drsConfigField;
        
        private ClusterDrsVmConfigSpec[] drsVmConfigSpecField;
        
        private ClusterRuleSpec[] rulesSpecField;

        /// <remarks/>
        public virtual ClusterDasConfigInfo dasConfig {
            get {
                return this.dasConfigField;
            }
            set {
                this.dasConfigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dasVmConfigSpec")]
        public virtual ClusterDasVmConfigSpec[] dasVmConfigSpec {
            get {
                return this.dasVmConfigSpecField;
            }
            set {
                this.dasVmConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        public virtual ClusterDrsConfigInfo drsConfig {
            get {
                return this.drsConfigField;
            }
            set {
                this.drsConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("drsVmConfigSpec")]
        public virtual ClusterDrsVmConfigSpec[] drsVmConfigSpec {
            get {
                return this.drsVmConfigSpecField;
            }
            set {
                this.drsVmConfigSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rulesSpec")]
        public virtual ClusterRuleSpec[] rulesSpec {
            get {
                return this.rulesSpecField;
            }
            set {
                this.rulesSpecField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class AuthorizationPrivilege : DynamicData {
        
        private string privIdField;
        
        private bool onParentField;
        
        private string nameField;
        
        private string privGroupNameField;

        /// <remarks/>
        public virtual string privId {
            get {
                return this.privIdField;
            }
            set {
                this.privIdField = value;
            }
        }
        
        /// <remarks/>
        public virtual bool onParent {
            get {
                return this.onParentField;
            }
            set {
                this.onParentField = value;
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
        public virtual string privGroupName {
            get {
                return this.privGroupNameField;
            }
            set {
                this.privGroupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class AuthorizationRole : DynamicData {
        
        private int roleIdField;
        
        private bool systemField;
        
        private string nameField;
        
        private Description infoField;
        
        private string[] privilegeField;

        /// <remarks/>
        public virtual int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        /// <remarks/>
        public virtual bool system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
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
        public virtual Description info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("privilege")]
        public virtual string[] privilege {
            get {
                return this.privilegeField;
            }
            set {
                this.privilegeField = value;
            }
        }
    }
}

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class ObjectContent : DynamicData {
        
        private ManagedObjectReference objField;
        
        private DynamicProperty[] propSetField;
        
        private MissingProperty[] missingSetField;

        /// <remarks/>
        public virtual ManagedObjectReference obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propSet")]
        public virtual DynamicProperty[] propSet {
            get {
                return this.propSetField;
            }
            set {
                this.propSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("missingSet")]
        public virtual MissingProperty[] missingSet {
            get {
                return this.missingSetField;
            }
            set {
                this.missingSetField = value;
            }
        }
    }
}

#pragma warning restore 1591
