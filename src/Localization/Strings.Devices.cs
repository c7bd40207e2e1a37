/*
 * Supplies display text as static string properties, each of which passes a fixed key to Get and
 * returns whatever Get gives back. No property stores a value, so every read calls Get again and
 * callers see its result at the moment of reading. Callers name a property instead of typing a
 * key, so the compiler rejects a misspelled accessor name. The compiler does not check the key
 * literal inside an accessor, and that literal alone decides what Get is asked for. Blank lines
 * and the region group the accessors for reading only and have no effect on lookup.
 */
namespace RemoteClient.Localization;

public static partial class Strings
{
    #region Typed accessors

    /// <summary>
    /// Every accessor in this region has one shape: a get-only static property with an expression
    /// body that calls Get with a string literal spelled exactly like the property's own name.
    /// There is no backing field, so two reads of one property make two Get calls. A caller that
    /// needs one unchanging value across a long operation has to read the property once into a
    /// local.
    /// </summary>
    public static string DeviceTelemetryPanel_Never => Get("DeviceTelemetryPanel_Never");
    public static string DeviceTelemetryPanel_Minutes => Get("DeviceTelemetryPanel_Minutes");
    public static string DeviceTelemetryPanel_SleepAc => Get("DeviceTelemetryPanel_SleepAc");
    public static string DeviceTelemetryPanel_SleepAcDc => Get("DeviceTelemetryPanel_SleepAcDc");
    public static string DevicesView_SleepWarnTitle => Get("DevicesView_SleepWarnTitle");
    public static string DevicesView_SleepWarnBattery => Get("DevicesView_SleepWarnBattery");
    public static string DevicesView_SleepWarnCharger => Get("DevicesView_SleepWarnCharger");
    public static string DeviceTelemetryPanel_BootTime => Get("DeviceTelemetryPanel_BootTime");
    public static string DeviceTelemetryPanel_Uptime => Get("DeviceTelemetryPanel_Uptime");
    public static string DeviceTelemetryPanel_LocalLock => Get("DeviceTelemetryPanel_LocalLock");
    public static string DeviceTelemetryPanel_SignInLock => Get("DeviceTelemetryPanel_SignInLock");
    /// <summary>
    /// The capitals in LOCKED belong to both the member name and the key literal. Renaming the
    /// property alone leaves the lookup unchanged because only the literal reaches Get. Editing the
    /// literal changes which entry is requested even though every caller still compiles.
    /// </summary>
    public static string DeviceTelemetryPanel_LOCKEDFailed => Get("DeviceTelemetryPanel_LOCKEDFailed");
    public static string DeviceTelemetryPanel_FailedAttempt => Get("DeviceTelemetryPanel_FailedAttempt");
    public static string DeviceTelemetryPanel_LastIncident => Get("DeviceTelemetryPanel_LastIncident");
    public static string DeviceTelemetryPanel_DayHour => Get("DeviceTelemetryPanel_DayHour");
    public static string DeviceTelemetryPanel_HourMinute => Get("DeviceTelemetryPanel_HourMinute");
    public static string DeviceTelemetryPanel_Channel => Get("DeviceTelemetryPanel_Channel");
    public static string DeviceTelemetryPanel_No => Get("DeviceTelemetryPanel_No");
    public static string DeviceTelemetryPanel_ClientOS => Get("DeviceTelemetryPanel_ClientOS");
    public static string DeviceTelemetryPanel_MakeModel => Get("DeviceTelemetryPanel_MakeModel");
    public static string DeviceTelemetryPanel_Serial => Get("DeviceTelemetryPanel_Serial");
    public static string DeviceTelemetryPanel_TpmNone => Get("DeviceTelemetryPanel_TpmNone");
    public static string DeviceTelemetryPanel_TpmReady => Get("DeviceTelemetryPanel_TpmReady");
    public static string DeviceTelemetryPanel_TpmNotReady => Get("DeviceTelemetryPanel_TpmNotReady");
    public static string DeviceTelemetryPanel_TpmReadyUnknown => Get("DeviceTelemetryPanel_TpmReadyUnknown");
    public static string DeviceTelemetryPanel_TpmAttestationUnknown => Get("DeviceTelemetryPanel_TpmAttestationUnknown");
    public static string DeviceTelemetryPanel_TpmAttestation => Get("DeviceTelemetryPanel_TpmAttestation");
    public static string DeviceTelemetryPanel_TpmNoAttestation => Get("DeviceTelemetryPanel_TpmNoAttestation");
    public static string DeviceTelemetryPanel_TpmVulnerable => Get("DeviceTelemetryPanel_TpmVulnerable");
    public static string DeviceTelemetryPanel_PublicIP => Get("DeviceTelemetryPanel_PublicIP");
    public static string DeviceTelemetryPanel_PublicHost => Get("DeviceTelemetryPanel_PublicHost");
    /// <summary>
    /// This KvRow key sits among DeviceTelemetryPanel keys. Where an accessor appears in the file
    /// has no effect on what it returns; only its literal matters. A new accessor can go in any
    /// block.
    /// </summary>
    public static string KvRow_Copied => Get("KvRow_Copied");
    public static string KvRow_CopyFailed => Get("KvRow_CopyFailed");
    public static string DeviceTelemetryPanel_DISABLED => Get("DeviceTelemetryPanel_DISABLED");
    public static string DeviceTelemetryPanel_AgentRestarts => Get("DeviceTelemetryPanel_AgentRestarts");

    /// <summary>
    /// The blank line starts a new block of DevicesView keys, but the compiler ignores the
    /// grouping. Keys from one prefix appear in several blocks, so search the whole class before
    /// concluding that a key is absent.
    /// </summary>
    public static string DevicesView_SearchHostnameOrNote => Get("DevicesView_SearchHostnameOrNote");
    public static string DevicesView_Connect => Get("DevicesView_Connect");
    public static string DevicesView_Device => Get("DevicesView_Device");
    public static string DevicesView_LastOnline => Get("DevicesView_LastOnline");
    public static string DevicesView_LinkFlaky => Get("DevicesView_LinkFlaky");
    public static string DevicesView_EnrollDevice => Get("DevicesView_EnrollDevice");
    public static string DevicesView_Online => Get("DevicesView_Online");
    public static string DevicesView_Offline => Get("DevicesView_Offline");
    public static string DevicesView_StatTotal => Get("DevicesView_StatTotal");
    public static string DevicesView_StatPending => Get("DevicesView_StatPending");
    public static string DevicesView_StatusPending => Get("DevicesView_StatusPending");
    public static string DevicesView_FilterAllGroups => Get("DevicesView_FilterAllGroups");
    public static string DevicesView_FilterAnyStatus => Get("DevicesView_FilterAnyStatus");
    public static string DevicesView_JustNow => Get("DevicesView_JustNow");
    /// <summary>
    /// These accessors take no arguments and return the text exactly as Get yields it. Any number
    /// of minutes, hours or days shown to the user must be put in by the caller, not by this
    /// property.
    /// </summary>
    public static string DevicesView_MinutesAgo => Get("DevicesView_MinutesAgo");
    public static string DevicesView_HoursAgo => Get("DevicesView_HoursAgo");
    public static string DevicesView_DaysAgo => Get("DevicesView_DaysAgo");
    public static string DevicesView_TopbarSubtitle => Get("DevicesView_TopbarSubtitle");

    /// <summary>
    /// The Tip keys are separate from the keys they sit beside. DevicesView_LinkFlakyTip and
    /// DevicesView_LinkFlaky are two lookups, so changing the text of one leaves the other as it
    /// was.
    /// </summary>
    public static string DevicesView_LinkFlakyTip => Get("DevicesView_LinkFlakyTip");
    public static string DevicesView_ReportingOnly => Get("DevicesView_ReportingOnly");
    public static string DevicesView_StateError => Get("DevicesView_StateError");
    public static string DevicesView_DeviceDidNotAnswer => Get("DevicesView_DeviceDidNotAnswer");
    public static string DevicesView_ShowVncPassword => Get("DevicesView_ShowVncPassword");
    public static string DevicesView_VncPasswordBody => Get("DevicesView_VncPasswordBody");
    public static string DevicesView_VncPasswordCopied => Get("DevicesView_VncPasswordCopied");
    public static string DevicesView_ProblemClockAhead => Get("DevicesView_ProblemClockAhead");
    public static string DevicesView_ProblemClockBehind => Get("DevicesView_ProblemClockBehind");
    public static string DevicesView_ProblemUnknown => Get("DevicesView_ProblemUnknown");
    public static string DevicesView_ReportingOnlyTip => Get("DevicesView_ReportingOnlyTip");
    /// <summary>
    /// DeviceTelemetryPanel accessors appear again inside this block. Member names must be unique
    /// across every part of the partial Strings class, so a new accessor whose name is already
    /// declared anywhere in Strings stops the build with a duplicate-member error.
    /// </summary>
    public static string DeviceTelemetryPanel_LinkQuality => Get("DeviceTelemetryPanel_LinkQuality");
    public static string DeviceTelemetryPanel_Approval => Get("DeviceTelemetryPanel_Approval");
    public static string DeviceTelemetryPanel_LinkStable => Get("DeviceTelemetryPanel_LinkStable");
    public static string DeviceTelemetryPanel_LinkFlakyDetail => Get("DeviceTelemetryPanel_LinkFlakyDetail");

    /// <summary>
    /// This is the largest block. It holds DevicesView keys together with DeviceTelemetryPanel,
    /// AuditText and WakeWaitForm keys further down. Each key here is independent: a caller reading
    /// DevicesView_Delete does not touch DevicesView_DeleteConfirm, DevicesView_Deleted or
    /// DevicesView_DeleteError.
    /// </summary>
    public static string DevicesView_Update => Get("DevicesView_Update");
    public static string DevicesView_UnlockSignIn => Get("DevicesView_UnlockSignIn");
    public static string DevicesView_Approve => Get("DevicesView_Approve");
    public static string DevicesView_Delete => Get("DevicesView_Delete");
    public static string DevicesView_DeleteConfirm => Get("DevicesView_DeleteConfirm");
    public static string DevicesView_Deleted => Get("DevicesView_Deleted");
    public static string DevicesView_DeleteError => Get("DevicesView_DeleteError");
    public static string DevicesView_Properties => Get("DevicesView_Properties");
    public static string DevicesView_FetchingDeviceList => Get("DevicesView_FetchingDeviceList");
    /// <summary>
    /// DevicesView_Device_2 is its own key, distinct from DevicesView_Device above. The two can
    /// carry different text, and a change to either leaves the other alone. The suffix is part of
    /// the literal, so dropping it would make this property read the same entry as
    /// DevicesView_Device.
    /// </summary>
    public static string DevicesView_Device_2 => Get("DevicesView_Device_2");
    public static string DevicesView_Unnamed => Get("DevicesView_Unnamed");
    public static string DevicesView_DuplicateNameTip => Get("DevicesView_DuplicateNameTip");
    public static string DevicesView_SignInLockedFailedAttempts => Get("DevicesView_SignInLockedFailedAttempts");
    public static string DevicesView_SelectADevice => Get("DevicesView_SelectADevice");
    public static string DevicesView_PropertiesError => Get("DevicesView_PropertiesError");
    public static string DevicesView_FetchingLatestData => Get("DevicesView_FetchingLatestData");
    public static string DevicesView_TheDeviceIsOffline => Get("DevicesView_TheDeviceIsOffline");
    public static string DevicesView_CannotConnectState => Get("DevicesView_CannotConnectState");
    public static string DevicesView_WakeWaitTitle => Get("DevicesView_WakeWaitTitle");
    public static string DevicesView_WakeWaitAsk => Get("DevicesView_WakeWaitAsk");
    public static string DevicesView_WakeWaiting => Get("DevicesView_WakeWaiting");
    public static string DevicesView_WakeWaitTimedOut => Get("DevicesView_WakeWaitTimedOut");
    /// <summary>
    /// The Diag keys are four separate lookups with no shared state between them. Reading one never
    /// changes what another returns, because each call goes straight to Get with its own literal.
    /// </summary>
    public static string DevicesView_DiagOn24 => Get("DevicesView_DiagOn24");
    public static string DevicesView_DiagOff => Get("DevicesView_DiagOff");
    public static string DevicesView_DiagEnabled => Get("DevicesView_DiagEnabled");
    public static string DevicesView_DiagDisabled => Get("DevicesView_DiagDisabled");
    public static string DevicesView_DiagAgentTooOld => Get("DevicesView_DiagAgentTooOld");
    public static string DevicesView_Rekey => Get("DevicesView_Rekey");
    public static string DevicesView_RekeyConfirm => Get("DevicesView_RekeyConfirm");
    public static string DevicesView_RekeyDone => Get("DevicesView_RekeyDone");
    public static string DevicesView_RekeyFailed => Get("DevicesView_RekeyFailed");
    public static string DevicesView_RekeyAgentTooOld => Get("DevicesView_RekeyAgentTooOld");
    public static string DevicesView_StatusRekeyRequested => Get("DevicesView_StatusRekeyRequested");
    public static string DevicesView_RekeyApproveConfirm => Get("DevicesView_RekeyApproveConfirm");
    public static string DevicesView_RekeyApproved => Get("DevicesView_RekeyApproved");
    public static string DevicesView_RekeyRejectMenu => Get("DevicesView_RekeyRejectMenu");
    public static string DevicesView_RekeyRejectConfirm => Get("DevicesView_RekeyRejectConfirm");
    public static string DevicesView_RekeyRejected => Get("DevicesView_RekeyRejected");
    /// <summary>
    /// The Key set and the SshKey set are parallel groups of separate keys. Even if two entries end
    /// up with identical wording, each property still asks Get for its own literal, so they can
    /// diverge later without any change to this code.
    /// </summary>
    public static string DeviceTelemetryPanel_KeyTpm => Get("DeviceTelemetryPanel_KeyTpm");
    public static string DeviceTelemetryPanel_KeySoftware => Get("DeviceTelemetryPanel_KeySoftware");
    public static string DeviceTelemetryPanel_KeyFile => Get("DeviceTelemetryPanel_KeyFile");
    public static string DeviceTelemetryPanel_KeyUnknown => Get("DeviceTelemetryPanel_KeyUnknown");
    public static string DeviceTelemetryPanel_SshKeyTpm => Get("DeviceTelemetryPanel_SshKeyTpm");
    public static string DeviceTelemetryPanel_SshKeySoftware => Get("DeviceTelemetryPanel_SshKeySoftware");
    public static string DeviceTelemetryPanel_SshKeyFile => Get("DeviceTelemetryPanel_SshKeyFile");
    public static string DeviceTelemetryPanel_CertUntil => Get("DeviceTelemetryPanel_CertUntil");
    /// <summary>
    /// AuditText and WakeWaitForm keys are placed among DevicesView keys. Their prefixes differ
    /// from their neighbours, but lookup depends on nothing except each literal, so moving these
    /// lines changes no behaviour.
    /// </summary>
    public static string AuditText_VerboseLog => Get("AuditText_VerboseLog");
    public static string AuditText_VerboseLogOn => Get("AuditText_VerboseLogOn");
    public static string AuditText_VerboseLogOff => Get("AuditText_VerboseLogOff");
    public static string WakeWaitForm_Title => Get("WakeWaitForm_Title");
    public static string WakeWaitForm_Text => Get("WakeWaitForm_Text");
    /// <summary>
    /// From here to the end of the block the DevicesView keys are again independent lookups. Pairs
    /// such as DevicesView_Denied and DevicesView_TheUserAtTheDevice are read through two separate
    /// properties, each with its own Get call.
    /// </summary>
    public static string DevicesView_NoVNCPasswordForThis => Get("DevicesView_NoVNCPasswordForThis");
    public static string DevicesView_ViewerNotFound => Get("DevicesView_ViewerNotFound");
    public static string DevicesView_NoPassword => Get("DevicesView_NoPassword");
    public static string DevicesView_OpeningTunnel => Get("DevicesView_OpeningTunnel");
    public static string DevicesView_TunnelRequestFailed => Get("DevicesView_TunnelRequestFailed");
    public static string DevicesView_WaitingForTheRemoteDevice => Get("DevicesView_WaitingForTheRemoteDevice");
    public static string DevicesView_Denied => Get("DevicesView_Denied");
    public static string DevicesView_TheUserAtTheDevice => Get("DevicesView_TheUserAtTheDevice");
    public static string DevicesView_NoResponse => Get("DevicesView_NoResponse");
    public static string DevicesView_TheUserDidNotRespond => Get("DevicesView_TheUserDidNotRespond");
    public static string DevicesView_NoUser => Get("DevicesView_NoUser");
    public static string DevicesView_NoOneIsSignedIn => Get("DevicesView_NoOneIsSignedIn");
    public static string DevicesView_RemoteAccessIsLocallyDisabled => Get("DevicesView_RemoteAccessIsLocallyDisabled");
    public static string DevicesView_Cancelled => Get("DevicesView_Cancelled");
    public static string DevicesView_TheConnectionWasNotEstablished => Get("DevicesView_TheConnectionWasNotEstablished");
    public static string DevicesView_ReachingBastionPortThroughThe => Get("DevicesView_ReachingBastionPortThroughThe");
    public static string DevicesView_VNCStarted => Get("DevicesView_VNCStarted");
    public static string DevicesView_VNCStartedTimed => Get("DevicesView_VNCStartedTimed");
    public static string DevicesView_ConnectionError => Get("DevicesView_ConnectionError");
    public static string DevicesView_DeviceNotReachable => Get("DevicesView_DeviceNotReachable");
    public static string DevicesView_DeviceNotReachableText => Get("DevicesView_DeviceNotReachableText");
    public static string DevicesView_WaitingForTunnel => Get("DevicesView_WaitingForTunnel");
    public static string DevicesView_TunnelNotReady => Get("DevicesView_TunnelNotReady");
    public static string DevicesView_TunnelNotReadyText => Get("DevicesView_TunnelNotReadyText");
    public static string DevicesView_IsNotSignInLocked => Get("DevicesView_IsNotSignInLocked");
    public static string DevicesView_UnlockSignInOnThis => Get("DevicesView_UnlockSignInOnThis");
    public static string DevicesView_SignInLockCleared => Get("DevicesView_SignInLockCleared");
    public static string DevicesView_UnlockError => Get("DevicesView_UnlockError");
    public static string DevicesView_IsAlreadyApproved => Get("DevicesView_IsAlreadyApproved");
    public static string DevicesView_ApproveThisDevice => Get("DevicesView_ApproveThisDevice");
    public static string DevicesView_Approved => Get("DevicesView_Approved");
    public static string DevicesView_ApproveError => Get("DevicesView_ApproveError");
    /// <summary>
    /// DevicesView_ListError, DevicesView_Disabled and DevicesView_Failed differ from similarly
    /// worded keys under other prefixes, such as DeviceTelemetryPanel_DISABLED. Each is requested
    /// with its exact literal, so changing one never affects another.
    /// </summary>
    public static string DevicesView_ListError => Get("DevicesView_ListError");
    public static string DevicesView_Disabled => Get("DevicesView_Disabled");
    public static string DevicesView_Failed => Get("DevicesView_Failed");
    public static string DevicesView_Telemetry => Get("DevicesView_Telemetry");
    public static string DevicesView_History => Get("DevicesView_History");
    public static string DevicesView_AccessLog => Get("DevicesView_AccessLog");
    public static string DevicesView_HistoryEmpty => Get("DevicesView_HistoryEmpty");

    /// <summary>
    /// EditTokenForm keys form their own block. The leading X in three of these names is part of
    /// both the member and the literal. Renaming the member without the literal keeps the same
    /// entry.
    /// </summary>
    public static string EditTokenForm_Expiry => Get("EditTokenForm_Expiry");
    public static string EditTokenForm_MaxInstalls => Get("EditTokenForm_MaxInstalls");
    public static string EditTokenForm_EditBlob => Get("EditTokenForm_EditBlob");
    public static string EditTokenForm_UsedSoFarInstallsMax => Get("EditTokenForm_UsedSoFarInstallsMax");
    public static string EditTokenForm_ExpiryUnchanged => Get("EditTokenForm_ExpiryUnchanged");
    public static string EditTokenForm_NoExpiry => Get("EditTokenForm_NoExpiry");
    public static string EditTokenForm_X24HoursFromNow => Get("EditTokenForm_X24HoursFromNow");
    public static string EditTokenForm_X7DaysFromNow => Get("EditTokenForm_X7DaysFromNow");
    public static string EditTokenForm_X30DaysFromNow => Get("EditTokenForm_X30DaysFromNow");
    public static string EditTokenForm_MaxInstallsUnchanged => Get("EditTokenForm_MaxInstallsUnchanged");
    public static string EditTokenForm_Unlimited => Get("EditTokenForm_Unlimited");
    public static string EditTokenForm_Save => Get("EditTokenForm_Save");

    /// <summary>
    /// ForgotPasswordForm accessors behave like all the others: each read makes one Get call with
    /// the literal shown, with no argument and no caching. Any limits or values mentioned to the
    /// user come from the returned text or the caller, not from this class.
    /// </summary>
    public static string ForgotPasswordForm_Username => Get("ForgotPasswordForm_Username");
    public static string ForgotPasswordForm_EmailAddress => Get("ForgotPasswordForm_EmailAddress");
    public static string ForgotPasswordForm_RequestToken => Get("ForgotPasswordForm_RequestToken");
    public static string ForgotPasswordForm_NewPasswordMin10 => Get("ForgotPasswordForm_NewPasswordMin10");
    public static string ForgotPasswordForm_SetNewPassword => Get("ForgotPasswordForm_SetNewPassword");
    public static string ForgotPasswordForm_PasswordRecovery => Get("ForgotPasswordForm_PasswordRecovery");
    public static string ForgotPasswordForm_X1EnterYourUsernameAnd => Get("ForgotPasswordForm_X1EnterYourUsernameAnd");
    public static string ForgotPasswordForm_X2EnterTheTokenYou => Get("ForgotPasswordForm_X2EnterTheTokenYou");
    public static string ForgotPasswordForm_EnterTheUsernameAndEmail => Get("ForgotPasswordForm_EnterTheUsernameAndEmail");
    public static string ForgotPasswordForm_IfTheDetailsAreCorrect => Get("ForgotPasswordForm_IfTheDetailsAreCorrect");
    public static string ForgotPasswordForm_EnterTheUsernameAndThe => Get("ForgotPasswordForm_EnterTheUsernameAndThe");
    public static string ForgotPasswordForm_TheNewPasswordMustBe => Get("ForgotPasswordForm_TheNewPasswordMustBe");
    public static string ForgotPasswordForm_PasswordSetYouCanNow => Get("ForgotPasswordForm_PasswordSetYouCanNow");
    public static string ForgotPasswordForm_Done => Get("ForgotPasswordForm_Done");
    public static string ForgotPasswordForm_InvalidOrExpiredToken => Get("ForgotPasswordForm_InvalidOrExpiredToken");
    public static string ForgotPasswordForm_ThisDeviceIsLockedDue => Get("ForgotPasswordForm_ThisDeviceIsLockedDue");
    public static string ForgotPasswordForm_PasswordSetupFailed => Get("ForgotPasswordForm_PasswordSetupFailed");
    /// <summary>
    /// ForgotPasswordForm_RequestToken_2 is a separate key from ForgotPasswordForm_RequestToken
    /// above. The two properties can return different text, and callers must pick the one they mean
    /// because nothing here links them.
    /// </summary>
    public static string ForgotPasswordForm_RequestToken_2 => Get("ForgotPasswordForm_RequestToken_2");
    public static string ForgotPasswordForm_Error => Get("ForgotPasswordForm_Error");

    /// <summary>
    /// GrantsPanel_Device, DevicesView_Device and HelloDevicesPanel_Device share a trailing word
    /// but are three different keys. Changing the text of one leaves the others untouched.
    /// </summary>
    public static string GrantsPanel_NameDevice => Get("GrantsPanel_NameDevice");
    public static string GrantsPanel_RemoveSelected => Get("GrantsPanel_RemoveSelected");
    public static string GrantsPanel_Device => Get("GrantsPanel_Device");
    public static string GrantsPanel_Group => Get("GrantsPanel_Group");

    /// <summary>
    /// GroupGeneralPanel and GroupsView keys are kept apart by prefix.
    /// GroupGeneralPanel_ConsentRequiredForViewing and GroupsView_ConsentRequired are two lookups,
    /// not one.
    /// </summary>
    public static string GroupGeneralPanel_ConsentRequiredForViewing => Get("GroupGeneralPanel_ConsentRequiredForViewing");
    public static string GroupGeneralPanel_GroupName => Get("GroupGeneralPanel_GroupName");

    /// <summary>
    /// The GroupsView accessors in this block are independent. Each one makes a fresh Get call with
    /// its own literal every time it is read.
    /// </summary>
    public static string GroupsView_SearchGroupName => Get("GroupsView_SearchGroupName");
    public static string GroupsView_Devices => Get("GroupsView_Devices");
    public static string GroupsView_Edit => Get("GroupsView_Edit");
    public static string GroupsView_CreateNewGroup => Get("GroupsView_CreateNewGroup");
    public static string GroupsView_SelectAGroup => Get("GroupsView_SelectAGroup");
    public static string GroupsView_NewGroup => Get("GroupsView_NewGroup");
    public static string GroupsView_DeleteGroupDevicesInIt => Get("GroupsView_DeleteGroupDevicesInIt");
    public static string GroupsView_DeleteGroup => Get("GroupsView_DeleteGroup");
    public static string GroupsView_ConsentRequired => Get("GroupsView_ConsentRequired");
    public static string GroupsView_Groups => Get("GroupsView_Groups");
    public static string GroupsView_Group => Get("GroupsView_Group");

    /// <summary>
    /// HelloDevicesPanel and TrustedDevicesPanel keys are interleaved in this block. Order matters
    /// to neither the compiler nor Get, so the two sets can be reordered without changing results.
    /// </summary>
    public static string HelloDevicesPanel_Device => Get("HelloDevicesPanel_Device");
    public static string HelloDevicesPanel_LastUsed => Get("HelloDevicesPanel_LastUsed");
    public static string TrustedDevicesPanel_Title => Get("TrustedDevicesPanel_Title");
    public static string TrustedDevicesPanel_Expires => Get("TrustedDevicesPanel_Expires");
    public static string TrustedDevicesPanel_NoTrustedDevices => Get("TrustedDevicesPanel_NoTrustedDevices");
    public static string TrustedDevicesPanel_TrustedDevice => Get("TrustedDevicesPanel_TrustedDevice");
    public static string TrustedDevicesPanel_RevokeThisTrustedDevice => Get("TrustedDevicesPanel_RevokeThisTrustedDevice");
    public static string TrustedDevicesPanel_RevokeTrust => Get("TrustedDevicesPanel_RevokeTrust");
    public static string HelloDevicesPanel_NoWindowsHelloDevicesFor => Get("HelloDevicesPanel_NoWindowsHelloDevicesFor");
    public static string HelloDevicesPanel_HelloDevice => Get("HelloDevicesPanel_HelloDevice");
    public static string HelloDevicesPanel_RevokeThisWindowsHelloDevice => Get("HelloDevicesPanel_RevokeThisWindowsHelloDevice");
    public static string HelloDevicesPanel_RevokeHello => Get("HelloDevicesPanel_RevokeHello");

    /// <summary>
    /// LocalLockView keys are independent lookups. The Unlock and Disable variants for each feature
    /// are separate properties, so a caller choosing between them must pick the property itself;
    /// nothing here selects text by state.
    /// </summary>
    public static string LocalLockView_LocalLockDisableRemoteAccess => Get("LocalLockView_LocalLockDisableRemoteAccess");
    public static string LocalLockView_IfYouDisableThisNobody => Get("LocalLockView_IfYouDisableThisNobody");
    public static string LocalLockView_StatusDISABLEDNotRemotelyAccessible => Get("LocalLockView_StatusDISABLEDNotRemotelyAccessible");
    public static string LocalLockView_StatusEnabled => Get("LocalLockView_StatusEnabled");
    public static string LocalLockView_UnlockUAC => Get("LocalLockView_UnlockUAC");
    public static string LocalLockView_DisableUAC => Get("LocalLockView_DisableUAC");
    public static string LocalLockView_UnlockRemoteAccessVNCOn => Get("LocalLockView_UnlockRemoteAccessVNCOn");
    public static string LocalLockView_DisableRemoteAccessVNCOn => Get("LocalLockView_DisableRemoteAccessVNCOn");
    public static string LocalLockView_LocalVNCLock => Get("LocalLockView_LocalVNCLock");
    public static string LocalLockView_LocalFileLock => Get("LocalLockView_LocalFileLock");
    public static string LocalLockView_Vnc => Get("LocalLockView_Vnc");
    public static string LocalLockView_FileTransfer => Get("LocalLockView_FileTransfer");
    public static string LocalLockView_DisableFileTransferOn => Get("LocalLockView_DisableFileTransferOn");
    public static string LocalLockView_UnlockFileTransferOn => Get("LocalLockView_UnlockFileTransferOn");
    public static string LocalLockView_LocalDeviceUnlocked => Get("LocalLockView_LocalDeviceUnlocked");
    public static string LocalLockView_LocalDeviceLOCKEDNotRemotely => Get("LocalLockView_LocalDeviceLOCKEDNotRemotely");
    public static string LocalLockView_TheOperationDidNotFinish => Get("LocalLockView_TheOperationDidNotFinish");
    public static string LocalLockView_LocalLockError => Get("LocalLockView_LocalLockError");
    /// <summary>
    /// This key carries the LocalVncLock prefix rather than LocalLockView. Callers must use this
    /// property name exactly, since no LocalLockView property reads this entry.
    /// </summary>
    public static string LocalVncLock_TheRemoteAgentServiceExecutableWas => Get("LocalVncLock_TheRemoteAgentServiceExecutableWas");

    /// <summary>
    /// LogPanel keys follow the same pattern: get-only static properties with one Get call per
    /// read. LogPanel_Time, LogPanel_Who and the others do not depend on one another.
    /// </summary>
    public static string LogPanel_Event => Get("LogPanel_Event");
    public static string LogPanel_DisabledDevice => Get("LogPanel_DisabledDevice");
    public static string LogPanel_Enrollment => Get("LogPanel_Enrollment");
    public static string LogPanel_Time => Get("LogPanel_Time");
    public static string LogPanel_Detail => Get("LogPanel_Detail");
    public static string LogPanel_Entry => Get("LogPanel_Entry");
    public static string LogPanel_All => Get("LogPanel_All");
    public static string LogPanel_Who => Get("LogPanel_Who");
    public static string LogView_UserOptional => Get("LogView_UserOptional");
    /// <summary>
    /// This is the last accessor before the region closes. Since #region and #endregion must pair
    /// within a file, a new accessor added here has to stay above the #endregion line, or the build
    /// fails on the directive.
    /// </summary>
    public static string MainForm_Password => Get("MainForm_Password");
    #endregion
}
