/*
 * Declares one part of a SOAP client proxy class: a constructor that sets a default endpoint, and
 * a long list of public completion events, one for each remote operation. The class inherits
 * request sending and the Url property from the framework's SoapHttpClientProtocol. Each event
 * here is a field-like event, so it stays null until a caller subscribes. Other parts of the
 * partial class can raise these events only from inside the class.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VimApi
{
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Url is inherited from the base protocol class and decides where every request made
        /// through this instance is sent, so code targeting a real server must assign Url after
        /// construction and before the first call.
        /// </summary>
        public VimService() { this.Url = "https://localhost/sdk/vimService"; }

        /// <summary>
        /// Outside the class a subscriber can only add or remove a handler; only code inside
        /// VimService can invoke or clear the event.
        /// </summary>
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted;
        public event CreateFilterCompletedEventHandler CreateFilterCompleted;
        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted;
        /// <summary>
        /// A handler attached here belongs to this one proxy instance and sees nothing from other
        /// VimService objects.
        /// </summary>
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        /// <summary>
        /// If several handlers are attached, a raise runs them in the order they were added, on
        /// whatever thread raises the event.
        /// </summary>
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;
        /// <summary>
        /// The delegate types named in these declarations are declared outside this part, and each
        /// one fixes the arguments its handlers receive.
        /// </summary>
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted;
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted;
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted;
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted;
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted;
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted;
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted;
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted;
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted;
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted;
        /// <summary>
        /// Several operations come in pairs, a plain name and a name ending in _Task, as here; each
        /// member of a pair has its own event, so a handler on one never receives completions of
        /// the other.
        /// </summary>
        public event ReconfigureClusterCompletedEventHandler ReconfigureClusterCompleted;
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted;
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted;
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted;
        /// <summary>
        /// Subscribing the same handler twice means it runs twice per raise, and removing it once
        /// leaves one copy attached.
        /// </summary>
        public event AddHostCompletedEventHandler AddHostCompleted;
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted;
        public event MoveIntoCompletedEventHandler MoveIntoCompleted;
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted;
        public event MoveHostIntoCompletedEventHandler MoveHostIntoCompleted;
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted;
        public event RefreshRecommendationCompletedEventHandler RefreshRecommendationCompleted;
        public event ReconfigureComputeResourceCompletedEventHandler ReconfigureComputeResourceCompleted;
        public event ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted;
        /// <summary>
        /// The events need no subscribers: the class compiles and constructs the same way whether
        /// or not any handler is attached.
        /// </summary>
        public event AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted;
        public event RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted;
        public event RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted;
        public event SetFieldCompletedEventHandler SetFieldCompleted;
        public event DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted;
        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted;
        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted;
        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted;
        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted;
        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted;
        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted;
        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted;
        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted;
        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted;
        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted;
        /// <summary>
        /// Keep the _Task naming when adding events for further operations, so that each one lines
        /// up with its pair as in the entries above.
        /// </summary>
        public event PowerOnMultiVMCompletedEventHandler PowerOnMultiVMCompleted;
        public event PowerOnMultiVM_TaskCompletedEventHandler PowerOnMultiVM_TaskCompleted;
        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted;
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;
        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted;
        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted;
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted;
        public event GenerateLogBundlesCompletedEventHandler GenerateLogBundlesCompleted;
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted;
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted;
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted;
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted;
        /// <summary>
        /// This event name begins with a lowercase letter and must be used exactly as spelled,
        /// since C# names are case-sensitive.
        /// </summary>
        public event setCustomValueCompletedEventHandler setCustomValueCompleted;
        public event UnregisterExtensionCompletedEventHandler UnregisterExtensionCompleted;
        public event FindExtensionCompletedEventHandler FindExtensionCompleted;
        public event RegisterExtensionCompletedEventHandler RegisterExtensionCompleted;
        public event UpdateExtensionCompletedEventHandler UpdateExtensionCompleted;
        /// <summary>
        /// Handlers attached to an event keep their target objects reachable for as long as this
        /// proxy instance is alive.
        /// </summary>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        public event SetPublicKeyCompletedEventHandler SetPublicKeyCompleted;
        /// <summary>
        /// Here too the plain and _Task names are separate events, each subscribed to on its own.
        /// </summary>
        public event MoveDatastoreFileCompletedEventHandler MoveDatastoreFileCompleted;
        public event MoveDatastoreFile_TaskCompletedEventHandler MoveDatastoreFile_TaskCompleted;
        public event CopyDatastoreFileCompletedEventHandler CopyDatastoreFileCompleted;
        public event CopyDatastoreFile_TaskCompletedEventHandler CopyDatastoreFile_TaskCompleted;
        public event DeleteDatastoreFileCompletedEventHandler DeleteDatastoreFileCompleted;
        public event DeleteDatastoreFile_TaskCompletedEventHandler DeleteDatastoreFile_TaskCompleted;
        /// <summary>
        /// Renaming or removing an event breaks every caller that subscribes to it by name, so
        /// changes here must be made with those callers in mind.
        /// </summary>
        public event MakeDirectoryCompletedEventHandler MakeDirectoryCompleted;
        public event CreateFolderCompletedEventHandler CreateFolderCompleted;
        /// <summary>
        /// The last declared event; any new one follows the same pattern of a public event whose
        /// delegate type is declared elsewhere.
        /// </summary>
        public event MoveIntoFolderCompletedEventHandler MoveIntoFolderCompleted;
    }
}
