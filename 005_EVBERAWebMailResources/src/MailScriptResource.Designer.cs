namespace EVBERA.Web.Mail.Resources {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MailScriptResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MailScriptResource() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERA.Web.Mail.Resources.MailScriptResource", typeof(MailScriptResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AccountCreationErrorBodyHeader {
            get {
                return ResourceManager.GetString("AccountCreationErrorBodyHeader", resourceCulture);
            }
        }

        public static string AccountCreationErrorGmailFooter {
            get {
                return ResourceManager.GetString("AccountCreationErrorGmailFooter", resourceCulture);
            }
        }
        
        public static string AccountCreationErrorHeader {
            get {
                return ResourceManager.GetString("AccountCreationErrorHeader", resourceCulture);
            }
        }
        
        public static string AccountEdit {
            get {
                return ResourceManager.GetString("AccountEdit", resourceCulture);
            }
        }
        
        public static string AccountGoogleReconnectSuccess {
            get {
                return ResourceManager.GetString("AccountGoogleReconnectSuccess", resourceCulture);
            }
        }
        
        public static string AccountNotificationText {
            get {
                return ResourceManager.GetString("AccountNotificationText", resourceCulture);
            }
        }
        
        public static string AccountsLabel {
            get {
                return ResourceManager.GetString("AccountsLabel", resourceCulture);
            }
        }
        
        public static string Actions {
            get {
                return ResourceManager.GetString("Actions", resourceCulture);
            }
        }
        
        public static string ActivateAccountShure {
            get {
                return ResourceManager.GetString("ActivateAccountShure", resourceCulture);
            }
        }
        
        public static string AddAccountBtnLabel {
            get {
                return ResourceManager.GetString("AddAccountBtnLabel", resourceCulture);
            }
        }
        
        public static string AddAccountInfoQuestion {
            get {
                return ResourceManager.GetString("AddAccountInfoQuestion", resourceCulture);
            }
        }
        
        public static string AddAccountInfoText {
            get {
                return ResourceManager.GetString("AddAccountInfoText", resourceCulture);
            }
        }
        
        public static string AddAccountInfoTitle {
            get {
                return ResourceManager.GetString("AddAccountInfoTitle", resourceCulture);
            }
        }
        
        public static string AddFilterConditionBtnLabel {
            get {
                return ResourceManager.GetString("AddFilterConditionBtnLabel", resourceCulture);
            }
        }
        
        public static string AdministrationLabel {
            get {
                return ResourceManager.GetString("AdministrationLabel", resourceCulture);
            }
        }
        
        public static string AliasLabel {
            get {
                return ResourceManager.GetString("AliasLabel", resourceCulture);
            }
        }
        
        public static string AliasNotificationText {
            get {
                return ResourceManager.GetString("AliasNotificationText", resourceCulture);
            }
        }
        
        public static string AllLabel {
            get {
                return ResourceManager.GetString("AllLabel", resourceCulture);
            }
        }
        
        public static string AndLabel {
            get {
                return ResourceManager.GetString("AndLabel", resourceCulture);
            }
        }
        
        public static string ApplyMultiConditionsAllLabel {
            get {
                return ResourceManager.GetString("ApplyMultiConditionsAllLabel", resourceCulture);
            }
        }
        
        public static string ApplyMultiConditionsAtLeastOneLabel {
            get {
                return ResourceManager.GetString("ApplyMultiConditionsAtLeastOneLabel", resourceCulture);
            }
        }
        
        public static string ApplyToAllExcludingSpamLabel {
            get {
                return ResourceManager.GetString("ApplyToAllExcludingSpamLabel", resourceCulture);
            }
        }
        
        public static string ApplyToAllLabel {
            get {
                return ResourceManager.GetString("ApplyToAllLabel", resourceCulture);
            }
        }
        
        public static string ApplyToLabel {
            get {
                return ResourceManager.GetString("ApplyToLabel", resourceCulture);
            }
        }
        
        public static string ApplyToMessagesFromLabel {
            get {
                return ResourceManager.GetString("ApplyToMessagesFromLabel", resourceCulture);
            }
        }
        
        public static string ApplyToSpamOnlyLabel {
            get {
                return ResourceManager.GetString("ApplyToSpamOnlyLabel", resourceCulture);
            }
        }
        
        public static string ApplyToWithAndWithoutAttachments {
            get {
                return ResourceManager.GetString("ApplyToWithAndWithoutAttachments", resourceCulture);
            }
        }
        
        public static string ApplyToWithAttachments {
            get {
                return ResourceManager.GetString("ApplyToWithAttachments", resourceCulture);
            }
        }
        
        public static string ApplyToWithoutAttachments {
            get {
                return ResourceManager.GetString("ApplyToWithoutAttachments", resourceCulture);
            }
        }
        
        public static string AttachemntsUnauthorizedError {
            get {
                return ResourceManager.GetString("AttachemntsUnauthorizedError", resourceCulture);
            }
        }
        
        public static string AttachmentsBadInputParamsError {
            get {
                return ResourceManager.GetString("AttachmentsBadInputParamsError", resourceCulture);
            }
        }
        
        public static string AttachmentsDocumentAccessDeniedError {
            get {
                return ResourceManager.GetString("AttachmentsDocumentAccessDeniedError", resourceCulture);
            }
        }
        
        public static string AttachmentsDocumentNotFoundError {
            get {
                return ResourceManager.GetString("AttachmentsDocumentNotFoundError", resourceCulture);
            }
        }
        
        public static string AttachmentsEmptyFileNotSupportedError {
            get {
                return ResourceManager.GetString("AttachmentsEmptyFileNotSupportedError", resourceCulture);
            }
        }
        
        public static string AttachmentsExecutableWarning {
            get {
                return ResourceManager.GetString("AttachmentsExecutableWarning", resourceCulture);
            }
        }
        
        public static string AttachmentsLimitLabel {
            get {
                return ResourceManager.GetString("AttachmentsLimitLabel", resourceCulture);
            }
        }
        
        public static string AttachmentsMessageNotFoundError {
            get {
                return ResourceManager.GetString("AttachmentsMessageNotFoundError", resourceCulture);
            }
        }
        
        public static string AttachmentsTotalLimitError {
            get {
                return ResourceManager.GetString("AttachmentsTotalLimitError", resourceCulture);
            }
        }
        
        public static string AttachmentsUnknownError {
            get {
                return ResourceManager.GetString("AttachmentsUnknownError", resourceCulture);
            }
        }
        
        public static string AuthErrorDisablePopupBody {
            get {
                return ResourceManager.GetString("AuthErrorDisablePopupBody", resourceCulture);
            }
        }
        
        public static string AuthErrorDisablePopupBodyHeader {
            get {
                return ResourceManager.GetString("AuthErrorDisablePopupBodyHeader", resourceCulture);
            }
        }
        
        public static string AuthErrorDisablePopupHeader {
            get {
                return ResourceManager.GetString("AuthErrorDisablePopupHeader", resourceCulture);
            }
        }
        
        public static string AuthErrorPopupBody {
            get {
                return ResourceManager.GetString("AuthErrorPopupBody", resourceCulture);
            }
        }
        
        public static string AuthErrorPopupBodyFooter {
            get {
                return ResourceManager.GetString("AuthErrorPopupBodyFooter", resourceCulture);
            }
        }
        
        public static string AuthErrorPopupBodyHeader {
            get {
                return ResourceManager.GetString("AuthErrorPopupBodyHeader", resourceCulture);
            }
        }
        
        public static string AutoreplyDisable {
            get {
                return ResourceManager.GetString("AutoreplyDisable", resourceCulture);
            }
        }
        
        public static string Bytes {
            get {
                return ResourceManager.GetString("Bytes", resourceCulture);
            }
        }
        
        public static string CalendarAgendaLabel {
            get {
                return ResourceManager.GetString("CalendarAgendaLabel", resourceCulture);
            }
        }
        
        public static string CalendarAgendaNoEventsAfterLabel {
            get {
                return ResourceManager.GetString("CalendarAgendaNoEventsAfterLabel", resourceCulture);
            }
        }
        
        public static string CalendarAgendaNoEventsBeforeLabel {
            get {
                return ResourceManager.GetString("CalendarAgendaNoEventsBeforeLabel", resourceCulture);
            }
        }
        
        public static string CalendarEventAllDayLabel {
            get {
                return ResourceManager.GetString("CalendarEventAllDayLabel", resourceCulture);
            }
        }
        
        public static string CalendarEventPrevDayLabel {
            get {
                return ResourceManager.GetString("CalendarEventPrevDayLabel", resourceCulture);
            }
        }
        
        public static string CalendarLabel {
            get {
                return ResourceManager.GetString("CalendarLabel", resourceCulture);
            }
        }
        
        public static string CalendarMapLabel {
            get {
                return ResourceManager.GetString("CalendarMapLabel", resourceCulture);
            }
        }
        
        public static string CalendarMoreDetailsLabel {
            get {
                return ResourceManager.GetString("CalendarMoreDetailsLabel", resourceCulture);
            }
        }
        
        public static string CalendarNoLocationLabel {
            get {
                return ResourceManager.GetString("CalendarNoLocationLabel", resourceCulture);
            }
        }
        
        public static string CalendarOrganizerLabel {
            get {
                return ResourceManager.GetString("CalendarOrganizerLabel", resourceCulture);
            }
        }
        
        public static string CalendarParticipantsLabel {
            get {
                return ResourceManager.GetString("CalendarParticipantsLabel", resourceCulture);
            }
        }
        
        public static string CalendarRecurrenceLabel {
            get {
                return ResourceManager.GetString("CalendarRecurrenceLabel", resourceCulture);
            }
        }
        
        public static string CalendarReplyLabel {
            get {
                return ResourceManager.GetString("CalendarReplyLabel", resourceCulture);
            }
        }
        
        public static string CalendarReplyMaybeLabel {
            get {
                return ResourceManager.GetString("CalendarReplyMaybeLabel", resourceCulture);
            }
        }
        
        public static string CalendarReplyNoLabel {
            get {
                return ResourceManager.GetString("CalendarReplyNoLabel", resourceCulture);
            }
        }
        
        public static string CalendarReplyYesLabel {
            get {
                return ResourceManager.GetString("CalendarReplyYesLabel", resourceCulture);
            }
        }
        
        public static string CalendarWhenLabel {
            get {
                return ResourceManager.GetString("CalendarWhenLabel", resourceCulture);
            }
        }
        
        public static string CalendarWhereLabel {
            get {
                return ResourceManager.GetString("CalendarWhereLabel", resourceCulture);
            }
        }
        
        public static string CalendarWhoLabel {
            get {
                return ResourceManager.GetString("CalendarWhoLabel", resourceCulture);
            }
        }
        
        public static string CancelBtnLabel {
            get {
                return ResourceManager.GetString("CancelBtnLabel", resourceCulture);
            }
        }
        
        public static string CcLabel {
            get {
                return ResourceManager.GetString("CcLabel", resourceCulture);
            }
        }
        
        public static string ChangeAccountSettingsBtn {
            get {
                return ResourceManager.GetString("ChangeAccountSettingsBtn", resourceCulture);
            }
        }
        
        public static string ChooseTag {
            get {
                return ResourceManager.GetString("ChooseTag", resourceCulture);
            }
        }
        
        public static string CloseBtnLabel {
            get {
                return ResourceManager.GetString("CloseBtnLabel", resourceCulture);
            }
        }
        
        public static string CollapseAllLabel {
            get {
                return ResourceManager.GetString("CollapseAllLabel", resourceCulture);
            }
        }
        
        public static string CommonSettingsLabel {
            get {
                return ResourceManager.GetString("CommonSettingsLabel", resourceCulture);
            }
        }
        
        public static string ContainsLabel {
            get {
                return ResourceManager.GetString("ContainsLabel", resourceCulture);
            }
        }
        
        public static string ConversationCollapsedBlockedPopupBody {
            get {
                return ResourceManager.GetString("ConversationCollapsedBlockedPopupBody", resourceCulture);
            }
        }
        
        public static string ConversationImagesBlockedPopupBody {
            get {
                return ResourceManager.GetString("ConversationImagesBlockedPopupBody", resourceCulture);
            }
        }
        
        public static string CopyFileToMyDocumentsFolderErrorMsg {
            get {
                return ResourceManager.GetString("CopyFileToMyDocumentsFolderErrorMsg", resourceCulture);
            }
        }
        
        public static string CopyingToMyDocumentsLabel {
            get {
                return ResourceManager.GetString("CopyingToMyDocumentsLabel", resourceCulture);
            }
        }
        
        public static string CorrectAccountRecommendation {
            get {
                return ResourceManager.GetString("CorrectAccountRecommendation", resourceCulture);
            }
        }
        
        public static string CreateContactButton {
            get {
                return ResourceManager.GetString("CreateContactButton", resourceCulture);
            }
        }
        
        public static string CreateMailboxBtn {
            get {
                return ResourceManager.GetString("CreateMailboxBtn", resourceCulture);
            }
        }
        
        public static string CreateMyMailboxPopupBody_1 {
            get {
                return ResourceManager.GetString("CreateMyMailboxPopupBody_1", resourceCulture);
            }
        }
        
        public static string CreateMyMailboxPopupBody_2 {
            get {
                return ResourceManager.GetString("CreateMyMailboxPopupBody_2", resourceCulture);
            }
        }
        
        public static string CreateMyMailboxPopupHeader {
            get {
                return ResourceManager.GetString("CreateMyMailboxPopupHeader", resourceCulture);
            }
        }
        
        public static string CreateNewContactLabel {
            get {
                return ResourceManager.GetString("CreateNewContactLabel", resourceCulture);
            }
        }
        
        public static string CreateNewCRMCompany {
            get {
                return ResourceManager.GetString("CreateNewCRMCompany", resourceCulture);
            }
        }
        
        public static string CreateNewCRMPerson {
            get {
                return ResourceManager.GetString("CreateNewCRMPerson", resourceCulture);
            }
        }
        
        public static string CreatePersonalContact {
            get {
                return ResourceManager.GetString("CreatePersonalContact", resourceCulture);
            }
        }
        
        public static string CRMCompany {
            get {
                return ResourceManager.GetString("CRMCompany", resourceCulture);
            }
        }
        
        public static string CRMContactsLabel {
            get {
                return ResourceManager.GetString("CRMContactsLabel", resourceCulture);
            }
        }
        
        public static string DateLabel {
            get {
                return ResourceManager.GetString("DateLabel", resourceCulture);
            }
        }
        
        public static string DeactivateAccountShure {
            get {
                return ResourceManager.GetString("DeactivateAccountShure", resourceCulture);
            }
        }
        
        public static string DeactivatedAccountsNotification {
            get {
                return ResourceManager.GetString("DeactivatedAccountsNotification", resourceCulture);
            }
        }
        
        public static string DefaultAccountText {
            get {
                return ResourceManager.GetString("DefaultAccountText", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteAccountShure {
            get {
                return ResourceManager.GetString("DeleteAccountShure", resourceCulture);
            }
        }
        
        public static string DeleteTagShure {
            get {
                return ResourceManager.GetString("DeleteTagShure", resourceCulture);
            }
        }
        
        public static string DeleteUserFolderShure {
            get {
                return ResourceManager.GetString("DeleteUserFolderShure", resourceCulture);
            }
        }
        
        public static string DeletionMessage {
            get {
                return ResourceManager.GetString("DeletionMessage", resourceCulture);
            }
        }
        
        public static string DeliveryFailurePopupBody {
            get {
                return ResourceManager.GetString("DeliveryFailurePopupBody", resourceCulture);
            }
        }
        
        public static string DeliveryFailurePopupBodyFooter {
            get {
                return ResourceManager.GetString("DeliveryFailurePopupBodyFooter", resourceCulture);
            }
        }
        
        public static string DeliveryFailurePopupBodyHeader {
            get {
                return ResourceManager.GetString("DeliveryFailurePopupBodyHeader", resourceCulture);
            }
        }
        
        public static string DeliveryFailurePopupHeader {
            get {
                return ResourceManager.GetString("DeliveryFailurePopupHeader", resourceCulture);
            }
        }
        
        public static string DisableAllMailboxesPopupBodyHeader {
            get {
                return ResourceManager.GetString("DisableAllMailboxesPopupBodyHeader", resourceCulture);
            }
        }
        
        public static string DisableAllMailboxesPopupHeader {
            get {
                return ResourceManager.GetString("DisableAllMailboxesPopupHeader", resourceCulture);
            }
        }
        
        public static string DisableAllMailboxesPopupText {
            get {
                return ResourceManager.GetString("DisableAllMailboxesPopupText", resourceCulture);
            }
        }
        
        public static string DoneLabel {
            get {
                return ResourceManager.GetString("DoneLabel", resourceCulture);
            }
        }
        
        public static string EditContactcLabel {
            get {
                return ResourceManager.GetString("EditContactcLabel", resourceCulture);
            }
        }
        
        public static string EmailInFailurePopupBodyHeader {
            get {
                return ResourceManager.GetString("EmailInFailurePopupBodyHeader", resourceCulture);
            }
        }
        
        public static string EmailInFailurePopupHeader {
            get {
                return ResourceManager.GetString("EmailInFailurePopupHeader", resourceCulture);
            }
        }
        
        public static string EmailInFolderAccessRightsFailurePopupText {
            get {
                return ResourceManager.GetString("EmailInFolderAccessRightsFailurePopupText", resourceCulture);
            }
        }
        
        public static string EmailInFolderNotFoundFailurePopupText {
            get {
                return ResourceManager.GetString("EmailInFolderNotFoundFailurePopupText", resourceCulture);
            }
        }
        
        public static string EmptyDraftsButton {
            get {
                return ResourceManager.GetString("EmptyDraftsButton", resourceCulture);
            }
        }
        
        public static string EmptyDraftsDescription {
            get {
                return ResourceManager.GetString("EmptyDraftsDescription", resourceCulture);
            }
        }
        
        public static string EmptyDraftsHeader {
            get {
                return ResourceManager.GetString("EmptyDraftsHeader", resourceCulture);
            }
        }
        
        public static string EmptyInboxButton {
            get {
                return ResourceManager.GetString("EmptyInboxButton", resourceCulture);
            }
        }
        
        public static string EmptyInboxDescription {
            get {
                return ResourceManager.GetString("EmptyInboxDescription", resourceCulture);
            }
        }
        
        public static string EmptyInboxHeader {
            get {
                return ResourceManager.GetString("EmptyInboxHeader", resourceCulture);
            }
        }
        
        public static string EmptyScrAccountsButton {
            get {
                return ResourceManager.GetString("EmptyScrAccountsButton", resourceCulture);
            }
        }
        
        public static string EmptyScrAccountsDescription {
            get {
                return ResourceManager.GetString("EmptyScrAccountsDescription", resourceCulture);
            }
        }
        
        public static string EmptyScrAccountsHeader {
            get {
                return ResourceManager.GetString("EmptyScrAccountsHeader", resourceCulture);
            }
        }
        
        public static string EmptyScrCrmButton {
            get {
                return ResourceManager.GetString("EmptyScrCrmButton", resourceCulture);
            }
        }
        
        public static string EmptyScrCrmDescription {
            get {
                return ResourceManager.GetString("EmptyScrCrmDescription", resourceCulture);
            }
        }
        
        public static string EmptyScrCrmHeader {
            get {
                return ResourceManager.GetString("EmptyScrCrmHeader", resourceCulture);
            }
        }
        
        public static string EmptyScrFiltersButton {
            get {
                return ResourceManager.GetString("EmptyScrFiltersButton", resourceCulture);
            }
        }
        
        public static string EmptyScrFiltersDescription {
            get {
                return ResourceManager.GetString("EmptyScrFiltersDescription", resourceCulture);
            }
        }
        
        public static string EmptyScrFiltersHeader {
            get {
                return ResourceManager.GetString("EmptyScrFiltersHeader", resourceCulture);
            }
        }
        
        public static string EmptyScrMailContactsDescription {
            get {
                return ResourceManager.GetString("EmptyScrMailContactsDescription", resourceCulture);
            }
        }
        
        public static string EmptyScrTagsButton {
            get {
                return ResourceManager.GetString("EmptyScrTagsButton", resourceCulture);
            }
        }
        
        public static string EmptyScrTagsDescription {
            get {
                return ResourceManager.GetString("EmptyScrTagsDescription", resourceCulture);
            }
        }
        
        public static string EmptyScrTagsHeader {
            get {
                return ResourceManager.GetString("EmptyScrTagsHeader", resourceCulture);
            }
        }
        
        public static string EmptyScrUserFoldersButton {
            get {
                return ResourceManager.GetString("EmptyScrUserFoldersButton", resourceCulture);
            }
        }
        
        public static string EmptyScrUserFoldersDescription {
            get {
                return ResourceManager.GetString("EmptyScrUserFoldersDescription", resourceCulture);
            }
        }
        
        public static string EmptyScrUserFoldersHeader {
            get {
                return ResourceManager.GetString("EmptyScrUserFoldersHeader", resourceCulture);
            }
        }
        
        public static string EmptySentButton {
            get {
                return ResourceManager.GetString("EmptySentButton", resourceCulture);
            }
        }
        
        public static string EmptySentDescription {
            get {
                return ResourceManager.GetString("EmptySentDescription", resourceCulture);
            }
        }
        
        public static string EmptySentHeader {
            get {
                return ResourceManager.GetString("EmptySentHeader", resourceCulture);
            }
        }
        
        public static string EmptySpamDescription {
            get {
                return ResourceManager.GetString("EmptySpamDescription", resourceCulture);
            }
        }
        
        public static string EmptySpamHeader {
            get {
                return ResourceManager.GetString("EmptySpamHeader", resourceCulture);
            }
        }
        
        public static string EmptyTrashDescription {
            get {
                return ResourceManager.GetString("EmptyTrashDescription", resourceCulture);
            }
        }
        
        public static string EmptyTrashHeader {
            get {
                return ResourceManager.GetString("EmptyTrashHeader", resourceCulture);
            }
        }
        
        public static string EmptyUserFolderDescription {
            get {
                return ResourceManager.GetString("EmptyUserFolderDescription", resourceCulture);
            }
        }
        
        public static string EmptyUserFolderHeader {
            get {
                return ResourceManager.GetString("EmptyUserFolderHeader", resourceCulture);
            }
        }
        
        public static string EnabledAutoreplyNotification {
            get {
                return ResourceManager.GetString("EnabledAutoreplyNotification", resourceCulture);
            }
        }
        
        public static string ErrorAccountAlreadyExists {
            get {
                return ResourceManager.GetString("ErrorAccountAlreadyExists", resourceCulture);
            }
        }
        
        public static string ErrorCalendarIsUnreachable {
            get {
                return ResourceManager.GetString("ErrorCalendarIsUnreachable", resourceCulture);
            }
        }
        
        public static string ErrorEmptyField {
            get {
                return ResourceManager.GetString("ErrorEmptyField", resourceCulture);
            }
        }
        
        public static string ErrorEmptyToField {
            get {
                return ResourceManager.GetString("ErrorEmptyToField", resourceCulture);
            }
        }
        
        public static string ErrorIncorrectAddress {
            get {
                return ResourceManager.GetString("ErrorIncorrectAddress", resourceCulture);
            }
        }
        
        public static string ErrorIncorrectEmail {
            get {
                return ResourceManager.GetString("ErrorIncorrectEmail", resourceCulture);
            }
        }
        
        public static string ErrorLostInternetConnection {
            get {
                return ResourceManager.GetString("ErrorLostInternetConnection", resourceCulture);
            }
        }
        
        public static string ErrorNoMailboxSelectedField {
            get {
                return ResourceManager.GetString("ErrorNoMailboxSelectedField", resourceCulture);
            }
        }
        
        public static string ErrorNotification {
            get {
                return ResourceManager.GetString("ErrorNotification", resourceCulture);
            }
        }
        
        public static string ErrorNotificationEx {
            get {
                return ResourceManager.GetString("ErrorNotificationEx", resourceCulture);
            }
        }
        
        public static string ErrorNoUserSelectedField {
            get {
                return ResourceManager.GetString("ErrorNoUserSelectedField", resourceCulture);
            }
        }
        
        public static string ErrorOpenMessage {
            get {
                return ResourceManager.GetString("ErrorOpenMessage", resourceCulture);
            }
        }
        
        public static string ErrorOpenMessageHelp {
            get {
                return ResourceManager.GetString("ErrorOpenMessageHelp", resourceCulture);
            }
        }
        
        public static string ErrorParseMessageHelp {
            get {
                return ResourceManager.GetString("ErrorParseMessageHelp", resourceCulture);
            }
        }
        
        public static string ErrorPhoneExist {
            get {
                return ResourceManager.GetString("ErrorPhoneExist", resourceCulture);
            }
        }
        
        public static string ErrorSendMessage {
            get {
                return ResourceManager.GetString("ErrorSendMessage", resourceCulture);
            }
        }
        
        public static string ErrorTagNameAlreadyExists {
            get {
                return ResourceManager.GetString("ErrorTagNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string ErrorUnsupportedFileFormat {
            get {
                return ResourceManager.GetString("ErrorUnsupportedFileFormat", resourceCulture);
            }
        }
        
        public static string ExistAccountText {
            get {
                return ResourceManager.GetString("ExistAccountText", resourceCulture);
            }
        }
        
        public static string ExistingAccountLabel {
            get {
                return ResourceManager.GetString("ExistingAccountLabel", resourceCulture);
            }
        }
        
        public static string ExpandAllLabel {
            get {
                return ResourceManager.GetString("ExpandAllLabel", resourceCulture);
            }
        }
        
        public static string ExportConversationPopupHeader {
            get {
                return ResourceManager.GetString("ExportConversationPopupHeader", resourceCulture);
            }
        }
        
        public static string ExportFailurePopupHeader {
            get {
                return ResourceManager.GetString("ExportFailurePopupHeader", resourceCulture);
            }
        }
        
        public static string ExportFailurePopupName {
            get {
                return ResourceManager.GetString("ExportFailurePopupName", resourceCulture);
            }
        }
        
        public static string ExportFailurePopupText {
            get {
                return ResourceManager.GetString("ExportFailurePopupText", resourceCulture);
            }
        }
        
        public static string ExportMessageText {
            get {
                return ResourceManager.GetString("ExportMessageText", resourceCulture);
            }
        }
        
        public static string FilterActionDeleteLabel {
            get {
                return ResourceManager.GetString("FilterActionDeleteLabel", resourceCulture);
            }
        }
        
        public static string FilterActionInfo {
            get {
                return ResourceManager.GetString("FilterActionInfo", resourceCulture);
            }
        }
        
        public static string FilterActionMarkAsImportantLabel {
            get {
                return ResourceManager.GetString("FilterActionMarkAsImportantLabel", resourceCulture);
            }
        }
        
        public static string FilterActionMarkAsReadLabel {
            get {
                return ResourceManager.GetString("FilterActionMarkAsReadLabel", resourceCulture);
            }
        }
        
        public static string FilterActionMarkWithTagLabel {
            get {
                return ResourceManager.GetString("FilterActionMarkWithTagLabel", resourceCulture);
            }
        }
        
        public static string FilterActionMoveToLabel {
            get {
                return ResourceManager.GetString("FilterActionMoveToLabel", resourceCulture);
            }
        }
        
        public static string FilterActionMoveToTarshLabel {
            get {
                return ResourceManager.GetString("FilterActionMoveToTarshLabel", resourceCulture);
            }
        }
        
        public static string FilterAdvancedInfo {
            get {
                return ResourceManager.GetString("FilterAdvancedInfo", resourceCulture);
            }
        }
        
        public static string FilterAnotherGroup {
            get {
                return ResourceManager.GetString("FilterAnotherGroup", resourceCulture);
            }
        }
        
        public static string FilterApplyToAllMailboxes {
            get {
                return ResourceManager.GetString("FilterApplyToAllMailboxes", resourceCulture);
            }
        }
        
        public static string FilterApplyToAttachemnts {
            get {
                return ResourceManager.GetString("FilterApplyToAttachemnts", resourceCulture);
            }
        }
        
        public static string FilterApplyToAttachemntsNotPresent {
            get {
                return ResourceManager.GetString("FilterApplyToAttachemntsNotPresent", resourceCulture);
            }
        }
        
        public static string FilterApplyToAttachemntsPresent {
            get {
                return ResourceManager.GetString("FilterApplyToAttachemntsPresent", resourceCulture);
            }
        }
        
        public static string FilterByContactStage {
            get {
                return ResourceManager.GetString("FilterByContactStage", resourceCulture);
            }
        }
        
        public static string FilterByDate {
            get {
                return ResourceManager.GetString("FilterByDate", resourceCulture);
            }
        }
        
        public static string FilterByPeriod {
            get {
                return ResourceManager.GetString("FilterByPeriod", resourceCulture);
            }
        }
        
        public static string FilterByTitle {
            get {
                return ResourceManager.GetString("FilterByTitle", resourceCulture);
            }
        }
        
        public static string FilterChoose {
            get {
                return ResourceManager.GetString("FilterChoose", resourceCulture);
            }
        }
        
        public static string FilterCompany {
            get {
                return ResourceManager.GetString("FilterCompany", resourceCulture);
            }
        }
        
        public static string FilterContactStage {
            get {
                return ResourceManager.GetString("FilterContactStage", resourceCulture);
            }
        }
        
        public static string FilterContactStageNotSpecified {
            get {
                return ResourceManager.GetString("FilterContactStageNotSpecified", resourceCulture);
            }
        }
        
        public static string FilterEnterNameDescription {
            get {
                return ResourceManager.GetString("FilterEnterNameDescription", resourceCulture);
            }
        }
        
        public static string FilterErrorAllAccountsRemoved {
            get {
                return ResourceManager.GetString("FilterErrorAllAccountsRemoved", resourceCulture);
            }
        }
        
        public static string FilterErrorEmptyCondition {
            get {
                return ResourceManager.GetString("FilterErrorEmptyCondition", resourceCulture);
            }
        }
        
        public static string FilterErrorEmptyMoveToFolderValue {
            get {
                return ResourceManager.GetString("FilterErrorEmptyMoveToFolderValue", resourceCulture);
            }
        }
        
        public static string FilterErrorEmptyTagValue {
            get {
                return ResourceManager.GetString("FilterErrorEmptyTagValue", resourceCulture);
            }
        }
        
        public static string FilterErrorFolderRemoved {
            get {
                return ResourceManager.GetString("FilterErrorFolderRemoved", resourceCulture);
            }
        }
        
        public static string FilterErrorNoActionSelected {
            get {
                return ResourceManager.GetString("FilterErrorNoActionSelected", resourceCulture);
            }
        }
        
        public static string FilterErrorNoApplyToFolderSelected {
            get {
                return ResourceManager.GetString("FilterErrorNoApplyToFolderSelected", resourceCulture);
            }
        }
        
        public static string FilterErrorNoApplyToMailboxSelected {
            get {
                return ResourceManager.GetString("FilterErrorNoApplyToMailboxSelected", resourceCulture);
            }
        }
        
        public static string FilterErrorTagRemoved {
            get {
                return ResourceManager.GetString("FilterErrorTagRemoved", resourceCulture);
            }
        }
        
        public static string FilterFrequentlyContacted {
            get {
                return ResourceManager.GetString("FilterFrequentlyContacted", resourceCulture);
            }
        }
        
        public static string FilterFromSender {
            get {
                return ResourceManager.GetString("FilterFromSender", resourceCulture);
            }
        }
        
        public static string FilterIgnoreOther {
            get {
                return ResourceManager.GetString("FilterIgnoreOther", resourceCulture);
            }
        }
        
        public static string FilterImportant {
            get {
                return ResourceManager.GetString("FilterImportant", resourceCulture);
            }
        }
        
        public static string FilterName {
            get {
                return ResourceManager.GetString("FilterName", resourceCulture);
            }
        }
        
        public static string FilterPeriodCustom {
            get {
                return ResourceManager.GetString("FilterPeriodCustom", resourceCulture);
            }
        }
        
        public static string FilterPeriodGroup {
            get {
                return ResourceManager.GetString("FilterPeriodGroup", resourceCulture);
            }
        }
        
        public static string FilterPeriodLastWeek {
            get {
                return ResourceManager.GetString("FilterPeriodLastWeek", resourceCulture);
            }
        }
        
        public static string FilterPeriodToday {
            get {
                return ResourceManager.GetString("FilterPeriodToday", resourceCulture);
            }
        }
        
        public static string FilterPeriodYesterday {
            get {
                return ResourceManager.GetString("FilterPeriodYesterday", resourceCulture);
            }
        }
        
        public static string FilterPerson {
            get {
                return ResourceManager.GetString("FilterPerson", resourceCulture);
            }
        }
        
        public static string FilterPersonalContacts {
            get {
                return ResourceManager.GetString("FilterPersonalContacts", resourceCulture);
            }
        }
        
        public static string FilterRead {
            get {
                return ResourceManager.GetString("FilterRead", resourceCulture);
            }
        }
        
        public static string FilterSelectFolderLabel {
            get {
                return ResourceManager.GetString("FilterSelectFolderLabel", resourceCulture);
            }
        }
        
        public static string FilterSelectTagLabel {
            get {
                return ResourceManager.GetString("FilterSelectTagLabel", resourceCulture);
            }
        }
        
        public static string FilterShowGroup {
            get {
                return ResourceManager.GetString("FilterShowGroup", resourceCulture);
            }
        }
        
        public static string FilterStatusGroup {
            get {
                return ResourceManager.GetString("FilterStatusGroup", resourceCulture);
            }
        }
        
        public static string FilterToMailAddress {
            get {
                return ResourceManager.GetString("FilterToMailAddress", resourceCulture);
            }
        }
        
        public static string FilterUnread {
            get {
                return ResourceManager.GetString("FilterUnread", resourceCulture);
            }
        }
        
        public static string FilterWithAttachments {
            get {
                return ResourceManager.GetString("FilterWithAttachments", resourceCulture);
            }
        }
        
        public static string FilterWithCalendar {
            get {
                return ResourceManager.GetString("FilterWithCalendar", resourceCulture);
            }
        }
        
        public static string FilterWithOpportunity {
            get {
                return ResourceManager.GetString("FilterWithOpportunity", resourceCulture);
            }
        }
        
        public static string FilterWithTags {
            get {
                return ResourceManager.GetString("FilterWithTags", resourceCulture);
            }
        }
        
        public static string ForwardSubjectPrefix {
            get {
                return ResourceManager.GetString("ForwardSubjectPrefix", resourceCulture);
            }
        }
        
        public static string ForwardTitle {
            get {
                return ResourceManager.GetString("ForwardTitle", resourceCulture);
            }
        }
        
        public static string FromLabel {
            get {
                return ResourceManager.GetString("FromLabel", resourceCulture);
            }
        }
        
        public static string GoForDetailsText {
            get {
                return ResourceManager.GetString("GoForDetailsText", resourceCulture);
            }
        }
        
        public static string GoToAccountsForChangeAutoreply {
            get {
                return ResourceManager.GetString("GoToAccountsForChangeAutoreply", resourceCulture);
            }
        }
        
        public static string GoToAccountsOnDeactivationText {
            get {
                return ResourceManager.GetString("GoToAccountsOnDeactivationText", resourceCulture);
            }
        }
        
        public static string GoToCalendarLink {
            get {
                return ResourceManager.GetString("GoToCalendarLink", resourceCulture);
            }
        }
        
        public static string GoToEventLink {
            get {
                return ResourceManager.GetString("GoToEventLink", resourceCulture);
            }
        }
        
        public static string GroupCouldNotSetAsDefault {
            get {
                return ResourceManager.GetString("GroupCouldNotSetAsDefault", resourceCulture);
            }
        }
        
        public static string GroupLabel {
            get {
                return ResourceManager.GetString("GroupLabel", resourceCulture);
            }
        }
        
        public static string HelpCenterLabel {
            get {
                return ResourceManager.GetString("HelpCenterLabel", resourceCulture);
            }
        }
        
        public static string HideImagesLabel {
            get {
                return ResourceManager.GetString("HideImagesLabel", resourceCulture);
            }
        }
        
        public static string HidePasswordLinkLabel {
            get {
                return ResourceManager.GetString("HidePasswordLinkLabel", resourceCulture);
            }
        }
        
        public static string IfLabel {
            get {
                return ResourceManager.GetString("IfLabel", resourceCulture);
            }
        }
        
        public static string ImportAccountHeader {
            get {
                return ResourceManager.GetString("ImportAccountHeader", resourceCulture);
            }
        }
        
        public static string ImportAccountRestrictLabel {
            get {
                return ResourceManager.GetString("ImportAccountRestrictLabel", resourceCulture);
            }
        }
        
        public static string ImportAccountText {
            get {
                return ResourceManager.GetString("ImportAccountText", resourceCulture);
            }
        }
        
        public static string ImportantLabel {
            get {
                return ResourceManager.GetString("ImportantLabel", resourceCulture);
            }
        }
        
        public static string ImportGmailAttention {
            get {
                return ResourceManager.GetString("ImportGmailAttention", resourceCulture);
            }
        }
        
        public static string ImportProblemText {
            get {
                return ResourceManager.GetString("ImportProblemText", resourceCulture);
            }
        }
        
        public static string InfoCreateFolder {
            get {
                return ResourceManager.GetString("InfoCreateFolder", resourceCulture);
            }
        }
        
        public static string InfoMoveFolder {
            get {
                return ResourceManager.GetString("InfoMoveFolder", resourceCulture);
            }
        }
        
        public static string InfoMoveFolderToRoot {
            get {
                return ResourceManager.GetString("InfoMoveFolderToRoot", resourceCulture);
            }
        }
        
        public static string InfoRemoveFolder {
            get {
                return ResourceManager.GetString("InfoRemoveFolder", resourceCulture);
            }
        }
        
        public static string InfoRenameFolder {
            get {
                return ResourceManager.GetString("InfoRenameFolder", resourceCulture);
            }
        }
        
        public static string InfoSelectConversation {
            get {
                return ResourceManager.GetString("InfoSelectConversation", resourceCulture);
            }
        }
        
        public static string InfoSelectConversations {
            get {
                return ResourceManager.GetString("InfoSelectConversations", resourceCulture);
            }
        }
        
        public static string InfoSelectCount {
            get {
                return ResourceManager.GetString("InfoSelectCount", resourceCulture);
            }
        }
        
        public static string InfoSelectingDescribe {
            get {
                return ResourceManager.GetString("InfoSelectingDescribe", resourceCulture);
            }
        }
        
        public static string InfoSelectMessage {
            get {
                return ResourceManager.GetString("InfoSelectMessage", resourceCulture);
            }
        }
        
        public static string InfoSelectMessages {
            get {
                return ResourceManager.GetString("InfoSelectMessages", resourceCulture);
            }
        }
        
        public static string InfoSelectMove {
            get {
                return ResourceManager.GetString("InfoSelectMove", resourceCulture);
            }
        }
        
        public static string InsertedViaLink {
            get {
                return ResourceManager.GetString("InsertedViaLink", resourceCulture);
            }
        }
        
        public static string Kilobytes {
            get {
                return ResourceManager.GetString("Kilobytes", resourceCulture);
            }
        }
        
        public static string LinkConversationPopupHeader {
            get {
                return ResourceManager.GetString("LinkConversationPopupHeader", resourceCulture);
            }
        }
        
        public static string LinkConversationText {
            get {
                return ResourceManager.GetString("LinkConversationText", resourceCulture);
            }
        }
        
        public static string LinkFailurePopupHeader {
            get {
                return ResourceManager.GetString("LinkFailurePopupHeader", resourceCulture);
            }
        }
        
        public static string LinkFailurePopupName {
            get {
                return ResourceManager.GetString("LinkFailurePopupName", resourceCulture);
            }
        }
        
        public static string LinkFailurePopupText {
            get {
                return ResourceManager.GetString("LinkFailurePopupText", resourceCulture);
            }
        }
        
        public static string LoadingAttachments {
            get {
                return ResourceManager.GetString("LoadingAttachments", resourceCulture);
            }
        }
        
        public static string MailAutoreplyFromDateLabel {
            get {
                return ResourceManager.GetString("MailAutoreplyFromDateLabel", resourceCulture);
            }
        }
        
        public static string MailAutoreplyLabel {
            get {
                return ResourceManager.GetString("MailAutoreplyLabel", resourceCulture);
            }
        }
        
        public static string MailAutoreplyToDateLabel {
            get {
                return ResourceManager.GetString("MailAutoreplyToDateLabel", resourceCulture);
            }
        }
        
        public static string MailboxCreation {
            get {
                return ResourceManager.GetString("MailboxCreation", resourceCulture);
            }
        }
        
        public static string MailBoxUpdate {
            get {
                return ResourceManager.GetString("MailBoxUpdate", resourceCulture);
            }
        }
        
        public static string MailFilters {
            get {
                return ResourceManager.GetString("MailFilters", resourceCulture);
            }
        }
        
        public static string ManageAccountsLabel {
            get {
                return ResourceManager.GetString("ManageAccountsLabel", resourceCulture);
            }
        }
        
        public static string ManageSignatureLabel {
            get {
                return ResourceManager.GetString("ManageSignatureLabel", resourceCulture);
            }
        }
        
        public static string MarkAllRecipientsLabel {
            get {
                return ResourceManager.GetString("MarkAllRecipientsLabel", resourceCulture);
            }
        }
        
        public static string MarkAllSendersLabel {
            get {
                return ResourceManager.GetString("MarkAllSendersLabel", resourceCulture);
            }
        }
        
        public static string MarkImportantLabel {
            get {
                return ResourceManager.GetString("MarkImportantLabel", resourceCulture);
            }
        }
        
        public static string MarkNotImportantLabel {
            get {
                return ResourceManager.GetString("MarkNotImportantLabel", resourceCulture);
            }
        }
        
        public static string MatchesLabel {
            get {
                return ResourceManager.GetString("MatchesLabel", resourceCulture);
            }
        }
        
        public static string Megabytes {
            get {
                return ResourceManager.GetString("Megabytes", resourceCulture);
            }
        }
        
        public static string MessageImagesBlockedContinuePopupBody {
            get {
                return ResourceManager.GetString("MessageImagesBlockedContinuePopupBody", resourceCulture);
            }
        }
        
        public static string MessageImagesBlockedContinuePopupHeader {
            get {
                return ResourceManager.GetString("MessageImagesBlockedContinuePopupHeader", resourceCulture);
            }
        }
        
        public static string MessageImagesBlockedPopupBody {
            get {
                return ResourceManager.GetString("MessageImagesBlockedPopupBody", resourceCulture);
            }
        }
        
        public static string MessageImagesBlockedPopupHeader {
            get {
                return ResourceManager.GetString("MessageImagesBlockedPopupHeader", resourceCulture);
            }
        }
        
        public static string MessageNotSent {
            get {
                return ResourceManager.GetString("MessageNotSent", resourceCulture);
            }
        }
        
        public static string More {
            get {
                return ResourceManager.GetString("More", resourceCulture);
            }
        }
        
        public static string MoreDetailsLabel {
            get {
                return ResourceManager.GetString("MoreDetailsLabel", resourceCulture);
            }
        }
        
        public static string MovingMessages {
            get {
                return ResourceManager.GetString("MovingMessages", resourceCulture);
            }
        }
        
        public static string NewAccount {
            get {
                return ResourceManager.GetString("NewAccount", resourceCulture);
            }
        }
        
        public static string NewMessage {
            get {
                return ResourceManager.GetString("NewMessage", resourceCulture);
            }
        }
        
        public static string NoActionText {
            get {
                return ResourceManager.GetString("NoActionText", resourceCulture);
            }
        }
        
        public static string NoLettersFilterDescription {
            get {
                return ResourceManager.GetString("NoLettersFilterDescription", resourceCulture);
            }
        }
        
        public static string NoLettersFilterHeader {
            get {
                return ResourceManager.GetString("NoLettersFilterHeader", resourceCulture);
            }
        }
        
        public static string NoneLabel {
            get {
                return ResourceManager.GetString("NoneLabel", resourceCulture);
            }
        }
        
        public static string NoSubject {
            get {
                return ResourceManager.GetString("NoSubject", resourceCulture);
            }
        }
        
        public static string NotContainsLabel {
            get {
                return ResourceManager.GetString("NotContainsLabel", resourceCulture);
            }
        }
        
        public static string NotImportantLabel {
            get {
                return ResourceManager.GetString("NotImportantLabel", resourceCulture);
            }
        }
        
        public static string NotMatchesLabel {
            get {
                return ResourceManager.GetString("NotMatchesLabel", resourceCulture);
            }
        }
        
        public static string NotSpamLabel {
            get {
                return ResourceManager.GetString("NotSpamLabel", resourceCulture);
            }
        }
        
        public static string ObtainingDefaultDomainSettings {
            get {
                return ResourceManager.GetString("ObtainingDefaultDomainSettings", resourceCulture);
            }
        }
        
        public static string OkBtnLabel {
            get {
                return ResourceManager.GetString("OkBtnLabel", resourceCulture);
            }
        }
        
        public static string OrLabel {
            get {
                return ResourceManager.GetString("OrLabel", resourceCulture);
            }
        }
        
        public static string PageHeaderDraft {
            get {
                return ResourceManager.GetString("PageHeaderDraft", resourceCulture);
            }
        }
        
        public static string PageHeaderForward {
            get {
                return ResourceManager.GetString("PageHeaderForward", resourceCulture);
            }
        }
        
        public static string PageHeaderReply {
            get {
                return ResourceManager.GetString("PageHeaderReply", resourceCulture);
            }
        }
        
        public static string PersonalContactsLabel {
            get {
                return ResourceManager.GetString("PersonalContactsLabel", resourceCulture);
            }
        }
        
        public static string PrintAllBtnLabel {
            get {
                return ResourceManager.GetString("PrintAllBtnLabel", resourceCulture);
            }
        }
        
        public static string PrintBtnLabel {
            get {
                return ResourceManager.GetString("PrintBtnLabel", resourceCulture);
            }
        }
        
        public static string QuotaPopupBody {
            get {
                return ResourceManager.GetString("QuotaPopupBody", resourceCulture);
            }
        }
        
        public static string QuotaPopupHeader {
            get {
                return ResourceManager.GetString("QuotaPopupHeader", resourceCulture);
            }
        }
        
        public static string QuotedTextHiddenMsg {
            get {
                return ResourceManager.GetString("QuotedTextHiddenMsg", resourceCulture);
            }
        }
        
        public static string ReadLabel {
            get {
                return ResourceManager.GetString("ReadLabel", resourceCulture);
            }
        }
        
        public static string RemoveSpamQuestion {
            get {
                return ResourceManager.GetString("RemoveSpamQuestion", resourceCulture);
            }
        }
        
        public static string RemoveTrashQuestion {
            get {
                return ResourceManager.GetString("RemoveTrashQuestion", resourceCulture);
            }
        }
        
        public static string ReplySubjectPrefix {
            get {
                return ResourceManager.GetString("ReplySubjectPrefix", resourceCulture);
            }
        }
        
        public static string ResetAccountEMailInFolderFailure {
            get {
                return ResourceManager.GetString("ResetAccountEMailInFolderFailure", resourceCulture);
            }
        }
        
        public static string ResetAccountEMailInFolderSuccess {
            get {
                return ResourceManager.GetString("ResetAccountEMailInFolderSuccess", resourceCulture);
            }
        }
        
        public static string ResetCrmContactsFilterDescription {
            get {
                return ResourceManager.GetString("ResetCrmContactsFilterDescription", resourceCulture);
            }
        }
        
        public static string ResetCrmContactsFilterHeader {
            get {
                return ResourceManager.GetString("ResetCrmContactsFilterHeader", resourceCulture);
            }
        }
        
        public static string ResetFilterButton {
            get {
                return ResourceManager.GetString("ResetFilterButton", resourceCulture);
            }
        }
        
        public static string ResetMailContactsFilterDescription {
            get {
                return ResourceManager.GetString("ResetMailContactsFilterDescription", resourceCulture);
            }
        }
        
        public static string ResetMailContactsFilterHeader {
            get {
                return ResourceManager.GetString("ResetMailContactsFilterHeader", resourceCulture);
            }
        }
        
        public static string ResetTlContactsFilterDescription {
            get {
                return ResourceManager.GetString("ResetTlContactsFilterDescription", resourceCulture);
            }
        }
        
        public static string ResetTlContactsFilterHeader {
            get {
                return ResourceManager.GetString("ResetTlContactsFilterHeader", resourceCulture);
            }
        }
        
        public static string RestoreBtnLabel {
            get {
                return ResourceManager.GetString("RestoreBtnLabel", resourceCulture);
            }
        }
        
        public static string RestoringMessages {
            get {
                return ResourceManager.GetString("RestoringMessages", resourceCulture);
            }
        }
        
        public static string SaveAllAttachmentsToMyDocsSuccess {
            get {
                return ResourceManager.GetString("SaveAllAttachmentsToMyDocsSuccess", resourceCulture);
            }
        }
        
        public static string SaveAttachmentsToDocumentsFailure {
            get {
                return ResourceManager.GetString("SaveAttachmentsToDocumentsFailure", resourceCulture);
            }
        }
        
        public static string SaveAttachmentToCalendarSuccess {
            get {
                return ResourceManager.GetString("SaveAttachmentToCalendarSuccess", resourceCulture);
            }
        }
        
        public static string SaveAttachmentToDocsSuccess {
            get {
                return ResourceManager.GetString("SaveAttachmentToDocsSuccess", resourceCulture);
            }
        }
        
        public static string SaveAttachmentToMyDocsSuccess {
            get {
                return ResourceManager.GetString("SaveAttachmentToMyDocsSuccess", resourceCulture);
            }
        }
        
        public static string SavingMessage {
            get {
                return ResourceManager.GetString("SavingMessage", resourceCulture);
            }
        }
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string SendFromDeactivateAccount {
            get {
                return ResourceManager.GetString("SendFromDeactivateAccount", resourceCulture);
            }
        }
        
        public static string SendingMessage {
            get {
                return ResourceManager.GetString("SendingMessage", resourceCulture);
            }
        }
        
        public static string SentMessageText {
            get {
                return ResourceManager.GetString("SentMessageText", resourceCulture);
            }
        }
        
        public static string ServerLabel {
            get {
                return ResourceManager.GetString("ServerLabel", resourceCulture);
            }
        }
        
        public static string ServerMailboxNotificationText {
            get {
                return ResourceManager.GetString("ServerMailboxNotificationText", resourceCulture);
            }
        }
        
        public static string SetAccountEMailInFolderFailure {
            get {
                return ResourceManager.GetString("SetAccountEMailInFolderFailure", resourceCulture);
            }
        }
        
        public static string SetAccountEMailInFolderSuccess {
            get {
                return ResourceManager.GetString("SetAccountEMailInFolderSuccess", resourceCulture);
            }
        }
        
        public static string SetAsDefaultAccountText {
            get {
                return ResourceManager.GetString("SetAsDefaultAccountText", resourceCulture);
            }
        }
        
        public static string SharingSettingForFiles {
            get {
                return ResourceManager.GetString("SharingSettingForFiles", resourceCulture);
            }
        }
        
        public static string ShowPasswordLinkLabel {
            get {
                return ResourceManager.GetString("ShowPasswordLinkLabel", resourceCulture);
            }
        }
        
        public static string SignatureInformationText {
            get {
                return ResourceManager.GetString("SignatureInformationText", resourceCulture);
            }
        }
        
        public static string SpamLabel {
            get {
                return ResourceManager.GetString("SpamLabel", resourceCulture);
            }
        }
        
        public static string SubjectLabel {
            get {
                return ResourceManager.GetString("SubjectLabel", resourceCulture);
            }
        }
        
        public static string TagCreation {
            get {
                return ResourceManager.GetString("TagCreation", resourceCulture);
            }
        }
        
        public static string TagNotificationText {
            get {
                return ResourceManager.GetString("TagNotificationText", resourceCulture);
            }
        }
        
        public static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        
        public static string TeamLabContactsLabel {
            get {
                return ResourceManager.GetString("TeamLabContactsLabel", resourceCulture);
            }
        }
        
        public static string ToLabel {
            get {
                return ResourceManager.GetString("ToLabel", resourceCulture);
            }
        }
        
        public static string ToOrCcLabel {
            get {
                return ResourceManager.GetString("ToOrCcLabel", resourceCulture);
            }
        }
        
        public static string TotalContacts {
            get {
                return ResourceManager.GetString("TotalContacts", resourceCulture);
            }
        }
        
        public static string TryAgainButton {
            get {
                return ResourceManager.GetString("TryAgainButton", resourceCulture);
            }
        }
        
        public static string UnlinkFromCRMPopupHeader {
            get {
                return ResourceManager.GetString("UnlinkFromCRMPopupHeader", resourceCulture);
            }
        }
        
        public static string UnreadLabel {
            get {
                return ResourceManager.GetString("UnreadLabel", resourceCulture);
            }
        }
        
        public static string UserFilterNotFound {
            get {
                return ResourceManager.GetString("UserFilterNotFound", resourceCulture);
            }
        }
        
        public static string UserFolderNoSelected {
            get {
                return ResourceManager.GetString("UserFolderNoSelected", resourceCulture);
            }
        }
        
        public static string UserFolderNotFoundError {
            get {
                return ResourceManager.GetString("UserFolderNotFoundError", resourceCulture);
            }
        }
        
        public static string UserFolderNotSelected {
            get {
                return ResourceManager.GetString("UserFolderNotSelected", resourceCulture);
            }
        }
        
        public static string UserFolders {
            get {
                return ResourceManager.GetString("UserFolders", resourceCulture);
            }
        }
        
        public static string UserFolderSelected {
            get {
                return ResourceManager.GetString("UserFolderSelected", resourceCulture);
            }
        }
        
        public static string UserFolderSelectorLabel {
            get {
                return ResourceManager.GetString("UserFolderSelectorLabel", resourceCulture);
            }
        }
        
        public static string UserFolderSelectorLink {
            get {
                return ResourceManager.GetString("UserFolderSelectorLink", resourceCulture);
            }
        }
        
        public static string UseSingatureLabel {
            get {
                return ResourceManager.GetString("UseSingatureLabel", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string WithAttachments {
            get {
                return ResourceManager.GetString("WithAttachments", resourceCulture);
            }
        }
        
        public static string WithoutTags {
            get {
                return ResourceManager.GetString("WithoutTags", resourceCulture);
            }
        }
        
        public static string WithTags {
            get {
                return ResourceManager.GetString("WithTags", resourceCulture);
            }
        }
    }
}
