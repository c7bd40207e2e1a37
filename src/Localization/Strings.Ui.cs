/*
 * Exposes user-interface text as read-only static properties. Each property forwards a fixed
 * string key to Get and returns whatever that call gives back. No property stores a value, so
 * every read calls Get again and gets its result at the moment of the read, not at type
 * initialization. Each key literal here spells its property's name exactly, numeric suffixes
 * included. A prefix ending in an underscore starts every key, and it is part of the string passed
 * to Get. None of the properties has a setter, so callers can read this text but never assign it.
 */
namespace RemoteClient.Localization;

public static partial class Strings
{
    /// <summary>
    /// Reading Strings.MainForm_SignIn evaluates Get("MainForm_SignIn") right then. Reading it
    /// twice makes two separate calls, because an expression-bodied getter keeps nothing between
    /// reads. A caller that wants the text to follow later changes in what Get returns should read
    /// the property again rather than keep the string.
    /// </summary>
    public static string MainForm_SignIn => Get("MainForm_SignIn");
    /// <summary>
    /// The key is a plain string literal, not nameof. Renaming the property with a refactoring tool
    /// leaves "MainForm_SignOutConfirm" untouched, so the renamed property still reads the old
    /// entry. To keep the two in step, edit the literal by hand.
    /// </summary>
    public static string MainForm_SignOutConfirm => Get("MainForm_SignOutConfirm");
    public static string MainForm_SessionExpired => Get("MainForm_SessionExpired");
    /// <summary>
    /// The literal is compared as a whole, so letter case counts as written. A key typed as
    /// "MainForm_c2Status" would be a different string from the one passed here, and the property
    /// would no longer ask Get for the same entry.
    /// </summary>
    public static string MainForm_C2Status => Get("MainForm_C2Status");
    public static string MainForm_SignInWithWindowsHello => Get("MainForm_SignInWithWindowsHello");
    public static string MainForm_ForgotPassword => Get("MainForm_ForgotPassword");
    public static string MainForm_RepeatNewPassword => Get("MainForm_RepeatNewPassword");
    public static string MainForm_AuthenticatorCode => Get("MainForm_AuthenticatorCode");
    public static string MainForm_Finish => Get("MainForm_Finish");
    /// <summary>
    /// Long descriptive names like this one are still the full key. Shortening the property name
    /// without shortening the literal keeps the lookup working. Shortening only the literal changes
    /// which entry Get is asked for.
    /// </summary>
    public static string MainForm_NoLocalAgentBrokerUnavailable => Get("MainForm_NoLocalAgentBrokerUnavailable");
    public static string MainForm_CouldNotOpenTheAdmin => Get("MainForm_CouldNotOpenTheAdmin");
    public static string MainForm_AgentUnavailable => Get("MainForm_AgentUnavailable");
    public static string MainForm_OnlineTunnelReady => Get("MainForm_OnlineTunnelReady");
    public static string MainForm_Support => Get("MainForm_Support");
    /// <summary>
    /// This key and the next one share their first words but differ at the end. Get receives two
    /// distinct strings, so the two texts can be changed independently of each other.
    /// </summary>
    public static string MainForm_TheEmailDeliveryTokenHas => Get("MainForm_TheEmailDeliveryTokenHas");
    public static string MainForm_TheEmailDeliveryTokenExpires => Get("MainForm_TheEmailDeliveryTokenExpires");
    public static string MainForm_LookingForLocalAgent => Get("MainForm_LookingForLocalAgent");
    public static string MainForm_RemoteAccessOnThisDevice => Get("MainForm_RemoteAccessOnThisDevice");
    public static string MainForm_Enabled => Get("MainForm_Enabled");
    public static string MainForm_Connecting => Get("MainForm_Connecting");
    public static string MainForm_ConnectingToTheServer => Get("MainForm_ConnectingToTheServer");
    public static string MainForm_TheServerIsNotResponding => Get("MainForm_TheServerIsNotResponding");
    public static string MainForm_NoConnectionToTheServer => Get("MainForm_NoConnectionToTheServer");
    public static string MainForm_RemoteAgentServiceIsNotRunning => Get("MainForm_RemoteAgentServiceIsNotRunning");
    /// <summary>
    /// The "_2" suffix makes "MainForm_SignIn_2" a different key from "MainForm_SignIn". The two
    /// properties can return different text, and callers using one are unaffected by edits to the
    /// other's entry. Merging them into one property only keeps every caller's text if both keys'
    /// entries hold the same wording.
    /// </summary>
    public static string MainForm_SignIn_2 => Get("MainForm_SignIn_2");
    public static string MainForm_FirstSignInSetup => Get("MainForm_FirstSignInSetup");
    public static string MainForm_Environment => Get("MainForm_Environment");
    public static string MainForm_DownloadingRequiredUpdate => Get("MainForm_DownloadingRequiredUpdate");
    public static string MainForm_ThisClientIsOutdatedAnd => Get("MainForm_ThisClientIsOutdatedAnd");
    public static string MainForm_UpdateRequired => Get("MainForm_UpdateRequired");
    public static string MainForm_OutdatedClientUpdateRequired => Get("MainForm_OutdatedClientUpdateRequired");
    /// <summary>
    /// An acronym inside a key, such as the "TOTP" here, is spelled as written. The lookup string
    /// carries the same capital letters, and a casing change in either place makes a different key.
    /// </summary>
    public static string MainForm_EnterTheTOTPCode => Get("MainForm_EnterTheTOTPCode");
    public static string MainForm_InvalidTOTPCode => Get("MainForm_InvalidTOTPCode");
    public static string MainForm_InvalidUsernameOrPassword => Get("MainForm_InvalidUsernameOrPassword");
    public static string MainForm_ThisDeviceIsSignIn => Get("MainForm_ThisDeviceIsSignIn");
    public static string MainForm_SignInFailed => Get("MainForm_SignInFailed");
    public static string MainForm_WindowsHelloIsNotSet => Get("MainForm_WindowsHelloIsNotSet");
    public static string MainForm_WindowsHelloWasCancelledOr => Get("MainForm_WindowsHelloWasCancelledOr");
    public static string MainForm_HelloSignInExpiredTry => Get("MainForm_HelloSignInExpiredTry");
    public static string MainForm_ThisHelloDeviceIsNo => Get("MainForm_ThisHelloDeviceIsNo");
    public static string MainForm_TheHelloSignatureIsInvalid => Get("MainForm_TheHelloSignatureIsInvalid");
    public static string MainForm_TheUserIsInactiveOr => Get("MainForm_TheUserIsInactiveOr");
    public static string MainForm_HelloSignInFailed => Get("MainForm_HelloSignInFailed");
    public static string MainForm_WouldYouLikeToSign => Get("MainForm_WouldYouLikeToSign");
    public static string MainForm_ThePrivateKeyStaysIn => Get("MainForm_ThePrivateKeyStaysIn");
    public static string MainForm_SetUpWindowsHello => Get("MainForm_SetUpWindowsHello");
    public static string MainForm_WindowsHelloIsSetUp => Get("MainForm_WindowsHelloIsSetUp");
    public static string MainForm_WindowsHelloSetupError => Get("MainForm_WindowsHelloSetupError");
    /// <summary>
    /// Any placeholders this text may carry are not handled here. The property hands back Get's
    /// result as is and formats nothing, so whatever filling-in the text needs is up to the code
    /// that reads it.
    /// </summary>
    public static string MainForm_PasswordMustBeAtLeast => Get("MainForm_PasswordMustBeAtLeast");
    public static string MainForm_TheTwoPasswordsDoNot => Get("MainForm_TheTwoPasswordsDoNot");
    public static string MainForm_EnterTheAuthenticatorCode => Get("MainForm_EnterTheAuthenticatorCode");
    public static string MainForm_AuthenticatorCodeRefused => Get("MainForm_AuthenticatorCodeRefused");
    public static string MainForm_CheckingForUpdates => Get("MainForm_CheckingForUpdates");
    public static string MainForm_Devices => Get("MainForm_Devices");
    public static string MainForm_Users => Get("MainForm_Users");
    public static string MainForm_ChannelsMSI => Get("MainForm_ChannelsMSI");
    public static string MainForm_Log => Get("MainForm_Log");
    public static string MainForm_ServerSettings => Get("MainForm_ServerSettings");
    public static string MainForm_Settings => Get("MainForm_Settings");
    public static string MainForm_About => Get("MainForm_About");
    /// <summary>
    /// The MainForm keys run through MainForm_Groups further down. Their order in the class has no
    /// effect on the keys or on what Get is asked for, because C# member order does not change
    /// property behaviour.
    /// </summary>
    public static string MainForm_NavFleet => Get("MainForm_NavFleet");
    public static string MainForm_NavManage => Get("MainForm_NavManage");
    public static string MainForm_NavSystem => Get("MainForm_NavSystem");
    public static string MainForm_SigningOut => Get("MainForm_SigningOut");
    public static string MainForm_TOTPIfAny => Get("MainForm_TOTPIfAny");
    public static string MainForm_RememberDevice => Get("MainForm_RememberDevice");
    public static string MainForm_ServerNoConnection => Get("MainForm_ServerNoConnection");
    public static string MainForm_Server => Get("MainForm_Server");
    public static string MainForm_ChannelError => Get("MainForm_ChannelError");
    public static string MainForm_NoLocalAgent => Get("MainForm_NoLocalAgent");
    public static string MainForm_ScanWithAnAuthenticatorApp => Get("MainForm_ScanWithAnAuthenticatorApp");
    /// <summary>
    /// "MainForm_NoConnectionToTheServer_2" is separate from the key read by
    /// MainForm_NoConnectionToTheServer above. The same rule as for the SignIn pair applies: the
    /// suffix is part of the key, and the two entries can differ.
    /// </summary>
    public static string MainForm_NoConnectionToTheServer_2 => Get("MainForm_NoConnectionToTheServer_2");
    /// <summary>
    /// The upper-case "DISABLED" is part of the key. Renaming the property to mixed case while
    /// keeping the literal still works, but changing the literal's case asks for a different
    /// string.
    /// </summary>
    public static string MainForm_DISABLED => Get("MainForm_DISABLED");
    public static string MainForm_Groups => Get("MainForm_Groups");
    /// <summary>
    /// Keys from here start with "MsiPanel_". Because the prefix is inside the literal, moving a
    /// property into another group means renaming both the property and its literal together.
    /// Otherwise it keeps reading its old entry under a new name.
    /// </summary>
    public static string MsiPanel_InstallConsoleClient => Get("MsiPanel_InstallConsoleClient");
    public static string MsiPanel_StartMenuShortcutForThe => Get("MsiPanel_StartMenuShortcutForThe");
    public static string MsiPanel_BuildAndDownload => Get("MsiPanel_BuildAndDownload");
    public static string MsiPanel_BuildingMSIOnTheServer => Get("MsiPanel_BuildingMSIOnTheServer");
    public static string MsiPanel_Downloading => Get("MsiPanel_Downloading");
    public static string MsiPanel_Done => Get("MsiPanel_Done");
    public static string MsiPanel_BuiltOnTheServer => Get("MsiPanel_BuiltOnTheServer");
    public static string MsiPanel_DownloadSkipped => Get("MsiPanel_DownloadSkipped");
    public static string MsiPanel_PackageFileMissing => Get("MsiPanel_PackageFileMissing");
    public static string MsiPanel_BuiltWithoutVnc => Get("MsiPanel_BuiltWithoutVnc");
    /// <summary>
    /// This key ends the same way as UsersView_DisplayNameForExampleJohn further down, but the
    /// prefixes differ. The two are unrelated strings to Get, so editing one entry leaves the other
    /// untouched.
    /// </summary>
    public static string NewUserForm_DisplayNameForExampleJohn => Get("NewUserForm_DisplayNameForExampleJohn");
    public static string NewUserForm_EmailRequired => Get("NewUserForm_EmailRequired");
    public static string NewUserForm_SendResetCodeByEmail => Get("NewUserForm_SendResetCodeByEmail");
    public static string NewUserForm_NewUser => Get("NewUserForm_NewUser");
    public static string NewUserForm_Create => Get("NewUserForm_Create");
    public static string NewUserForm_EnterAUsername => Get("NewUserForm_EnterAUsername");
    public static string NewUserForm_EnterAValidEmailAddress => Get("NewUserForm_EnterAValidEmailAddress");
    public static string NewUserForm_Role => Get("NewUserForm_Role");
    /// <summary>
    /// The ServerSettingsView keys form the largest run in the class. They are interrupted by
    /// Common_Close and the two AuditText keys, and that placement changes nothing about how any of
    /// them is looked up.
    /// </summary>
    public static string ServerSettingsView_EmailDelivery => Get("ServerSettingsView_EmailDelivery");
    public static string ServerSettingsView_ServerUpdate => Get("ServerSettingsView_ServerUpdate");
    public static string ServerSettingsView_Backup => Get("ServerSettingsView_Backup");
    public static string ServerSettingsView_BackupIntro => Get("ServerSettingsView_BackupIntro");
    public static string ServerSettingsView_BackupPassphrase => Get("ServerSettingsView_BackupPassphrase");
    public static string ServerSettingsView_BackupCreate => Get("ServerSettingsView_BackupCreate");
    public static string ServerSettingsView_BackupDownload => Get("ServerSettingsView_BackupDownload");
    /// <summary>
    /// Status texts like this one go through the same getter path as static labels. Code that
    /// updates a status line while work is running should read the property at each update, not
    /// capture it once, if it wants Get's current result.
    /// </summary>
    public static string ServerSettingsView_BackupWorking => Get("ServerSettingsView_BackupWorking");
    public static string ServerSettingsView_BackupReady => Get("ServerSettingsView_BackupReady");
    public static string ServerSettingsView_BackupFailed => Get("ServerSettingsView_BackupFailed");
    public static string ServerSettingsView_BackupWeakPass => Get("ServerSettingsView_BackupWeakPass");
    public static string ServerSettingsView_BackupSaved => Get("ServerSettingsView_BackupSaved");
    public static string ServerSettingsView_BackupHelperMissing => Get("ServerSettingsView_BackupHelperMissing");
    public static string ServerSettingsView_ServerUpdateHelp => Get("ServerSettingsView_ServerUpdateHelp");
    /// <summary>
    /// Common_Close uses the "Common_" prefix although it sits among ServerSettingsView keys. Only
    /// the literal decides the lookup. Moving this line anywhere else in the class would change
    /// neither the key nor the result.
    /// </summary>
    public static string Common_Close => Get("Common_Close");
    public static string ServerSettingsView_Diagnostics => Get("ServerSettingsView_Diagnostics");
    public static string ServerSettingsView_DiagIntro => Get("ServerSettingsView_DiagIntro");
    public static string ServerSettingsView_DiagLevelAll => Get("ServerSettingsView_DiagLevelAll");
    public static string ServerSettingsView_DiagLevelInfo => Get("ServerSettingsView_DiagLevelInfo");
    public static string ServerSettingsView_DiagLevelWarn => Get("ServerSettingsView_DiagLevelWarn");
    public static string ServerSettingsView_DiagLevelError => Get("ServerSettingsView_DiagLevelError");
    public static string ServerSettingsView_DiagLines => Get("ServerSettingsView_DiagLines");
    public static string ServerSettingsView_DiagFilter => Get("ServerSettingsView_DiagFilter");
    public static string ServerSettingsView_DiagLog => Get("ServerSettingsView_DiagLog");
    public static string ServerSettingsView_DiagSnapshot => Get("ServerSettingsView_DiagSnapshot");
    public static string ServerSettingsView_DiagSave => Get("ServerSettingsView_DiagSave");
    public static string ServerSettingsView_DiagCopied => Get("ServerSettingsView_DiagCopied");
    /// <summary>
    /// Each getter returns Get's result with no fallback of its own. If a key were wrong, this
    /// property would return whatever Get gives for an unknown string, and nothing here would
    /// detect the mismatch.
    /// </summary>
    public static string ServerSettingsView_DiagServerTooOld => Get("ServerSettingsView_DiagServerTooOld");
    public static string ServerSettingsView_DiagLoading => Get("ServerSettingsView_DiagLoading");
    public static string ServerSettingsView_DiagEmpty => Get("ServerSettingsView_DiagEmpty");
    public static string ServerSettingsView_Tokens => Get("ServerSettingsView_Tokens");
    public static string ServerSettingsView_TokensIntro => Get("ServerSettingsView_TokensIntro");
    public static string ServerSettingsView_TokenScope => Get("ServerSettingsView_TokenScope");
    public static string ServerSettingsView_TokenScopeRead => Get("ServerSettingsView_TokenScopeRead");
    public static string ServerSettingsView_TokenScopeUpdate => Get("ServerSettingsView_TokenScopeUpdate");
    public static string ServerSettingsView_TokenScopeWarn => Get("ServerSettingsView_TokenScopeWarn");
    public static string ServerSettingsView_TokenScopeCol => Get("ServerSettingsView_TokenScopeCol");
    /// <summary>
    /// "ServerSettingsView_TokenScopeReadShort" and "ServerSettingsView_TokenScopeRead" differ only
    /// by their ending. They are still two full keys, so a shorter and a longer wording can coexist
    /// for the same idea.
    /// </summary>
    public static string ServerSettingsView_TokenScopeReadShort => Get("ServerSettingsView_TokenScopeReadShort");
    public static string ServerSettingsView_TokenScopeUpdateShort => Get("ServerSettingsView_TokenScopeUpdateShort");
    public static string ServerSettingsView_TokenNew => Get("ServerSettingsView_TokenNew");
    public static string ServerSettingsView_TokenRevokeConfirm => Get("ServerSettingsView_TokenRevokeConfirm");
    public static string ServerSettingsView_TokenNever => Get("ServerSettingsView_TokenNever");
    public static string ServerSettingsView_TokenDays => Get("ServerSettingsView_TokenDays");
    public static string ServerSettingsView_TokenNoExpiry => Get("ServerSettingsView_TokenNoExpiry");
    public static string ServerSettingsView_TokenCreate => Get("ServerSettingsView_TokenCreate");
    public static string ServerSettingsView_TokenNamePlaceholder => Get("ServerSettingsView_TokenNamePlaceholder");
    public static string ServerSettingsView_TokenNameRequired => Get("ServerSettingsView_TokenNameRequired");
    public static string ServerSettingsView_TokenTooMany => Get("ServerSettingsView_TokenTooMany");
    public static string ServerSettingsView_TokenCreatedTitle => Get("ServerSettingsView_TokenCreatedTitle");
    public static string ServerSettingsView_TokenShowOnce => Get("ServerSettingsView_TokenShowOnce");
    public static string ServerSettingsView_TokenUsage => Get("ServerSettingsView_TokenUsage");
    public static string ServerSettingsView_TokenPrefix => Get("ServerSettingsView_TokenPrefix");
    /// <summary>
    /// Keys with the "AuditText_" prefix sit between ServerSettingsView keys here. As everywhere in
    /// this class, their position is only layout, and the prefix inside the literal is what sets
    /// them apart.
    /// </summary>
    public static string AuditText_ApiTokenCreated => Get("AuditText_ApiTokenCreated");
    public static string AuditText_ApiTokenRevoked => Get("AuditText_ApiTokenRevoked");
    public static string ServerSettingsView_SelectTar => Get("ServerSettingsView_SelectTar");
    public static string ServerSettingsView_SelectSql => Get("ServerSettingsView_SelectSql");
    public static string ServerSettingsView_UpdateServer => Get("ServerSettingsView_UpdateServer");
    public static string ServerSettingsView_Rollback => Get("ServerSettingsView_Rollback");
    public static string ServerSettingsView_UpdateConfirm => Get("ServerSettingsView_UpdateConfirm");
    public static string ServerSettingsView_RollbackConfirm => Get("ServerSettingsView_RollbackConfirm");
    public static string ServerSettingsView_UpdateInProgress => Get("ServerSettingsView_UpdateInProgress");
    public static string ServerSettingsView_UpdateTimeout => Get("ServerSettingsView_UpdateTimeout");
    public static string ServerSettingsView_Uploading => Get("ServerSettingsView_Uploading");
    public static string ServerSettingsView_Uploaded => Get("ServerSettingsView_Uploaded");
    public static string ServerSettingsView_CurrentServerVersion => Get("ServerSettingsView_CurrentServerVersion");
    public static string ServerSettingsView_Staged => Get("ServerSettingsView_Staged");
    public static string ServerSettingsView_HelperMissing => Get("ServerSettingsView_HelperMissing");
    public static string ServerSettingsView_SupportPhoneNumber => Get("ServerSettingsView_SupportPhoneNumber");
    public static string ServerSettingsView_SupportEmail => Get("ServerSettingsView_SupportEmail");
    public static string ServerSettingsView_SenderFrom => Get("ServerSettingsView_SenderFrom");
    public static string ServerSettingsView_SenderMailboxUPNEmail => Get("ServerSettingsView_SenderMailboxUPNEmail");
    public static string ServerSettingsView_TestRecipient => Get("ServerSettingsView_TestRecipient");
    public static string ServerSettingsView_WhereDoIFindThe => Get("ServerSettingsView_WhereDoIFindThe");
    /// <summary>
    /// A key built from long phrasing stays fixed even if its text is later reworded. Changing the
    /// wording of an entry does not require touching this line as long as the key string stays the
    /// same.
    /// </summary>
    public static string ServerSettingsView_RegisterANewApplicationEntra => Get("ServerSettingsView_RegisterANewApplicationEntra");
    public static string ServerSettingsView_SupportedAccountTypeSingleTenant => Get("ServerSettingsView_SupportedAccountTypeSingleTenant");
    public static string ServerSettingsView_CertificatesAndSecretsNewClient => Get("ServerSettingsView_CertificatesAndSecretsNewClient");
    public static string ServerSettingsView_APIPermissionsMicrosoftGraphApplication => Get("ServerSettingsView_APIPermissionsMicrosoftGraphApplication");
    public static string ServerSettingsView_IfNeededSendingCanBe => Get("ServerSettingsView_IfNeededSendingCanBe");
    public static string ServerSettingsView_ClickTheIconToOpen => Get("ServerSettingsView_ClickTheIconToOpen");
    public static string ServerSettingsView_SecretExpiryMax2Years => Get("ServerSettingsView_SecretExpiryMax2Years");
    public static string ServerSettingsView_X30DaysBeforeExpiryThe => Get("ServerSettingsView_X30DaysBeforeExpiryThe");
    public static string ServerSettingsView_ActiveProvider => Get("ServerSettingsView_ActiveProvider");
    public static string ServerSettingsView_TestDeliverySaveBeforeTesting => Get("ServerSettingsView_TestDeliverySaveBeforeTesting");
    public static string ServerSettingsView_SendTestEmail => Get("ServerSettingsView_SendTestEmail");
    public static string ServerSettingsView_FetchingSettings => Get("ServerSettingsView_FetchingSettings");
    public static string ServerSettingsView_PasswordSetLeaveEmpty => Get("ServerSettingsView_PasswordSetLeaveEmpty");
    public static string ServerSettingsView_ClientSecretSetLeaveEmpty => Get("ServerSettingsView_ClientSecretSetLeaveEmpty");
    public static string ServerSettingsView_FetchError => Get("ServerSettingsView_FetchError");
    public static string ServerSettingsView_SaveError => Get("ServerSettingsView_SaveError");
    public static string ServerSettingsView_EnterATestRecipient => Get("ServerSettingsView_EnterATestRecipient");
    public static string ServerSettingsView_SendingTestEmail => Get("ServerSettingsView_SendingTestEmail");
    public static string ServerSettingsView_TestEmailSent => Get("ServerSettingsView_TestEmailSent");
    public static string ServerSettingsView_SMTPServer => Get("ServerSettingsView_SMTPServer");
    public static string ServerSettingsView_TestError => Get("ServerSettingsView_TestError");
    public static string ServerSettingsView_OwnerName => Get("ServerSettingsView_OwnerName");
    public static string ServerSettingsView_MessageLanguage => Get("ServerSettingsView_MessageLanguage");
    public static string ServerSettingsView_MessageLanguageInfo => Get("ServerSettingsView_MessageLanguageInfo");
    public static string ServerSettingsView_LanguageAuto => Get("ServerSettingsView_LanguageAuto");
    /// <summary>
    /// Keys from here start with "SettingsView_". That is a different prefix from
    /// "ServerSettingsView_", and neither key set overlaps the other.
    /// </summary>
    public static string SettingsView_Theme => Get("SettingsView_Theme");
    public static string SettingsView_Appearance => Get("SettingsView_Appearance");
    public static string SettingsView_Light => Get("SettingsView_Light");
    public static string SettingsView_Dark => Get("SettingsView_Dark");
    public static string SettingsView_AutoWindowsDefault => Get("SettingsView_AutoWindowsDefault");
    public static string SettingsView_Language => Get("SettingsView_Language");
    public static string SettingsView_AutoSystemLanguage => Get("SettingsView_AutoSystemLanguage");
    public static string SettingsView_Hungarian => Get("SettingsView_Hungarian");
    public static string SettingsView_English => Get("SettingsView_English");
    /// <summary>
    /// These properties return Get's result at the time of each read. A screen that keeps strings
    /// it read earlier will go on showing them until it reads the properties again.
    /// </summary>
    public static string SettingsView_LanguageSavedRestartAffectedComponents => Get("SettingsView_LanguageSavedRestartAffectedComponents");
    public static string SettingsView_CouldNotSaveLanguage => Get("SettingsView_CouldNotSaveLanguage");
    public static string SettingsView_ViewerScale => Get("SettingsView_ViewerScale");
    public static string SettingsView_ViewerScaleAuto => Get("SettingsView_ViewerScaleAuto");
    public static string SettingsView_ViewerScaleSaved => Get("SettingsView_ViewerScaleSaved");
    public static string SettingsView_CouldNotSaveScale => Get("SettingsView_CouldNotSaveScale");
    public static string SettingsView_ViewerColor => Get("SettingsView_ViewerColor");
    public static string SettingsView_ViewerColorFull => Get("SettingsView_ViewerColorFull");
    /// <summary>
    /// The digits in "ViewerColor256" are part of the key. The property passes the literal as
    /// written and does not treat the number as a value of any kind.
    /// </summary>
    public static string SettingsView_ViewerColor256 => Get("SettingsView_ViewerColor256");
    public static string SettingsView_VncConfig => Get("SettingsView_VncConfig");
    public static string SettingsView_VncPanel => Get("SettingsView_VncPanel");
    public static string SettingsView_VncPanelSplit => Get("SettingsView_VncPanelSplit");
    public static string SettingsView_VncPanelBackground => Get("SettingsView_VncPanelBackground");
    public static string SettingsView_VncPanelOff => Get("SettingsView_VncPanelOff");
    /// <summary>
    /// The UploadPanel keys follow. Like the rest, each getter is static and read-only, so there is
    /// no per-instance or per-panel copy of this text to keep in sync.
    /// </summary>
    public static string UploadPanel_AddFiles => Get("UploadPanel_AddFiles");
    public static string UploadPanel_File => Get("UploadPanel_File");
    public static string UploadPanel_Remove => Get("UploadPanel_Remove");
    public static string UploadPanel_SetVersion => Get("UploadPanel_SetVersion");
    public static string UploadPanel_ClearAll => Get("UploadPanel_ClearAll");
    public static string UploadPanel_Upload => Get("UploadPanel_Upload");
    public static string UploadPanel_InstallerExeMsiExeMsi => Get("UploadPanel_InstallerExeMsiExeMsi");
    public static string UploadPanel_FilesInTheList => Get("UploadPanel_FilesInTheList");
    public static string UploadPanel_EnterAVersionForExample => Get("UploadPanel_EnterAVersionForExample");
    public static string UploadPanel_AddAtLeastOneExe => Get("UploadPanel_AddAtLeastOneExe");
    public static string UploadPanel_NoVersionSkipped => Get("UploadPanel_NoVersionSkipped");
    /// <summary>
    /// "UploadPanel_Upload_2" is a separate key from "UploadPanel_Upload" two lines up. The two
    /// properties can show different text even though their names differ only by the suffix.
    /// </summary>
    public static string UploadPanel_Upload_2 => Get("UploadPanel_Upload_2");
    public static string UploadPanel_PackagesUploaded => Get("UploadPanel_PackagesUploaded");
    public static string UploadPanel_Unknown => Get("UploadPanel_Unknown");
    /// <summary>
    /// The UsersView keys start here but are split by the LinuxConsole run below. The split has no
    /// effect on lookup, because each property is self-contained and depends only on its own
    /// literal.
    /// </summary>
    public static string UsersView_SearchUsernameOrName => Get("UsersView_SearchUsernameOrName");
    public static string UsersView_Permissions => Get("UsersView_Permissions");
    public static string UsersView_DisplayNameForExampleJohn => Get("UsersView_DisplayNameForExampleJohn");
    public static string UsersView_Name => Get("UsersView_Name");
    public static string UsersView_LastUsed => Get("UsersView_LastUsed");
    public static string UsersView_DeleteUserConfirm => Get("UsersView_DeleteUserConfirm");
    public static string UsersView_UserDeleted => Get("UsersView_UserDeleted");
    public static string UsersView_AddNewUser => Get("UsersView_AddNewUser");
    public static string UsersView_ForceSignOut => Get("UsersView_ForceSignOut");
    public static string UsersView_KeylessOperator => Get("UsersView_KeylessOperator");
    /// <summary>
    /// The "LinuxConsole_" keys are read through the same Get call as every other property. Nothing
    /// in these getters checks the running platform, so each one forwards its key whatever the
    /// caller is.
    /// </summary>
    public static string LinuxConsole_UpdateAvailable => Get("LinuxConsole_UpdateAvailable");
    public static string LinuxConsole_Loading => Get("LinuxConsole_Loading");
    public static string LinuxConsole_DeviceCount => Get("LinuxConsole_DeviceCount");
    public static string LinuxConsole_FinishSetupOnWindows => Get("LinuxConsole_FinishSetupOnWindows");
    public static string LinuxConsole_Outdated => Get("LinuxConsole_Outdated");
    public static string LinuxConsole_KeylessOff => Get("LinuxConsole_KeylessOff");
    public static string LinuxConsole_ScaleOff => Get("LinuxConsole_ScaleOff");
    /// <summary>
    /// Every getter in this class has the same shape: one call with one literal and no other logic.
    /// Adding a new text means adding a line of this form, with a key that matches the entry's key
    /// character for character.
    /// </summary>
    public static string LinuxConsole_EnterServerUrl => Get("LinuxConsole_EnterServerUrl");
    /// <summary>
    /// The UsersView run resumes after the LinuxConsole keys. Grouping by prefix is only a naming
    /// convention in the literals; the class itself enforces no grouping or ordering.
    /// </summary>
    public static string UsersView_AlsoClearTOTPAuthenticatorUser => Get("UsersView_AlsoClearTOTPAuthenticatorUser");
    public static string UsersView_PasswordReset => Get("UsersView_PasswordReset");
    public static string UsersView_GeneratesAndDisplaysATemporary => Get("UsersView_GeneratesAndDisplaysATemporary");
    /// <summary>
    /// This is the last property in the class. New properties can go anywhere in the class body,
    /// because neither the key nor the behaviour depends on where a member is declared.
    /// </summary>
    public static string UsersView_TOTPTwoFactorAuthentication => Get("UsersView_TOTPTwoFactorAuthentication");
}
