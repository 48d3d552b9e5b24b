namespace VimApi {
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.ComponentModel.Design;
using System.Web.Services;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualNicSpec : DynamicData {
        
        private HostIpConfig ipField;
        
        private string macField;
        
        public virtual HostIpConfig ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        public virtual string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostIpConfig : DynamicData {
        
        private bool dhcpField;
        
        private string ipAddressField;
        
        private string subnetMaskField;
        
        public virtual bool dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        public virtual string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public virtual string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVMotionInfo : DynamicData {
        
        private HostVMotionNetConfig netConfigField;
        
        private HostIpConfig ipConfigField;
        
        public virtual HostVMotionNetConfig netConfig {
            get {
                return this.netConfigField;
            }
            set {
                this.netConfigField = value;
            }
        }
        
        public virtual HostIpConfig ipConfig {
            get {
                return this.ipConfigField;
            }
            set {
                this.ipConfigField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNetworkInfo : DynamicData {
        
        private HostVirtualSwitch[] vswitchField;
        
        private HostPortGroup[] portgroupField;
        
        private PhysicalNic[] pnicField;
        
        private HostVirtualNic[] vnicField;
        
        private HostVirtualNic[] consoleVnicField;
        
        private HostDnsConfig dnsConfigField;
        
        private HostIpRouteConfig ipRouteConfigField;
        
        private HostIpRouteConfig consoleIpRouteConfigField;
        
        private HostDhcpService[] dhcpField;
        
        private HostNatService[] natField;
        
        [System.Xml.Serialization.XmlElementAttribute("vswitch")]
        public virtual HostVirtualSwitch[] vswitch {
            get {
                return this.vswitchField;
            }
            set {
                this.vswitchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portgroup")]
        public virtual HostPortGroup[] portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public virtual PhysicalNic[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vnic")]
        public virtual HostVirtualNic[] vnic {
            get {
                return this.vnicField;
            }
            set {
                this.vnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consoleVnic")]
        public virtual HostVirtualNic[] consoleVnic {
            get {
                return this.consoleVnicField;
            }
            set {
                this.consoleVnicField = value;
            }
        }
        
        public virtual HostDnsConfig dnsConfig {
            get {
                return this.dnsConfigField;
            }
            set {
                this.dnsConfigField = value;
            }
        }
        
        public virtual HostIpRouteConfig ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }
        
        public virtual HostIpRouteConfig consoleIpRouteConfig {
            get {
                return this.consoleIpRouteConfigField;
            }
            set {
                this.consoleIpRouteConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dhcp")]
        public virtual HostDhcpService[] dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nat")]
        public virtual HostNatService[] nat {
            get {
                return this.natField;
            }
            set {
                this.natField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualSwitch : DynamicData {
        
        private string nameField;
        
        private string keyField;
        
        private int numPortsField;
        
        private int numPortsAvailableField;
        
        private int mtuField;
        
        private bool mtuFieldSpecified;
        
        private string[] portgroupField;
        
        private string[] pnicField;
        
        private HostVirtualSwitchSpec specField;
        
        public virtual string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public virtual string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public virtual int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }
        
        public virtual int numPortsAvailable {
            get {
                return this.numPortsAvailableField;
            }
            set {
                this.numPortsAvailableField = value;
            }
        }
        
        public virtual int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portgroup")]
        public virtual string[] portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public virtual string[] pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }
        
        public virtual HostVirtualSwitchSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualSwitchSpec : DynamicData {
        
        private int numPortsField;
        
        private HostVirtualSwitchBridge bridgeField;
        
        private HostNetworkPolicy policyField;
        
        private int mtuField;
        
        private bool mtuFieldSpecified;
        
        public virtual int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }
        
        public virtual HostVirtualSwitchBridge bridge {
            get {
                return this.bridgeField;
            }
            set {
                this.bridgeField = value;
            }
        }
        
        public virtual HostNetworkPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        public virtual int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualSwitchBridge : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualSwitchBondBridge : HostVirtualSwitchBridge {
        
        private string[] nicDeviceField;
        
        private HostVirtualSwitchBeaconConfig beaconField;
        
        [System.Xml.Serialization.XmlElementAttribute("nicDevice")]
        public virtual string[] nicDevice {
            get {
                return this.nicDeviceField;
            }
            set {
                this.nicDeviceField = value;
            }
        }
        
        public virtual HostVirtualSwitchBeaconConfig beacon {
            get {
                return this.beaconField;
            }
            set {
                this.beaconField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualSwitchBeaconConfig : DynamicData {
        
        private int intervalField;
        
        public virtual int interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualSwitchSimpleBridge : HostVirtualSwitchBridge {
        
        private string nicDeviceField;
        
        public virtual string nicDevice {
            get {
                return this.nicDeviceField;
            }
            set {
                this.nicDeviceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostVirtualSwitchAutoBridge : HostVirtualSwitchBridge {
        
        private string[] excludedNicDeviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("excludedNicDevice")]
        public virtual string[] excludedNicDevice {
            get {
                return this.excludedNicDeviceField;
            }
            set {
                this.excludedNicDeviceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNetworkPolicy : DynamicData {
        
        private HostNetworkSecurityPolicy securityField;
        
        private HostNicTeamingPolicy nicTeamingField;
        
        private HostNetOffloadCapabilities offloadPolicyField;
        
        private HostNetworkTrafficShapingPolicy shapingPolicyField;
        
        public virtual HostNetworkSecurityPolicy security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        public virtual HostNicTeamingPolicy nicTeaming {
            get {
                return this.nicTeamingField;
            }
            set {
                this.nicTeamingField = value;
            }
        }
        
        public virtual HostNetOffloadCapabilities offloadPolicy {
            get {
                return this.offloadPolicyField;
            }
            set {
                this.offloadPolicyField = value;
            }
        }
        
        public virtual HostNetworkTrafficShapingPolicy shapingPolicy {
            get {
                return this.shapingPolicyField;
            }
            set {
                this.shapingPolicyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNetworkSecurityPolicy : DynamicData {
        
        private bool allowPromiscuousField;
        
        private bool allowPromiscuousFieldSpecified;
        
        private bool macChangesField;
        
        private bool macChangesFieldSpecified;
        
        private bool forgedTransmitsField;
        
        private bool forgedTransmitsFieldSpecified;
        
        public virtual bool allowPromiscuous {
            get {
                return this.allowPromiscuousField;
            }
            set {
                this.allowPromiscuousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool allowPromiscuousSpecified {
            get {
                return this.allowPromiscuousFieldSpecified;
            }
            set {
                this.allowPromiscuousFieldSpecified = value;
            }
        }
        
        public virtual bool macChanges {
            get {
                return this.macChangesField;
            }
            set {
                this.macChangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool macChangesSpecified {
            get {
                return this.macChangesFieldSpecified;
            }
            set {
                this.macChangesFieldSpecified = value;
            }
        }
        
        public virtual bool forgedTransmits {
            get {
                return this.forgedTransmitsField;
            }
            set {
                this.forgedTransmitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool forgedTransmitsSpecified {
            get {
                return this.forgedTransmitsFieldSpecified;
            }
            set {
                this.forgedTransmitsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNicTeamingPolicy : DynamicData {
        
        private string policyField;
        
        private bool reversePolicyField;
        
        private bool reversePolicyFieldSpecified;
        
        private bool notifySwitchesField;
        
        private bool notifySwitchesFieldSpecified;
        
        private bool rollingOrderField;
        
        private bool rollingOrderFieldSpecified;
        
        private HostNicFailureCriteria failureCriteriaField;
        
        private HostNicOrderPolicy nicOrderField;
        
        public virtual string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        public virtual bool reversePolicy {
            get {
                return this.reversePolicyField;
            }
            set {
                this.reversePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool reversePolicySpecified {
            get {
                return this.reversePolicyFieldSpecified;
            }
            set {
                this.reversePolicyFieldSpecified = value;
            }
        }
        
        public virtual bool notifySwitches {
            get {
                return this.notifySwitchesField;
            }
            set {
                this.notifySwitchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool notifySwitchesSpecified {
            get {
                return this.notifySwitchesFieldSpecified;
            }
            set {
                this.notifySwitchesFieldSpecified = value;
            }
        }
        
        public virtual bool rollingOrder {
            get {
                return this.rollingOrderField;
            }
            set {
                this.rollingOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool rollingOrderSpecified {
            get {
                return this.rollingOrderFieldSpecified;
            }
            set {
                this.rollingOrderFieldSpecified = value;
            }
        }
        
        public virtual HostNicFailureCriteria failureCriteria {
            get {
                return this.failureCriteriaField;
            }
            set {
                this.failureCriteriaField = value;
            }
        }
        
        public virtual HostNicOrderPolicy nicOrder {
            get {
                return this.nicOrderField;
            }
            set {
                this.nicOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNicFailureCriteria : DynamicData {
        
        private string checkSpeedField;
        
        private int speedField;
        
        private bool speedFieldSpecified;
        
        private bool checkDuplexField;
        
        private bool checkDuplexFieldSpecified;
        
        private bool fullDuplexField;
        
        private bool fullDuplexFieldSpecified;
        
        private bool checkErrorPercentField;
        
        private bool checkErrorPercentFieldSpecified;
        
        private int percentageField;
        
        private bool percentageFieldSpecified;
        
        private bool checkBeaconField;
        
        private bool checkBeaconFieldSpecified;
        
        public virtual string checkSpeed {
            get {
                return this.checkSpeedField;
            }
            set {
                this.checkSpeedField = value;
            }
        }
        
        public virtual int speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        public virtual bool checkDuplex {
            get {
                return this.checkDuplexField;
            }
            set {
                this.checkDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool checkDuplexSpecified {
            get {
                return this.checkDuplexFieldSpecified;
            }
            set {
                this.checkDuplexFieldSpecified = value;
            }
        }
        
        public virtual bool fullDuplex {
            get {
                return this.fullDuplexField;
            }
            set {
                this.fullDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool fullDuplexSpecified {
            get {
                return this.fullDuplexFieldSpecified;
            }
            set {
                this.fullDuplexFieldSpecified = value;
            }
        }
        
        public virtual bool checkErrorPercent {
            get {
                return this.checkErrorPercentField;
            }
            set {
                this.checkErrorPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool checkErrorPercentSpecified {
            get {
                return this.checkErrorPercentFieldSpecified;
            }
            set {
                this.checkErrorPercentFieldSpecified = value;
            }
        }
        
        public virtual int percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool percentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
            }
        }
        
        public virtual bool checkBeacon {
            get {
                return this.checkBeaconField;
            }
            set {
                this.checkBeaconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool checkBeaconSpecified {
            get {
                return this.checkBeaconFieldSpecified;
            }
            set {
                this.checkBeaconFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNicOrderPolicy : DynamicData {
        
        private string[] activeNicField;
        
        private string[] standbyNicField;
        
        [System.Xml.Serialization.XmlElementAttribute("activeNic")]
        public virtual string[] activeNic {
            get {
                return this.activeNicField;
            }
            set {
                this.activeNicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("standbyNic")]
        public virtual string[] standbyNic {
            get {
                return this.standbyNicField;
            }
            set {
                this.standbyNicField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNetOffloadCapabilities : DynamicData {
        
        private bool csumOffloadField;
        
        private bool csumOffloadFieldSpecified;
        
        private bool tcpSegmentationField;
        
        private bool tcpSegmentationFieldSpecified;
        
        private bool zeroCopyXmitField;
        
        private bool zeroCopyXmitFieldSpecified;
        
        public virtual bool csumOffload {
            get {
                return this.csumOffloadField;
            }
            set {
                this.csumOffloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool csumOffloadSpecified {
            get {
                return this.csumOffloadFieldSpecified;
            }
            set {
                this.csumOffloadFieldSpecified = value;
            }
        }
        
        public virtual bool tcpSegmentation {
            get {
                return this.tcpSegmentationField;
            }
            set {
                this.tcpSegmentationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool tcpSegmentationSpecified {
            get {
                return this.tcpSegmentationFieldSpecified;
            }
            set {
                this.tcpSegmentationFieldSpecified = value;
            }
        }
        
        public virtual bool zeroCopyXmit {
            get {
                return this.zeroCopyXmitField;
            }
            set {
                this.zeroCopyXmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool zeroCopyXmitSpecified {
            get {
                return this.zeroCopyXmitFieldSpecified;
            }
            set {
                this.zeroCopyXmitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostNetworkTrafficShapingPolicy : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private long averageBandwidthField;
        
        private bool averageBandwidthFieldSpecified;
        
        private long peakBandwidthField;
        
        private bool peakBandwidthFieldSpecified;
        
        private long burstSizeField;
        
        private bool burstSizeFieldSpecified;
        
        public virtual bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public virtual long averageBandwidth {
            get {
                return this.averageBandwidthField;
            }
            set {
                this.averageBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool averageBandwidthSpecified {
            get {
                return this.averageBandwidthFieldSpecified;
            }
            set {
                this.averageBandwidthFieldSpecified = value;
            }
        }
        
        public virtual long peakBandwidth {
            get {
                return this.peakBandwidthField;
            }
            set {
                this.peakBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool peakBandwidthSpecified {
            get {
                return this.peakBandwidthFieldSpecified;
            }
            set {
                this.peakBandwidthFieldSpecified = value;
            }
        }
        
        public virtual long burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool burstSizeSpecified {
            get {
                return this.burstSizeFieldSpecified;
            }
            set {
                this.burstSizeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostPortGroup : DynamicData {
        
        private string keyField;
        
        private HostPortGroupPort[] portField;
        
        private string vswitchField;
        
        private HostNetworkPolicy computedPolicyField;
        
        private HostPortGroupSpec specField;
        
        public virtual string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public virtual HostPortGroupPort[] port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public virtual string vswitch {
            get {
                return this.vswitchField;
            }
            set {
                this.vswitchField = value;
            }
        }
        
        public virtual HostNetworkPolicy computedPolicy {
            get {
                return this.computedPolicyField;
            }
            set {
                this.computedPolicyField = value;
            }
        }
        
        public virtual HostPortGroupSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostPortGroupPort : DynamicData {
        
        private string keyField;
        
        private string[] macField;
        
        private string typeField;
        
        public virtual string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mac")]
        public virtual string[] mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
        
        public virtual string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class HostPortGroupSpec : DynamicData {
        
        private string nameField;
        
        private int vlanIdField;
        
        private string vswitchNameField;
        
        private HostNetworkPolicy policyField;
        
        public virtual string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public virtual int vlanId {
            get {
                return this.vlanIdField;
            }
            set {
                this.vlanIdField = value;
            }
        }
        
        public virtual string vswitchName {
            get {
                return this.vswitchNameField;
            }
            set {
                this.vswitchNameField = value;
            }
        }
        
        public virtual HostNetworkPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class PhysicalNic : DynamicData {
        
        private string keyField;
        
        private string deviceField;
        
        private string pciField;
        
        private string driverField;
        
        private PhysicalNicLinkInfo linkSpeedField;
        
        private PhysicalNicLinkInfo[] validLinkSpecificationField;
        
        private PhysicalNicSpec specField;
        
        private bool wakeOnLanSupportedField;
        
        private string macField;
        
        public virtual string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public virtual string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public virtual string pci {
            get {
                return this.pciField;
            }
            set {
                this.pciField = value;
            }
        }
        
        public virtual string driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        public virtual PhysicalNicLinkInfo linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                this.linkSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validLinkSpecification")]
        public virtual PhysicalNicLinkInfo[] validLinkSpecification {
            get {
                return this.validLinkSpecificationField;
            }
            set {
                this.validLinkSpecificationField = value;
            }
        }
        
        public virtual PhysicalNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        public virtual bool wakeOnLanSupported {
            get {
                return this.wakeOnLanSupportedField;
            }
            set {
                this.wakeOnLanSupportedField = value;
            }
        }
        
        public virtual string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class PhysicalNicLinkInfo : DynamicData {
        
        private int speedMbField;
        
        private bool duplexField;
        
        public virtual int speedMb {
            get {
                return this.speedMbField;
            }
            set {
                this.speedMbField = value;
            }
        }
        
        public virtual bool duplex {
            get {
                return this.duplexField;
            }
            set {
                this.duplexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.SerializableAttribute()]
    public class PhysicalNicSpec : DynamicData {
        
        private HostIpConfig ipField;
        
        private PhysicalNicLinkInfo linkSpeedField;
        
        public virtual HostIpConfig ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        public virtual PhysicalNicLinkInfo linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                this.linkSpeedField = value;
            }
        }
    }
}
