/*
 * Exposes read-only static string properties, each of which passes a fixed key to Get and returns
 * whatever Get yields. Every property's key literal is identical to the property's own name.
 * Because the properties are expression-bodied, nothing is stored: each read makes a fresh Get
 * call, so callers see the result current at read time.
 */
namespace RemoteClient.Localization {
    /// <summary>
    /// Returns localized user-facing client strings.
    /// </summary>
    public static partial class Strings {
        /// <summary>
        /// The UsersView_ keys run from here through UsersView_NO. A new string needs a property
        /// whose quoted key matches its name, because only the literal drives the lookup: a typo in
        /// the literal still compiles but looks up a different key.
        /// </summary>
        public static string UsersView_IfTheAuthenticatorWasLost => Get("UsersView_IfTheAuthenticatorWasLost");
        public static string UsersView_ClearTOTP => Get("UsersView_ClearTOTP");
        public static string UsersView_YouCannotPerformThisAction => Get("UsersView_YouCannotPerformThisAction");
        public static string UsersView_SelfLockoutPrevented => Get("UsersView_SelfLockoutPrevented");
        public static string UsersView_User => Get("UsersView_User");
        public static string UsersView_SelectAUser => Get("UsersView_SelectAUser");
        public static string UsersView_YouCannotDemoteYourself => Get("UsersView_YouCannotDemoteYourself");
        public static string UsersView_YouCannotDeactivateYourself => Get("UsersView_YouCannotDeactivateYourself");
        public static string UsersView_PasswordRecoveryToken => Get("UsersView_PasswordRecoveryToken");
        public static string UsersView_TheUserEntersTheToken => Get("UsersView_TheUserEntersTheToken");
        public static string UsersView_CreatedTokenEmailed => Get("UsersView_CreatedTokenEmailed");
        public static string UsersView_CreatedEmailWasNOTSent => Get("UsersView_CreatedEmailWasNOTSent");
        public static string UsersView_CreatedGiveTheTokenTo => Get("UsersView_CreatedGiveTheTokenTo");
        public static string UsersView_ClearSTOTPAuthenticatorThey => Get("UsersView_ClearSTOTPAuthenticatorThey");
        public static string UsersView_TOTPClearedItWillBe => Get("UsersView_TOTPClearedItWillBe");
        public static string UsersView_TOTPClearError => Get("UsersView_TOTPClearError");
        public static string UsersView_ResetSPassword => Get("UsersView_ResetSPassword");
        /// <summary>
        /// The _2 suffix is part of the key itself. This property therefore fetches an entry
        /// separate from UsersView_TheUserEntersTheToken above, and the two are not
        /// interchangeable.
        /// </summary>
        public static string UsersView_TheUserEntersTheToken_2 => Get("UsersView_TheUserEntersTheToken_2");
        public static string UsersView_TOTPCleared => Get("UsersView_TOTPCleared");
        public static string UsersView_ResetTokenEmailed => Get("UsersView_ResetTokenEmailed");
        public static string UsersView_ResetEmailWasNOTSent => Get("UsersView_ResetEmailWasNOTSent");
        public static string UsersView_ResetGiveTheTokenTo => Get("UsersView_ResetGiveTheTokenTo");
        /// <summary>
        /// The suffix is kept in the key here too, so a property renamed without _2 but left with
        /// this literal would still read the _2 entry.
        /// </summary>
        public static string UsersView_ForceSignOut_2 => Get("UsersView_ForceSignOut_2");
        public static string UsersView_TerminateAllSessionsForImmediate => Get("UsersView_TerminateAllSessionsForImmediate");
        public static string UsersView_SignOutSessions => Get("UsersView_SignOutSessions");
        public static string UsersView_SignedOut => Get("UsersView_SignedOut");
        public static string UsersView_NO => Get("UsersView_NO");
        /// <summary>
        /// AuditText_ and DevicesView_ keys sit here beside the NoteImport_ block. The grouping is
        /// only by position; the class handles every key in the same way.
        /// </summary>
        public static string AuditText_NoteImported => Get("AuditText_NoteImported");
        public static string DevicesView_NotesImported => Get("DevicesView_NotesImported");
        /// <summary>
        /// For example, reading Strings.NoteImport_Title calls Get("NoteImport_Title") once and
        /// returns its value unchanged, and a second read repeats the call.
        /// </summary>
        public static string NoteImport_Title => Get("NoteImport_Title");
        public static string NoteImport_OpenFile => Get("NoteImport_OpenFile");
        public static string NoteImport_Paste => Get("NoteImport_Paste");
        public static string NoteImport_Hint => Get("NoteImport_Hint");
        public static string NoteImport_Empty => Get("NoteImport_Empty");
        public static string NoteImport_ColLine => Get("NoteImport_ColLine");
        public static string NoteImport_ColResult => Get("NoteImport_ColResult");
        public static string NoteImport_ColCurrent => Get("NoteImport_ColCurrent");
        public static string NoteImport_ColNew => Get("NoteImport_ColNew");
        /// <summary>
        /// The nine Status-suffixed keys, from NoteImport_StatusNew through
        /// NoteImport_StatusHeader, are each fetched independently, so none of them falls back to
        /// another.
        /// </summary>
        public static string NoteImport_StatusNew => Get("NoteImport_StatusNew");
        public static string NoteImport_StatusOverwrite => Get("NoteImport_StatusOverwrite");
        public static string NoteImport_StatusKeep => Get("NoteImport_StatusKeep");
        public static string NoteImport_StatusNotFound => Get("NoteImport_StatusNotFound");
        public static string NoteImport_StatusInvalid => Get("NoteImport_StatusInvalid");
        public static string NoteImport_StatusRepeated => Get("NoteImport_StatusRepeated");
        public static string NoteImport_StatusEmptyNote => Get("NoteImport_StatusEmptyNote");
        public static string NoteImport_StatusUnchanged => Get("NoteImport_StatusUnchanged");
        public static string NoteImport_StatusHeader => Get("NoteImport_StatusHeader");
        /// <summary>
        /// Four Detail keys follow. Like every property here, each returns Get's result as is, and
        /// this class applies no formatting or substitution.
        /// </summary>
        public static string NoteImport_DetailInvalid => Get("NoteImport_DetailInvalid");
        public static string NoteImport_DetailRepeated => Get("NoteImport_DetailRepeated");
        public static string NoteImport_DetailDuplicates => Get("NoteImport_DetailDuplicates");
        public static string NoteImport_DetailMatchedAs => Get("NoteImport_DetailMatchedAs");
        public static string NoteImport_Overwrite => Get("NoteImport_Overwrite");
        public static string NoteImport_CopyNotFound => Get("NoteImport_CopyNotFound");
        public static string NoteImport_CopiedNotFound => Get("NoteImport_CopiedNotFound");
        public static string NoteImport_Save => Get("NoteImport_Save");
        public static string NoteImport_Confirm => Get("NoteImport_Confirm");
        public static string NoteImport_Saving => Get("NoteImport_Saving");
        public static string NoteImport_Done => Get("NoteImport_Done");
        /// <summary>
        /// DoneRace has its own key, distinct from NoteImport_Done, so the two can carry different
        /// text.
        /// </summary>
        public static string NoteImport_DoneRace => Get("NoteImport_DoneRace");
        public static string NoteImport_ServerTooOld => Get("NoteImport_ServerTooOld");
        public static string NoteImport_Error => Get("NoteImport_Error");
        public static string NoteImport_ReadError => Get("NoteImport_ReadError");
        public static string NoteImport_ClipboardEmpty => Get("NoteImport_ClipboardEmpty");
        /// <summary>
        /// The last two keys are fetched exactly like the display strings above, and this class
        /// returns Get's value without parsing or altering it.
        /// </summary>
        public static string NoteImport_FileFilter => Get("NoteImport_FileFilter");
        public static string NoteImport_Encoding => Get("NoteImport_Encoding");
    }
}
