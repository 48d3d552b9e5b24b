/*
 * Declares the completion callbacks for asynchronous SOAP calls made through VimService: one
 * delegate type per remote call, and a public event of that type on the partial VimService class,
 * which derives from SoapHttpClientProtocol. A caller adds a handler to the event named after the
 * call, and when that completion is raised each handler receives the sender and the call's event
 * args. AsyncCompletedEventArgs is written with its full System.ComponentModel name because only
 * System.Web.Services.Protocols is imported here. Each event is field-like, so it holds no
 * handlers and is null until something subscribes.
 */
using System.Web.Services.Protocols;

namespace VimApi
{
    #region Event Handler Delegates

    /// <summary>
    /// Every delegate here has the same shape: the sender first, then an event-args type named
    /// after the call it reports, or AsyncCompletedEventArgs for a call that returns nothing.
    /// Renaming a delegate, or changing its argument type, breaks every
    /// subscriber that names it, and every event below that is declared with it.
    /// </summary>
    public delegate void FindChildCompletedEventHandler(object sender, FindChildCompletedEventArgs e);
    public delegate void CurrentTimeCompletedEventHandler(object sender, CurrentTimeCompletedEventArgs e);
    public delegate void RetrieveServiceContentCompletedEventHandler(object sender, RetrieveServiceContentCompletedEventArgs e);
    public delegate void ValidateMigrationCompletedEventHandler(object sender, ValidateMigrationCompletedEventArgs e);
    public delegate void QueryVMotionCompatibilityCompletedEventHandler(object sender, QueryVMotionCompatibilityCompletedEventArgs e);
    public delegate void RetrieveProductComponentsCompletedEventHandler(object sender, RetrieveProductComponentsCompletedEventArgs e);
    /// <summary>
    /// This is the first delegate built on AsyncCompletedEventArgs. A handler for it can read only
    /// the outcome, through e.Error, e.Cancelled and e.UserState, because that library type carries
    /// no result value.
    /// </summary>
    public delegate void UpdateServiceMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    public delegate void LoginBySSPICompletedEventHandler(object sender, LoginBySSPICompletedEventArgs e);
    /// <summary>
    /// Logout, TerminateSession, SetLocale and the other void completions share
    /// AsyncCompletedEventArgs. So one method with the signature (object, AsyncCompletedEventArgs)
    /// converts to any of these delegate types and can be attached to each of their events.
    /// </summary>
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AcquireLocalTicketCompletedEventHandler(object sender, AcquireLocalTicketCompletedEventArgs e);
    public delegate void TerminateSessionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetLocaleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ImpersonateUserCompletedEventHandler(object sender, ImpersonateUserCompletedEventArgs e);
    public delegate void SessionIsActiveCompletedEventHandler(object sender, SessionIsActiveCompletedEventArgs e);
    public delegate void CancelTaskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateProgressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetTaskStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// ReadNextTasks and ReadPreviousTasks have separate delegate and args types. A handler written
    /// for one converts to the other only if its second parameter is a type that both args types
    /// convert to.
    /// </summary>
    public delegate void ReadNextTasksCompletedEventHandler(object sender, ReadNextTasksCompletedEventArgs e);
    public delegate void ReadPreviousTasksCompletedEventHandler(object sender, ReadPreviousTasksCompletedEventArgs e);
    public delegate void CreateCollectorForTasksCompletedEventHandler(object sender, CreateCollectorForTasksCompletedEventArgs e);
    public delegate void CreateTaskCompletedEventHandler(object sender, CreateTaskCompletedEventArgs e);
    public delegate void RetrieveUserGroupsCompletedEventHandler(object sender, RetrieveUserGroupsCompletedEventArgs e);
    /// <summary>
    /// CreateVirtualDisk and CreateVirtualDisk_Task are distinct delegate types, each with its own
    /// args type. A method written against one signature does not convert to the other.
    /// </summary>
    public delegate void CreateVirtualDiskCompletedEventHandler(object sender, CreateVirtualDiskCompletedEventArgs e);
    public delegate void CreateVirtualDisk_TaskCompletedEventHandler(object sender, CreateVirtualDisk_TaskCompletedEventArgs e);
    /// <summary>
    /// In this pair the plain form takes AsyncCompletedEventArgs, while the _Task form takes
    /// DeleteVirtualDisk_TaskCompletedEventArgs. So their handlers are written against different
    /// parameter types.
    /// </summary>
    public delegate void DeleteVirtualDiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteVirtualDisk_TaskCompletedEventHandler(object sender, DeleteVirtualDisk_TaskCompletedEventArgs e);
    /// <summary>
    /// Unlike DeleteVirtualDisk, MoveVirtualDisk's plain form has its own args type, as do
    /// CreateVirtualDisk and CopyVirtualDisk. Whether a plain form carries a result cannot be
    /// inferred from its name and has to be read from its second parameter.
    /// </summary>
    public delegate void MoveVirtualDiskCompletedEventHandler(object sender, MoveVirtualDiskCompletedEventArgs e);
    public delegate void MoveVirtualDisk_TaskCompletedEventHandler(object sender, MoveVirtualDisk_TaskCompletedEventArgs e);
    public delegate void CopyVirtualDiskCompletedEventHandler(object sender, CopyVirtualDiskCompletedEventArgs e);
    public delegate void CopyVirtualDisk_TaskCompletedEventHandler(object sender, CopyVirtualDisk_TaskCompletedEventArgs e);
    public delegate void ExtendVirtualDiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ExtendVirtualDisk_TaskCompletedEventHandler(object sender, ExtendVirtualDisk_TaskCompletedEventArgs e);
    /// <summary>
    /// QueryVirtualDiskFragmentation has no _Task form. Like QueryVirtualDiskUuid and
    /// QueryVirtualDiskGeometry below, it uses its own args type rather than
    /// AsyncCompletedEventArgs.
    /// </summary>
    public delegate void QueryVirtualDiskFragmentationCompletedEventHandler(object sender, QueryVirtualDiskFragmentationCompletedEventArgs e);
    public delegate void DefragmentVirtualDiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DefragmentVirtualDisk_TaskCompletedEventHandler(object sender, DefragmentVirtualDisk_TaskCompletedEventArgs e);
    public delegate void ShrinkVirtualDiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ShrinkVirtualDisk_TaskCompletedEventHandler(object sender, ShrinkVirtualDisk_TaskCompletedEventArgs e);
    public delegate void InflateVirtualDiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InflateVirtualDisk_TaskCompletedEventHandler(object sender, InflateVirtualDisk_TaskCompletedEventArgs e);
    public delegate void ZeroFillVirtualDiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ZeroFillVirtualDisk_TaskCompletedEventHandler(object sender, ZeroFillVirtualDisk_TaskCompletedEventArgs e);
    /// <summary>
    /// SetVirtualDiskUuid takes AsyncCompletedEventArgs, while QueryVirtualDiskUuid on the next
    /// line has its own args type. So a handler for the setter sees only success, failure or
    /// cancellation, and no value.
    /// </summary>
    public delegate void SetVirtualDiskUuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void QueryVirtualDiskUuidCompletedEventHandler(object sender, QueryVirtualDiskUuidCompletedEventArgs e);
    public delegate void QueryVirtualDiskGeometryCompletedEventHandler(object sender, QueryVirtualDiskGeometryCompletedEventArgs e);
    /// <summary>
    /// CreateSnapshot is the one snapshot call here whose plain form has its own args type.
    /// RevertToCurrentSnapshot and RemoveAllSnapshots use AsyncCompletedEventArgs for the plain
    /// form and a dedicated type for the _Task form.
    /// </summary>
    public delegate void CreateSnapshotCompletedEventHandler(object sender, CreateSnapshotCompletedEventArgs e);
    public delegate void CreateSnapshot_TaskCompletedEventHandler(object sender, CreateSnapshot_TaskCompletedEventArgs e);
    public delegate void RevertToCurrentSnapshotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RevertToCurrentSnapshot_TaskCompletedEventHandler(object sender, RevertToCurrentSnapshot_TaskCompletedEventArgs e);
    public delegate void RemoveAllSnapshotsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RemoveAllSnapshots_TaskCompletedEventHandler(object sender, RemoveAllSnapshots_TaskCompletedEventArgs e);
    public delegate void ReconfigVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ReconfigVM_TaskCompletedEventHandler(object sender, ReconfigVM_TaskCompletedEventArgs e);
    public delegate void UpgradeVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpgradeVM_TaskCompletedEventHandler(object sender, UpgradeVM_TaskCompletedEventArgs e);
    /// <summary>
    /// PowerOn, PowerOff, Suspend and Reset follow one layout: AsyncCompletedEventArgs for the
    /// plain form and a dedicated args type for the _Task form. So a single (object,
    /// AsyncCompletedEventArgs) method can serve all four plain forms.
    /// </summary>
    public delegate void PowerOnVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PowerOnVM_TaskCompletedEventHandler(object sender, PowerOnVM_TaskCompletedEventArgs e);
    public delegate void PowerOffVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void PowerOffVM_TaskCompletedEventHandler(object sender, PowerOffVM_TaskCompletedEventArgs e);
    public delegate void SuspendVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SuspendVM_TaskCompletedEventHandler(object sender, SuspendVM_TaskCompletedEventArgs e);
    public delegate void ResetVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ResetVM_TaskCompletedEventHandler(object sender, ResetVM_TaskCompletedEventArgs e);
    /// <summary>
    /// ShutdownGuest, RebootGuest, StandbyGuest and AnswerVM have no _Task form, and all four use
    /// AsyncCompletedEventArgs. So the args give their handlers no result, only the outcome fields
    /// of that type.
    /// </summary>
    public delegate void ShutdownGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RebootGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void StandbyGuestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AnswerVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CustomizeVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CustomizeVM_TaskCompletedEventHandler(object sender, CustomizeVM_TaskCompletedEventArgs e);
    public delegate void CheckCustomizationSpecCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void MigrateVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// MigrateVM follows the same plain and _Task layout as the power calls. RelocateVM on the next
    /// line is declared here in its plain form only.
    /// </summary>
    public delegate void MigrateVM_TaskCompletedEventHandler(object sender, MigrateVM_TaskCompletedEventArgs e);
    public delegate void RelocateVMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    #endregion

    public partial class VimService : SoapHttpClientProtocol
    {
        /// <summary>
        /// As a field-like event, this can be changed from outside VimService only with += and -=.
        /// Code inside the class, in any part of this partial class, can also read or invoke it
        /// directly.
        /// </summary>
        public event FindChildCompletedEventHandler FindChildCompleted;
        public event CurrentTimeCompletedEventHandler CurrentTimeCompleted;
        public event RetrieveServiceContentCompletedEventHandler RetrieveServiceContentCompleted;
        public event ValidateMigrationCompletedEventHandler ValidateMigrationCompleted;
        public event QueryVMotionCompatibilityCompletedEventHandler QueryVMotionCompatibilityCompleted;
        public event RetrieveProductComponentsCompletedEventHandler RetrieveProductComponentsCompleted;
        public event UpdateServiceMessageCompletedEventHandler UpdateServiceMessageCompleted;
        /// <summary>
        /// Handlers on one event run in the order they were added. If one throws during invocation,
        /// the handlers added after it are not called for that completion.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted;
        public event LoginBySSPICompletedEventHandler LoginBySSPICompleted;
        /// <summary>
        /// Adding the same handler twice makes it run twice per completion, and one -= removes only
        /// the most recently added occurrence of it.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted;
        public event AcquireLocalTicketCompletedEventHandler AcquireLocalTicketCompleted;
        public event TerminateSessionCompletedEventHandler TerminateSessionCompleted;
        public event SetLocaleCompletedEventHandler SetLocaleCompleted;
        public event ImpersonateUserCompletedEventHandler ImpersonateUserCompleted;
        /// <summary>
        /// Each subscription keeps the handler's target object reachable for as long as this
        /// VimService instance is. A short-lived subscriber therefore stays in memory until it is
        /// removed with -= or the proxy itself is collected.
        /// </summary>
        public event SessionIsActiveCompletedEventHandler SessionIsActiveCompleted;
        public event CancelTaskCompletedEventHandler CancelTaskCompleted;
        public event UpdateProgressCompletedEventHandler UpdateProgressCompleted;
        public event SetTaskStateCompletedEventHandler SetTaskStateCompleted;
        /// <summary>
        /// ReadNextTasksCompleted and ReadPreviousTasksCompleted have separate invocation lists. A
        /// consumer paging in both directions needs a handler on each.
        /// </summary>
        public event ReadNextTasksCompletedEventHandler ReadNextTasksCompleted;
        public event ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted;
        public event CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted;
        public event CreateTaskCompletedEventHandler CreateTaskCompleted;
        public event RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted;
        /// <summary>
        /// From here the events mostly come in plain and _Task pairs. Each member of a pair keeps
        /// its own invocation list, so a subscriber that needs both completions must add itself to
        /// both events.
        /// </summary>
        public event CreateVirtualDiskCompletedEventHandler CreateVirtualDiskCompleted;
        public event CreateVirtualDisk_TaskCompletedEventHandler CreateVirtualDisk_TaskCompleted;
        public event DeleteVirtualDiskCompletedEventHandler DeleteVirtualDiskCompleted;
        public event DeleteVirtualDisk_TaskCompletedEventHandler DeleteVirtualDisk_TaskCompleted;
        public event MoveVirtualDiskCompletedEventHandler MoveVirtualDiskCompleted;
        public event MoveVirtualDisk_TaskCompletedEventHandler MoveVirtualDisk_TaskCompleted;
        public event CopyVirtualDiskCompletedEventHandler CopyVirtualDiskCompleted;
        public event CopyVirtualDisk_TaskCompletedEventHandler CopyVirtualDisk_TaskCompleted;
        public event ExtendVirtualDiskCompletedEventHandler ExtendVirtualDiskCompleted;
        public event ExtendVirtualDisk_TaskCompletedEventHandler ExtendVirtualDisk_TaskCompleted;
        public event QueryVirtualDiskFragmentationCompletedEventHandler QueryVirtualDiskFragmentationCompleted;
        public event DefragmentVirtualDiskCompletedEventHandler DefragmentVirtualDiskCompleted;
        public event DefragmentVirtualDisk_TaskCompletedEventHandler DefragmentVirtualDisk_TaskCompleted;
        public event ShrinkVirtualDiskCompletedEventHandler ShrinkVirtualDiskCompleted;
        public event ShrinkVirtualDisk_TaskCompletedEventHandler ShrinkVirtualDisk_TaskCompleted;
        public event InflateVirtualDiskCompletedEventHandler InflateVirtualDiskCompleted;
        public event InflateVirtualDisk_TaskCompletedEventHandler InflateVirtualDisk_TaskCompleted;
        public event ZeroFillVirtualDiskCompletedEventHandler ZeroFillVirtualDiskCompleted;
        public event ZeroFillVirtualDisk_TaskCompletedEventHandler ZeroFillVirtualDisk_TaskCompleted;
        public event SetVirtualDiskUuidCompletedEventHandler SetVirtualDiskUuidCompleted;
        public event QueryVirtualDiskUuidCompletedEventHandler QueryVirtualDiskUuidCompleted;
        public event QueryVirtualDiskGeometryCompletedEventHandler QueryVirtualDiskGeometryCompleted;
        public event CreateSnapshotCompletedEventHandler CreateSnapshotCompleted;
        public event CreateSnapshot_TaskCompletedEventHandler CreateSnapshot_TaskCompleted;
        public event RevertToCurrentSnapshotCompletedEventHandler RevertToCurrentSnapshotCompleted;
        public event RevertToCurrentSnapshot_TaskCompletedEventHandler RevertToCurrentSnapshot_TaskCompleted;
        public event RemoveAllSnapshotsCompletedEventHandler RemoveAllSnapshotsCompleted;
        public event RemoveAllSnapshots_TaskCompletedEventHandler RemoveAllSnapshots_TaskCompleted;
        /// <summary>
        /// ReconfigVMCompleted accepts AsyncCompletedEventArgs-based handlers, while
        /// ReconfigVM_TaskCompleted on the next line requires a method matching its own args type.
        /// </summary>
        public event ReconfigVMCompletedEventHandler ReconfigVMCompleted;
        public event ReconfigVM_TaskCompletedEventHandler ReconfigVM_TaskCompleted;
        public event UpgradeVMCompletedEventHandler UpgradeVMCompleted;
        public event UpgradeVM_TaskCompletedEventHandler UpgradeVM_TaskCompleted;
        public event PowerOnVMCompletedEventHandler PowerOnVMCompleted;
        public event PowerOnVM_TaskCompletedEventHandler PowerOnVM_TaskCompleted;
        public event PowerOffVMCompletedEventHandler PowerOffVMCompleted;
        public event PowerOffVM_TaskCompletedEventHandler PowerOffVM_TaskCompleted;
        public event SuspendVMCompletedEventHandler SuspendVMCompleted;
        public event SuspendVM_TaskCompletedEventHandler SuspendVM_TaskCompleted;
        public event ResetVMCompletedEventHandler ResetVMCompleted;
        public event ResetVM_TaskCompletedEventHandler ResetVM_TaskCompleted;
        /// <summary>
        /// The guest and answer events take handlers of AsyncCompletedEventArgs-based delegates. So
        /// the shared (object, AsyncCompletedEventArgs) method described at the Logout delegate can
        /// be attached to each of them.
        /// </summary>
        public event ShutdownGuestCompletedEventHandler ShutdownGuestCompleted;
        public event RebootGuestCompletedEventHandler RebootGuestCompleted;
        public event StandbyGuestCompletedEventHandler StandbyGuestCompleted;
        public event AnswerVMCompletedEventHandler AnswerVMCompleted;
        public event CustomizeVMCompletedEventHandler CustomizeVMCompleted;
        public event CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted;
        public event CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted;
        public event MigrateVMCompletedEventHandler MigrateVMCompleted;
        public event MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted;
        /// <summary>
        /// This is the last event, and its delegate is the plain RelocateVM one. So a handler
        /// attached here receives AsyncCompletedEventArgs and no result value.
        /// </summary>
        public event RelocateVMCompletedEventHandler RelocateVMCompleted;
    }
}
