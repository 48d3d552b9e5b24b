/*
 * Declares one part of the partial SOAP client class VimService: a list of public completion
 * events, each typed by its own handler delegate. Every entry is a field-like event, so the
 * compiler supplies a private delegate field plus add and remove accessors, and callers attach
 * handlers with += and detach them with -=. Nothing here raises these events, and no state is kept
 * beyond those per-event delegate fields. The events are instance members, so each VimService
 * object has its own subscribers.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Web.Services;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// A field-like event holds null until its first handler is added and returns to null when
        /// the last one is removed, so any code that raises it must check for null or copy the
        /// delegate into a local first.
        /// </summary>
        public event MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted;
        
        public event CreateVMCompletedEventHandler CreateVMCompleted;
        
        /// <summary>
        /// CreateVMCompleted and CreateVM_TaskCompleted are separate events with separate delegate
        /// types, so a handler attached to one receives nothing from the other; attach to each one
        /// that is actually used.
        /// </summary>
        public event CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted;
        
        public event RegisterVMCompletedEventHandler RegisterVMCompleted;
        
        public event RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted;
        
        public event CreateClusterCompletedEventHandler CreateClusterCompleted;
        
        public event CreateClusterExCompletedEventHandler CreateClusterExCompleted;
        
        public event AddStandaloneHostCompletedEventHandler AddStandaloneHostCompleted;
        
        public event AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted;
        
        public event CreateDatacenterCompletedEventHandler CreateDatacenterCompleted;
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice per
        /// raise, and a single -= removes only the last occurrence that was added.
        /// </summary>
        public event UnregisterAndDestroyCompletedEventHandler UnregisterAndDestroyCompleted;
        
        public event UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted;
        
        public event SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted;
        
        public event RewindCollectorCompletedEventHandler RewindCollectorCompleted;
        
        public event ResetCollectorCompletedEventHandler ResetCollectorCompleted;
        
        /// <summary>
        /// When the backing delegate is invoked directly, handlers run in the order they were
        /// added, and an exception thrown by one stops the handlers after it from running.
        /// </summary>
        public event DestroyCollectorCompletedEventHandler DestroyCollectorCompleted;
        
        public event QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted;
        
        public event UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted;
        
        public event ReconnectHostCompletedEventHandler ReconnectHostCompleted;
        
        public event ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted;
        
        public event DisconnectHostCompletedEventHandler DisconnectHostCompleted;
        
        public event DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted;
        
        public event EnterMaintenanceModeCompletedEventHandler EnterMaintenanceModeCompleted;
        
        public event EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted;
        
        public event ExitMaintenanceModeCompletedEventHandler ExitMaintenanceModeCompleted;
        
        public event ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted;
        
        public event RebootHostCompletedEventHandler RebootHostCompleted;
        
        public event RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted;
        
        public event ShutdownHostCompletedEventHandler ShutdownHostCompleted;
        
        public event ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted;
        
        public event PowerDownHostToStandByCompletedEventHandler PowerDownHostToStandByCompleted;
        
        public event PowerDownHostToStandBy_TaskCompletedEventHandler PowerDownHostToStandBy_TaskCompleted;
        
        public event PowerUpHostFromStandByCompletedEventHandler PowerUpHostFromStandByCompleted;
        
        public event PowerUpHostFromStandBy_TaskCompletedEventHandler PowerUpHostFromStandBy_TaskCompleted;
        
        public event QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted;
        
        public event QueryMemoryOverheadExCompletedEventHandler QueryMemoryOverheadExCompleted;
        
        public event ReconfigureHostForDASCompletedEventHandler ReconfigureHostForDASCompleted;
        
        public event ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted;
        
        public event UpdateFlagsCompletedEventHandler UpdateFlagsCompleted;
        
        /// <summary>
        /// The compiler-generated add and remove accessors update the backing field with an atomic
        /// compare-and-exchange loop, so += and -= calls made at the same time from different
        /// threads do not drop handlers.
        /// </summary>
        public event AcquireCimServicesTicketCompletedEventHandler AcquireCimServicesTicketCompleted;
        
        public event QuerySupportedFeaturesCompletedEventHandler QuerySupportedFeaturesCompleted;
        
        public event QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted;
        
        public event QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted;
        
        public event SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted;
        
        public event CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted;
        
        public event EnableFeatureCompletedEventHandler EnableFeatureCompleted;
        
        public event DisableFeatureCompletedEventHandler DisableFeatureCompleted;
        
        public event ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted;
        
        public event ReloadCompletedEventHandler ReloadCompleted;
        
        public event RenameCompletedEventHandler RenameCompleted;
        
        public event Rename_TaskCompletedEventHandler Rename_TaskCompleted;
        
        public event DestroyCompletedEventHandler DestroyCompleted;
        
        public event Destroy_TaskCompletedEventHandler Destroy_TaskCompleted;
        
        public event DestroyNetworkCompletedEventHandler DestroyNetworkCompleted;
        
        public event QueryPerfProviderSummaryCompletedEventHandler QueryPerfProviderSummaryCompleted;
        
        public event QueryAvailablePerfMetricCompletedEventHandler QueryAvailablePerfMetricCompleted;
        
        public event QueryPerfCounterCompletedEventHandler QueryPerfCounterCompleted;
        
        public event QueryPerfCounterByLevelCompletedEventHandler QueryPerfCounterByLevelCompleted;
        
        /// <summary>
        /// A subscription stores a reference to the handler's target object inside this VimService
        /// instance, so that object stays reachable for as long as the service instance does,
        /// unless it is removed with -=.
        /// </summary>
        public event QueryPerfCompletedEventHandler QueryPerfCompleted;
        
        public event QueryPerfCompositeCompletedEventHandler QueryPerfCompositeCompleted;
        
        public event CreatePerfIntervalCompletedEventHandler CreatePerfIntervalCompleted;
        
        public event RemovePerfIntervalCompletedEventHandler RemovePerfIntervalCompleted;
        
        public event UpdatePerfIntervalCompletedEventHandler UpdatePerfIntervalCompleted;
        
        public event UpdateConfigCompletedEventHandler UpdateConfigCompleted;
        
        public event MoveIntoResourcePoolCompletedEventHandler MoveIntoResourcePoolCompleted;
        
        public event UpdateChildResourceConfigurationCompletedEventHandler UpdateChildResourceConfigurationCompleted;
        
        public event CreateResourcePoolCompletedEventHandler CreateResourcePoolCompleted;
        
        public event DestroyChildrenCompletedEventHandler DestroyChildrenCompleted;
        
        public event FindByUuidCompletedEventHandler FindByUuidCompleted;
        
        public event FindByDatastorePathCompletedEventHandler FindByDatastorePathCompleted;
        
        public event FindByDnsNameCompletedEventHandler FindByDnsNameCompleted;
        
        public event FindByIpCompletedEventHandler FindByIpCompleted;
        
        /// <summary>
        /// Because the class is partial, these events merge with the members declared in every
        /// other part of VimService to form one type, so an event of this name may be declared in
        /// only one part or compilation fails.
        /// </summary>
        public event FindByInventoryPathCompletedEventHandler FindByInventoryPathCompleted;
    }
}
