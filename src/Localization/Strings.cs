/*
 * Turns string keys into display text for the selected UI language. Language is either set
 * explicitly or taken from the current UI culture, and it is always resolved against the languages
 * in the translation table, with English as the fallback. Get looks the key up in that language,
 * then in English, and finally returns the key itself. Each named property just calls Get with a
 * key equal to its own name, so text is looked up again on every read and follows later changes to
 * Language. Format fills placeholders using the current UI culture.
 */
using System.Collections.Generic;
using System.Globalization;

namespace RemoteClient.Localization;

public static partial class Strings
{
    /// <summary>
    /// English is also the fallback language in ResolveLanguage and Get. If the table has no entry
    /// under this code, an unknown language still resolves to it, both lookups in Get miss, and Get
    /// returns the raw key.
    /// </summary>
    public const string English = "en";
    /// <summary>
    /// Only GetDisplayName refers to this code directly. Whether Language can ever become Hungarian
    /// depends solely on the translation table having an entry under the same code.
    /// </summary>
    public const string Hungarian = "hu";

    /// <summary>
    /// Null means no explicit choice, so the getter follows the current UI culture. The setter
    /// always stores the non-null result of ResolveLanguage, so once set, no value passed to the
    /// setter brings this back to null or back to following the culture.
    /// </summary>
    private static string? _language;

    /// <summary>
    /// Outer key is a normalized language code; inner key is a string key such as
    /// "FileManager_Title". Every access goes through TranslationSource.Value, and each Get call
    /// reaches it several times.
    /// </summary>
    private static Dictionary<string, Dictionary<string, string>> Translations => TranslationSource.Value;

    public static string Language
    {
        // Re-resolved on every read, even when a value was stored, so a table entry added or
        // removed later takes effect immediately. Example: a UI culture whose two-letter name is
        // "de", with no "de" entry in the table, yields "en".
        get => ResolveLanguage(_language ?? CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
        // The value is normalized and checked before it is stored. For example " HU-hu" becomes
        // "hu" when the table has "hu", and "fr-FR" becomes "en" when it has no "fr".
        set => _language = ResolveLanguage(value);
    }

    /// <summary>
    /// Normalizes first, so "hu-HU" and "HU" both give "Magyar". These names are fixed literals and
    /// are not looked up through Get, so they do not change with Language. Any other code is
    /// returned exactly as passed, so "fr-FR" comes back as "fr-FR", not "fr".
    /// </summary>
    public static string GetDisplayName(string langCode)
        => NormalizeLanguageCode(langCode) switch
        {
            Hungarian => "Magyar",
            English => "English",
            _ => langCode,
        };

    /// <summary>
    /// Never throws for a key that is missing from the table and never returns a placeholder
    /// marker. A missing text shows up in the UI as the key name, which makes gaps in a translation
    /// visible.
    /// </summary>
    public static string Get(string key)
    {
        // The Language getter runs here, so each lookup repeats the culture read, the
        // normalization and the table check before the inner dictionary is searched.
        if (Translations.TryGetValue(Language, out var dict) && dict.TryGetValue(key, out var translation))
            return translation;

        // Used when the current language has no entry for the key. Example: with Language "hu", a
        // key present only in the English table returns the English text instead of the key.
        if (Translations.TryGetValue(English, out var fallbackDict) && fallbackDict.TryGetValue(key, out var fallback))
            return fallback;

        // Reached when neither the current language nor English has the key, or when the table has
        // no English entry at all.
        return key;
    }

    /// <summary>
    /// Number and date formatting follows CurrentUICulture, not Language. If a user picks Hungarian
    /// on an English UI culture, the text is Hungarian but numbers are formatted the English way.
    /// As with string.Format, a placeholder index at or beyond args.Length throws FormatException.
    /// </summary>
    public static string Format(string format, params object[] args)
    {
        return string.Format(CultureInfo.CurrentUICulture, format, args);
    }

    /// <summary>
    /// Returns either a code that is present as a key in Translations or English. This keeps the
    /// Language getter and setter from producing a code that Get cannot look up directly, unless
    /// English itself is missing.
    /// </summary>
    private static string ResolveLanguage(string langCode)
    {
        var normalized = NormalizeLanguageCode(langCode);
        // Only the base language part is tested. Region-specific table keys such as "en-gb" can
        // never be selected, because normalization has already removed the suffix.
        return Translations.ContainsKey(normalized) ? normalized : English;
    }

    /// <summary>
    /// Produces the lowercase base part of a code so that "EN", " en " and "en-US" all compare
    /// equal to "en".
    /// </summary>
    private static string NormalizeLanguageCode(string langCode)
    {
        // A null or blank code gives an empty result, which GetDisplayName hands back unchanged
        // and ResolveLanguage normally turns into English.
        if (string.IsNullOrWhiteSpace(langCode)) return string.Empty;

        var normalized = langCode.Trim().ToLowerInvariant();
        // Only a hyphen counts as the separator, so "en_US" stays "en_us" and, unless that exact
        // key exists, resolves to English.
        var separator = normalized.IndexOf('-');
        // The test is greater than zero, not greater than or equal, so a code that starts with a
        // hyphen, such as "-x", is kept whole rather than cut down to an empty string.
        return separator > 0 ? normalized[..separator] : normalized;
    }

    /// <summary>
    /// From here on, each property returns Get for a key string equal to its own name. Renaming a
    /// property does not rename its key; only the string literal decides which translation is used.
    /// Nothing is cached, so a read after a Language change gives the new language.
    /// </summary>
    public static string AboutView_ClientVersion => Get("AboutView_ClientVersion");

    public static string AboutView_Refresh => Get("AboutView_Refresh");

    public static string AboutView_Transport => Get("AboutView_Transport");
    /// <summary>
    /// The transport option labels are separate keys, and each one falls back to English on its
    /// own. A missing Hungarian "TransportSsh", for example, shows English text beside Hungarian
    /// siblings.
    /// </summary>
    public static string DeviceBetaPanel_Transport => Get("DeviceBetaPanel_Transport");
    public static string DeviceBetaPanel_TransportAuto => Get("DeviceBetaPanel_TransportAuto");
    public static string DeviceBetaPanel_TransportSsl => Get("DeviceBetaPanel_TransportSsl");
    public static string DeviceBetaPanel_TransportSsh => Get("DeviceBetaPanel_TransportSsh");
    public static string DeviceBetaPanel_TransportWss => Get("DeviceBetaPanel_TransportWss");
    public static string DeviceBetaPanel_TransportDesc => Get("DeviceBetaPanel_TransportDesc");

    /// <summary>
    /// Keys are plain flat strings. The prefix before the underscore only groups entries in the
    /// table; Get has no scope or prefix-based fallback.
    /// </summary>
    public static string DevicePermissionsPanel_UpdateDesc => Get("DevicePermissionsPanel_UpdateDesc");
    public static string DevicePermissionsPanel_BetaDesc => Get("DevicePermissionsPanel_BetaDesc");

    public static string DeviceMessagesPanel_AskTitle => Get("DeviceMessagesPanel_AskTitle");
    public static string DeviceMessagesPanel_SendTitle => Get("DeviceMessagesPanel_SendTitle");

    /// <summary>
    /// Audit tag texts are looked up at read time. Code that stores these strings keeps the
    /// language that was active when it read them, not the current one.
    /// </summary>
    public static string AuditText_TagAccess => Get("AuditText_TagAccess");

    public static string AuditText_TagCommand => Get("AuditText_TagCommand");

    public static string AuditText_TagMessage => Get("AuditText_TagMessage");

    public static string AuditText_TagDevice => Get("AuditText_TagDevice");

    public static string AuditText_TagAuth => Get("AuditText_TagAuth");

    public static string AuditText_TagUpdate => Get("AuditText_TagUpdate");

    public static string AuditText_TagSystem => Get("AuditText_TagSystem");

    public static string AuditText_TagEvent => Get("AuditText_TagEvent");
    /// <summary>
    /// Several description keys follow the same pattern. When a description is missing, Get returns
    /// the key name, not an empty string, so a layout that hides empty text will still show it.
    /// </summary>
    public static string GroupGeneralPanel_ConsentDesc => Get("GroupGeneralPanel_ConsentDesc");
    public static string SettingsView_ThemeDesc => Get("SettingsView_ThemeDesc");
    public static string SettingsView_LanguageDesc => Get("SettingsView_LanguageDesc");
    public static string SettingsView_ViewerScaleDesc => Get("SettingsView_ViewerScaleDesc");
    public static string SettingsView_ViewerColorDesc => Get("SettingsView_ViewerColorDesc");

    public static string SettingsView_VncPanelDesc => Get("SettingsView_VncPanelDesc");
    /// <summary>
    /// The title and description for generating are independent lookups. If only one exists in the
    /// current language, the other falls back to English on its own.
    /// </summary>
    public static string BootstrapView_GenerateTitle => Get("BootstrapView_GenerateTitle");
    public static string BootstrapView_GenerateDesc => Get("BootstrapView_GenerateDesc");

    /// <summary>
    /// Each property here and below performs the same two-level lookup on every read.
    /// </summary>
    public static string UsersView_Sessions => Get("UsersView_Sessions");
    public static string UsersView_SessionsDesc => Get("UsersView_SessionsDesc");
    public static string UsersView_ActiveDesc => Get("UsersView_ActiveDesc");
    public static string UsersView_KeylessDesc => Get("UsersView_KeylessDesc");

    public static string MainForm_AuthTagline => Get("MainForm_AuthTagline");
    public static string MainForm_AuthSubtitle => Get("MainForm_AuthSubtitle");

    /// <summary>
    /// If a file manager text contains placeholders, the caller has to pass it to Format; Get
    /// returns the template exactly as it is stored.
    /// </summary>
    public static string FileManager_Title => Get("FileManager_Title");

    public static string FileManager_Files => Get("FileManager_Files");

    public static string FileManager_LocalPC => Get("FileManager_LocalPC");

    public static string FileManager_Size => Get("FileManager_Size");

    public static string FileManager_Modified => Get("FileManager_Modified");

    public static string FileManager_Drives => Get("FileManager_Drives");

    public static string FileManager_Copy => Get("FileManager_Copy");

    public static string FileManager_NewFolder => Get("FileManager_NewFolder");

    public static string FileManager_Delete => Get("FileManager_Delete");

    public static string FileManager_Rename => Get("FileManager_Rename");

    public static string FileManager_Cancel => Get("FileManager_Cancel");

    public static string FileManager_Cancelled => Get("FileManager_Cancelled");

    public static string FileManager_NothingSelected => Get("FileManager_NothingSelected");

    public static string FileManager_PickDestDir => Get("FileManager_PickDestDir");

    public static string FileManager_Copying => Get("FileManager_Copying");

    public static string FileManager_Done => Get("FileManager_Done");

    /// <summary>
    /// Any confirm texts that carry arguments are filled through Format, which uses
    /// CurrentUICulture for numbers in them.
    /// </summary>
    public static string FileManager_ConfirmDelete => Get("FileManager_ConfirmDelete");

    public static string FileManager_ConfirmOverwrite => Get("FileManager_ConfirmOverwrite");

    /// <summary>
    /// Adjacent keys with different suffixes are not related by the lookup; each has its own table
    /// entry.
    /// </summary>
    public static string FileManager_DoneSkipped => Get("FileManager_DoneSkipped");
    public static string FileManager_TooDeep => Get("FileManager_TooDeep");
    public static string FileManager_SelectOneToRename => Get("FileManager_SelectOneToRename");

    /// <summary>
    /// Status texts are read again each time they are shown, so a view that stored one earlier will
    /// not switch language until it reads the property again.
    /// </summary>
    public static string AboutView_FetchingStatus => Get("AboutView_FetchingStatus");

    public static string AboutView_Unavailable => Get("AboutView_Unavailable");

    public static string AboutView_Ready => Get("AboutView_Ready");

    public static string AboutView_Stopped => Get("AboutView_Stopped");

    public static string AboutView_LastServerContact => Get("AboutView_LastServerContact");

    public static string AboutView_Address => Get("AboutView_Address");

    public static string AboutView_UpdateChannel => Get("AboutView_UpdateChannel");

    public static string AboutView_Support => Get("AboutView_Support");

    public static string AboutView_ComponentsOnThisDevice => Get("AboutView_ComponentsOnThisDevice");

    public static string AboutView_TheLocalAgentIsNot => Get("AboutView_TheLocalAgentIsNot");

    public static string AboutView_Connection => Get("AboutView_Connection");

    public static string AboutView_ServerC2 => Get("AboutView_ServerC2");

    public static string AboutView_Server => Get("AboutView_Server");

    public static string AboutView_ClientConsole => Get("AboutView_ClientConsole");

    public static string AboutView_Upd => Get("AboutView_Upd");

    public static string AboutView_LocalAgent => Get("AboutView_LocalAgent");

    public static string AboutView_Owner => Get("AboutView_Owner");

    public static string AboutView_Phone => Get("AboutView_Phone");

    public static string AboutView_Running => Get("AboutView_Running");

    public static string AboutView_RunningOnline => Get("AboutView_RunningOnline");

    /// <summary>
    /// Common keys share nothing with view-specific keys of a similar name such as
    /// "DeviceGeneralPanel_No"; each is looked up by its exact full name.
    /// </summary>
    public static string Common_Yes => Get("Common_Yes");
    public static string Common_Saved => Get("Common_Saved");

    public static string DevicesView_Messages => Get("DevicesView_Messages");
    public static string DevicesView_Commands => Get("DevicesView_Commands");

    /// <summary>
    /// Commands panel texts follow the same rule. Button labels and their confirm texts are
    /// separate keys that can be translated independently.
    /// </summary>
    public static string DeviceCommandsPanel_Title => Get("DeviceCommandsPanel_Title");

    public static string DeviceCommandsPanel_Help => Get("DeviceCommandsPanel_Help");

    public static string DeviceCommandsPanel_RestartDesc => Get("DeviceCommandsPanel_RestartDesc");

    public static string DeviceCommandsPanel_ForceRestartDesc => Get("DeviceCommandsPanel_ForceRestartDesc");

    public static string DeviceCommandsPanel_CancelDesc => Get("DeviceCommandsPanel_CancelDesc");

    public static string DeviceCommandsPanel_LogoutDesc => Get("DeviceCommandsPanel_LogoutDesc");

    public static string DeviceCommandsPanel_Restart => Get("DeviceCommandsPanel_Restart");

    public static string DeviceCommandsPanel_ForceRestart => Get("DeviceCommandsPanel_ForceRestart");

    public static string DeviceCommandsPanel_CancelRestart => Get("DeviceCommandsPanel_CancelRestart");

    public static string DeviceCommandsPanel_Logout => Get("DeviceCommandsPanel_Logout");

    public static string DeviceCommandsPanel_ConfirmRestart => Get("DeviceCommandsPanel_ConfirmRestart");

    public static string DeviceCommandsPanel_ConfirmForceRestart => Get("DeviceCommandsPanel_ConfirmForceRestart");

    public static string DeviceCommandsPanel_ConfirmLogout => Get("DeviceCommandsPanel_ConfirmLogout");

    public static string DeviceCommandsPanel_Sending => Get("DeviceCommandsPanel_Sending");

    public static string DeviceCommandsPanel_Scheduled => Get("DeviceCommandsPanel_Scheduled");

    public static string DeviceCommandsPanel_Cancelled => Get("DeviceCommandsPanel_Cancelled");

    public static string DeviceCommandsPanel_LoggedOut => Get("DeviceCommandsPanel_LoggedOut");

    public static string DeviceCommandsPanel_NoUser => Get("DeviceCommandsPanel_NoUser");

    public static string DeviceCommandsPanel_Failed => Get("DeviceCommandsPanel_Failed");

    public static string DeviceCommandsPanel_NoAnswer => Get("DeviceCommandsPanel_NoAnswer");

    public static string DeviceCommandsPanel_RestartStack => Get("DeviceCommandsPanel_RestartStack");

    public static string DeviceCommandsPanel_RestartStackDesc => Get("DeviceCommandsPanel_RestartStackDesc");

    public static string DeviceCommandsPanel_ConfirmRestartStack => Get("DeviceCommandsPanel_ConfirmRestartStack");

    public static string DeviceCommandsPanel_StackRestarting => Get("DeviceCommandsPanel_StackRestarting");

    /// <summary>
    /// Messages panel keys such as "NoUser" and "NoAnswer" are distinct from the same-named
    /// Commands panel keys because the full name is the key.
    /// </summary>
    public static string DeviceMessagesPanel_AvailabilityHelp => Get("DeviceMessagesPanel_AvailabilityHelp");

    public static string DeviceMessagesPanel_AskAvailability => Get("DeviceMessagesPanel_AskAvailability");

    public static string DeviceMessagesPanel_Waiting => Get("DeviceMessagesPanel_Waiting");

    public static string DeviceMessagesPanel_WaitingCountdown => Get("DeviceMessagesPanel_WaitingCountdown");

    public static string DeviceMessagesPanel_Available => Get("DeviceMessagesPanel_Available");

    public static string DeviceMessagesPanel_AvailableConnecting => Get("DeviceMessagesPanel_AvailableConnecting");

    public static string DeviceMessagesPanel_Busy => Get("DeviceMessagesPanel_Busy");

    public static string DeviceMessagesPanel_NoUser => Get("DeviceMessagesPanel_NoUser");

    public static string DeviceMessagesPanel_NoAnswer => Get("DeviceMessagesPanel_NoAnswer");

    public static string DeviceMessagesPanel_CallWhenFree => Get("DeviceMessagesPanel_CallWhenFree");

    public static string DeviceMessagesPanel_MessageHint => Get("DeviceMessagesPanel_MessageHint");

    public static string DeviceMessagesPanel_Send => Get("DeviceMessagesPanel_Send");

    public static string DeviceMessagesPanel_Sending => Get("DeviceMessagesPanel_Sending");

    public static string DeviceMessagesPanel_Delivered => Get("DeviceMessagesPanel_Delivered");

    /// <summary>
    /// Audit texts are resolved on the client in the current language; they are not tied to the
    /// language in force when the audited event happened.
    /// </summary>
    public static string AuditText_Available => Get("AuditText_Available");

    public static string AuditText_Busy => Get("AuditText_Busy");

    public static string AuditText_MessageDelivered => Get("AuditText_MessageDelivered");

    public static string AuditText_MessageSent => Get("AuditText_MessageSent");

    /// <summary>
    /// A missing key here displays as "AgentInfo_UnknownServer" itself, by the final fallback in
    /// Get.
    /// </summary>
    public static string AgentInfo_UnknownServer => Get("AgentInfo_UnknownServer");

    public static string AuditText_ConnectionWithConsent => Get("AuditText_ConnectionWithConsent");

    public static string AuditText_ConnectionWithoutConsent => Get("AuditText_ConnectionWithoutConsent");

    public static string AuditText_AccessDenied => Get("AuditText_AccessDenied");

    public static string AuditText_NoResponseTimeout => Get("AuditText_NoResponseTimeout");

    public static string AuditText_NoSignedInUser => Get("AuditText_NoSignedInUser");

    public static string AuditText_DisabledDeviceLocalLock => Get("AuditText_DisabledDeviceLocalLock");

    public static string AuditText_DeviceEnrolled => Get("AuditText_DeviceEnrolled");

    public static string AuditText_DeviceUpdated => Get("AuditText_DeviceUpdated");

    /// <summary>
    /// Each audit text is one dictionary entry; adding a new audit kind means adding a property and
    /// an entry under the same key in every language table.
    /// </summary>
    public static string AuditText_SignInLockCleared => Get("AuditText_SignInLockCleared");

    public static string AuditText_DeviceSignInLocked => Get("AuditText_DeviceSignInLocked");

    public static string AuditText_FailedSignIn => Get("AuditText_FailedSignIn");

    public static string AuditText_UserCreated => Get("AuditText_UserCreated");

    public static string AuditText_UserUpdated => Get("AuditText_UserUpdated");

    public static string AuditText_PasswordReset => Get("AuditText_PasswordReset");

    public static string AuditText_PasswordRecovered => Get("AuditText_PasswordRecovered");

    public static string AuditText_TOTPCleared => Get("AuditText_TOTPCleared");

    public static string AuditText_RecoveryTokenRequested => Get("AuditText_RecoveryTokenRequested");

    public static string AuditText_RecoveryTokenRequestFailed => Get("AuditText_RecoveryTokenRequestFailed");

    public static string AuditText_InvalidRecoveryToken => Get("AuditText_InvalidRecoveryToken");
    public static string AuditText_ForceSignOutSessionsRevoked => Get("AuditText_ForceSignOutSessionsRevoked");

    public static string AuditText_PromotionChannel => Get("AuditText_PromotionChannel");

    public static string AuditText_PackageUploaded => Get("AuditText_PackageUploaded");

    public static string AuditText_MSIBuilt => Get("AuditText_MSIBuilt");

    public static string AuditText_BootstrapBlobCreated => Get("AuditText_BootstrapBlobCreated");

    public static string AuditText_TokenDeleted => Get("AuditText_TokenDeleted");

    public static string AuditText_TokenUpdated => Get("AuditText_TokenUpdated");

    public static string AuditText_ServerSettingsUpdated => Get("AuditText_ServerSettingsUpdated");

    public static string AuditText_TestEmailSent => Get("AuditText_TestEmailSent");

    public static string AuditText_TokenRevoked => Get("AuditText_TokenRevoked");

    /// <summary>
    /// Reason keys sit under their own prefix and are looked up exactly like the texts above.
    /// </summary>
    public static string AuditReason_UnknownUser => Get("AuditReason_UnknownUser");

    public static string AuditReason_BadPassword => Get("AuditReason_BadPassword");

    public static string AuditReason_BadTotp => Get("AuditReason_BadTotp");

    public static string AuditReason_EmailMismatch => Get("AuditReason_EmailMismatch");

    public static string AuditReason_BadToken => Get("AuditReason_BadToken");

    /// <summary>
    /// Key names derived from phrases, such as this one, are still opaque keys to Get; their
    /// wording has no effect on the lookup.
    /// </summary>
    public static string BootstrapView_SearchGroupMSIFileInstall => Get("BootstrapView_SearchGroupMSIFileInstall");

    public static string BootstrapView_X24Hours => Get("BootstrapView_X24Hours");

    public static string BootstrapView_X1Install => Get("BootstrapView_X1Install");

    public static string BootstrapView_InstallID => Get("BootstrapView_InstallID");

    public static string BootstrapView_Type => Get("BootstrapView_Type");

    public static string BootstrapView_Used => Get("BootstrapView_Used");

    public static string BootstrapView_Status => Get("BootstrapView_Status");

    public static string BootstrapView_Created => Get("BootstrapView_Created");

    public static string BootstrapView_MSIFile => Get("BootstrapView_MSIFile");

    public static string BootstrapView_SaveMSI => Get("BootstrapView_SaveMSI");

    public static string BootstrapView_Delete => Get("BootstrapView_Delete");

    public static string BootstrapView_Revoke => Get("BootstrapView_Revoke");

    public static string BootstrapView_Edit => Get("BootstrapView_Edit");

    public static string BootstrapView_GenerateBlob => Get("BootstrapView_GenerateBlob");

    public static string BootstrapView_EmptyResponse => Get("BootstrapView_EmptyResponse");

    public static string BootstrapView_BootstrapBlobCopiedToClipboard => Get("BootstrapView_BootstrapBlobCopiedToClipboard");

    public static string BootstrapView_InstallOnTheCustomerMachine => Get("BootstrapView_InstallOnTheCustomerMachine");

    public static string BootstrapView_BlobGeneratedAndCopiedTo => Get("BootstrapView_BlobGeneratedAndCopiedTo");

    public static string BootstrapView_Expired => Get("BootstrapView_Expired");

    public static string BootstrapView_Active => Get("BootstrapView_Active");

    public static string BootstrapView_ManualBlob => Get("BootstrapView_ManualBlob");

    public static string BootstrapView_ManualToken => Get("BootstrapView_ManualToken");

    public static string BootstrapView_NoChanges => Get("BootstrapView_NoChanges");

    public static string BootstrapView_BlobUpdated => Get("BootstrapView_BlobUpdated");

    /// <summary>
    /// Validation messages come back as plain templates, and any values in them go through Format.
    /// </summary>
    public static string BootstrapView_MaxInstallsCannotBeLower => Get("BootstrapView_MaxInstallsCannotBeLower");

    public static string BootstrapView_ThisBlobHasNoMSI => Get("BootstrapView_ThisBlobHasNoMSI");

    public static string BootstrapView_MSIInstallerMsiMsi => Get("BootstrapView_MSIInstallerMsiMsi");

    /// <summary>
    /// A key ending in _2 is its own entry and does not fall back to the same name without the
    /// suffix; only English and the key name are used as fallbacks.
    /// </summary>
    public static string BootstrapView_SaveMSI_2 => Get("BootstrapView_SaveMSI_2");

    public static string BootstrapView_DownloadingMSI => Get("BootstrapView_DownloadingMSI");

    public static string BootstrapView_AlreadyRevoked => Get("BootstrapView_AlreadyRevoked");

    public static string BootstrapView_RevokeThisBlobInstallID => Get("BootstrapView_RevokeThisBlobInstallID");

    public static string BootstrapView_RevokeBlob => Get("BootstrapView_RevokeBlob");

    public static string BootstrapView_PermanentlyDeleteThisBlobInstall => Get("BootstrapView_PermanentlyDeleteThisBlobInstall");

    public static string BootstrapView_DeleteBlob => Get("BootstrapView_DeleteBlob");

    public static string BootstrapView_Group => Get("BootstrapView_Group");

    public static string BootstrapView_NoGroup => Get("BootstrapView_NoGroup");

    public static string BootstrapView_GroupsError => Get("BootstrapView_GroupsError");
    public static string BootstrapView_X7Days => Get("BootstrapView_X7Days");

    public static string BootstrapView_X30Days => Get("BootstrapView_X30Days");

    /// <summary>
    /// The same lookup applies to texts used outside views; callers get the current language at the
    /// moment of the read.
    /// </summary>
    public static string BrokerClient_TheLocalAgentCouldNot => Get("BrokerClient_TheLocalAgentCouldNot");

    /// <summary>
    /// Channels view labels, including the _2 variant below, are independent entries.
    /// </summary>
    public static string ChannelsView_UploadExe => Get("ChannelsView_UploadExe");

    public static string ChannelsView_BuildMSI => Get("ChannelsView_BuildMSI");

    public static string ChannelsView_General => Get("ChannelsView_General");
    public static string ChannelsView_Version => Get("ChannelsView_Version");

    public static string ChannelsView_Uploaded => Get("ChannelsView_Uploaded");

    public static string ChannelsView_NoPackagesHaveBeenUploaded => Get("ChannelsView_NoPackagesHaveBeenUploaded");

    public static string ChannelsView_NoPackageOnThisChannel => Get("ChannelsView_NoPackageOnThisChannel");

    public static string ChannelsView_ReleaseTheChannelSComponent => Get("ChannelsView_ReleaseTheChannelSComponent");

    public static string ChannelsView_NoPackageOnTheBETA => Get("ChannelsView_NoPackageOnTheBETA");

    public static string ChannelsView_PromoteTheCurrentBETAComponent => Get("ChannelsView_PromoteTheCurrentBETAComponent");

    public static string ChannelsView_BuildMSI_2 => Get("ChannelsView_BuildMSI_2");

    public static string ChannelsView_ExeUpload => Get("ChannelsView_ExeUpload");

    public static string ChannelsView_Back => Get("ChannelsView_Back");

    public static string ChannelsView_Component => Get("ChannelsView_Component");

    public static string ChannelsView_DeviceVersions => Get("ChannelsView_DeviceVersions");

    public static string ChannelsView_Released => Get("ChannelsView_Released");

    public static string ChannelsView_RTMBETAComponents => Get("ChannelsView_RTMBETAComponents");

    public static string ChannelsView_X => Get("ChannelsView_X");

    public static string ChannelsView_ALL => Get("ChannelsView_ALL");

    /// <summary>
    /// The Cancel text here and FileManager_Cancel are separate keys and may be translated
    /// differently.
    /// </summary>
    public static string ConsentWaitForm_WaitingForResponse => Get("ConsentWaitForm_WaitingForResponse");

    public static string ConsentWaitForm_WaitingForApprovalFromThe => Get("ConsentWaitForm_WaitingForApprovalFromThe");

    public static string ConsentWaitForm_TheUserAtTheDevice => Get("ConsentWaitForm_TheUserAtTheDevice");

    public static string ConsentWaitForm_Cancel => Get("ConsentWaitForm_Cancel");

    /// <summary>
    /// The User and User_2 keys are separate lookups, even if the tables give them the same
    /// wording.
    /// </summary>
    public static string CredentialDialog_TemporaryPassword => Get("CredentialDialog_TemporaryPassword");

    public static string CredentialDialog_User => Get("CredentialDialog_User");

    public static string CredentialDialog_CopyUser => Get("CredentialDialog_CopyUser");

    public static string CredentialDialog_User_2 => Get("CredentialDialog_User_2");

    public static string CredentialDialog_CopiedToClipboard => Get("CredentialDialog_CopiedToClipboard");

    public static string CredentialDialog_ClipboardIsBusyTryAgain => Get("CredentialDialog_ClipboardIsBusyTryAgain");

    public static string CredentialDialog_OnFirstSignInThe => Get("CredentialDialog_OnFirstSignInThe");

    /// <summary>
    /// Paired keys with and without _2 can carry different texts for different places in the panel,
    /// each with its own English fallback.
    /// </summary>
    public static string DeviceGeneralPanel_UpdateAllowed => Get("DeviceGeneralPanel_UpdateAllowed");

    public static string DeviceGeneralPanel_UnattendedAccess => Get("DeviceGeneralPanel_UnattendedAccess");

    public static string DeviceGeneralPanel_ConsentRequired => Get("DeviceGeneralPanel_ConsentRequired");

    public static string DeviceGeneralPanel_UnattendedAccess_2 => Get("DeviceGeneralPanel_UnattendedAccess_2");

    public static string DeviceGeneralPanel_ConsentRequired_2 => Get("DeviceGeneralPanel_ConsentRequired_2");

    public static string DeviceGeneralPanel_Note => Get("DeviceGeneralPanel_Note");

    public static string DeviceGeneralPanel_Inherited => Get("DeviceGeneralPanel_Inherited");

    public static string DeviceGeneralPanel_BETAChannel => Get("DeviceGeneralPanel_BETAChannel");

    public static string DeviceGeneralPanel_No => Get("DeviceGeneralPanel_No");

    public static string DeviceGeneralPanel_No_2 => Get("DeviceGeneralPanel_No_2");

    /// <summary>
    /// Telemetry labels are resolved at display time like every other property here.
    /// </summary>
    public static string DeviceTelemetryPanel_SignedInUser => Get("DeviceTelemetryPanel_SignedInUser");

    public static string DeviceTelemetryPanel_IPAddressLocal => Get("DeviceTelemetryPanel_IPAddressLocal");

    public static string DeviceTelemetryPanel_WiredNoWiFi => Get("DeviceTelemetryPanel_WiredNoWiFi");

    public static string DeviceTelemetryPanel_Active => Get("DeviceTelemetryPanel_Active");

    public static string DeviceTelemetryPanel_PowerBattery => Get("DeviceTelemetryPanel_PowerBattery");

    public static string DeviceTelemetryPanel_OnCharger => Get("DeviceTelemetryPanel_OnCharger");

    public static string DeviceTelemetryPanel_OnBattery => Get("DeviceTelemetryPanel_OnBattery");

    public static string DeviceTelemetryPanel_MainsOnly => Get("DeviceTelemetryPanel_MainsOnly");

    /// <summary>
    /// Last property. Any new key added below follows the same pattern: a property name equal to
    /// the key string, passed to Get.
    /// </summary>
    public static string DeviceTelemetryPanel_Sleep => Get("DeviceTelemetryPanel_Sleep");

}
