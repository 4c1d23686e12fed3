namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERA.Web.Studio.PublicResources.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This is a quick checklist of the settings that keep the portal safe..
        /// </summary>
        public static string AdminSettingsHelper {
            get {
                return ResourceManager.GetString("AdminSettingsHelper", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Control Panel.
        /// </summary>
        public static string ControlPanelSettings {
            get {
                return ResourceManager.GetString("ControlPanelSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Do not show it again.
        /// </summary>
        public static string DoNotShowItAgain {
            get {
                return ResourceManager.GetString("DoNotShowItAgain", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Use this checklist.
        /// </summary>
        public static string UseThisChecklist {
            get {
                return ResourceManager.GetString("UseThisChecklist", resourceCulture);
            }
        }

        public static string DeleteUserConfirmation {
            get {
                return ResourceManager.GetString("DeleteUserConfirmation", resourceCulture);
            }
        }
        public static string DeleteUserDataConfirmation {
            get {
                return ResourceManager.GetString("DeleteUserDataConfirmation", resourceCulture);
            }
        }
        public static string DeletionDesc {
            get {
                return ResourceManager.GetString("DeletionDesc", resourceCulture);
            }
        }
        public static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        public static string DepartmentMaster {
            get {
                return ResourceManager.GetString("DepartmentMaster", resourceCulture);
            }
        }
        public static string Departments {
            get {
                return ResourceManager.GetString("Departments", resourceCulture);
            }
        }
        public static string DepEditHeader {
            get {
                return ResourceManager.GetString("DepEditHeader", resourceCulture);
            }
        }
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        public static string DescriptionThumbnail {
            get {
                return ResourceManager.GetString("DescriptionThumbnail", resourceCulture);
            }
        }
        public static string DesktopEditorsFor {
            get {
                return ResourceManager.GetString("DesktopEditorsFor", resourceCulture);
            }
        }
        public static string DisabledEmployeeTitle {
            get {
                return ResourceManager.GetString("DisabledEmployeeTitle", resourceCulture);
            }
        }
        public static string DisableUserButton {
            get {
                return ResourceManager.GetString("DisableUserButton", resourceCulture);
            }
        }
        public static string DisableUserHelp {
            get {
                return ResourceManager.GetString("DisableUserHelp", resourceCulture);
            }
        }
        public static string DnsChangeMsg {
            get {
                return ResourceManager.GetString("DnsChangeMsg", resourceCulture);
            }
        }
        public static string DnsSettings {
            get {
                return ResourceManager.GetString("DnsSettings", resourceCulture);
            }
        }
        public static string DnsSettingsLabel {
            get {
                return ResourceManager.GetString("DnsSettingsLabel", resourceCulture);
            }
        }
        public static string DocService {
            get {
                return ResourceManager.GetString("DocService", resourceCulture);
            }
        }
        public static string DocServiceText {
            get {
                return ResourceManager.GetString("DocServiceText", resourceCulture);
            }
        }
        public static string DocServiceUrl {
            get {
                return ResourceManager.GetString("DocServiceUrl", resourceCulture);
            }
        }
        public static string DocServiceUrlApi {
            get {
                return ResourceManager.GetString("DocServiceUrlApi", resourceCulture);
            }
        }
        public static string DocServiceUrlExample {
            get {
                return ResourceManager.GetString("DocServiceUrlExample", resourceCulture);
            }
        }
        public static string DocServiceUrlHelp2 {
            get {
                return ResourceManager.GetString("DocServiceUrlHelp2", resourceCulture);
            }
        }
        public static string DocServiceUrlInternal {
            get {
                return ResourceManager.GetString("DocServiceUrlInternal", resourceCulture);
            }
        }
        public static string DocServiceUrlPortal2 {
            get {
                return ResourceManager.GetString("DocServiceUrlPortal2", resourceCulture);
            }
        }
        public static string DocumentsForDevices {
            get {
                return ResourceManager.GetString("DocumentsForDevices", resourceCulture);
            }
        }
        public static string DoneButton {
            get {
                return ResourceManager.GetString("DoneButton", resourceCulture);
            }
        }
        public static string DownloadButton {
            get {
                return ResourceManager.GetString("DownloadButton", resourceCulture);
            }
        }
        public static string DrnAgo {
            get {
                return ResourceManager.GetString("DrnAgo", resourceCulture);
            }
        }
        public static string DrnAgoDaysI {
            get {
                return ResourceManager.GetString("DrnAgoDaysI", resourceCulture);
            }
        }
        public static string DrnAgoDaysR1 {
            get {
                return ResourceManager.GetString("DrnAgoDaysR1", resourceCulture);
            }
        }
        public static string DrnAgoDaysRm {
            get {
                return ResourceManager.GetString("DrnAgoDaysRm", resourceCulture);
            }
        }
        public static string DrnAgoFewMoments {
            get {
                return ResourceManager.GetString("DrnAgoFewMoments", resourceCulture);
            }
        }
        public static string DrnAgoHoursI {
            get {
                return ResourceManager.GetString("DrnAgoHoursI", resourceCulture);
            }
        }
        public static string DrnAgoHoursR1 {
            get {
                return ResourceManager.GetString("DrnAgoHoursR1", resourceCulture);
            }
        }
        public static string DrnAgoHoursRm {
            get {
                return ResourceManager.GetString("DrnAgoHoursRm", resourceCulture);
            }
        }
        public static string DrnAgoMinutesI {
            get {
                return ResourceManager.GetString("DrnAgoMinutesI", resourceCulture);
            }
        }
        public static string DrnAgoMinutesR1 {
            get {
                return ResourceManager.GetString("DrnAgoMinutesR1", resourceCulture);
            }
        }
        public static string DrnAgoMinutesRm {
            get {
                return ResourceManager.GetString("DrnAgoMinutesRm", resourceCulture);
            }
        }
        public static string DrnAgoMonthsI {
            get {
                return ResourceManager.GetString("DrnAgoMonthsI", resourceCulture);
            }
        }
        public static string DrnAgoMonthsR1 {
            get {
                return ResourceManager.GetString("DrnAgoMonthsR1", resourceCulture);
            }
        }
        public static string DrnAgoMonthsRm {
            get {
                return ResourceManager.GetString("DrnAgoMonthsRm", resourceCulture);
            }
        }
        public static string DrnAgoYearsI {
            get {
                return ResourceManager.GetString("DrnAgoYearsI", resourceCulture);
            }
        }
        public static string DrnAgoYearsR1 {
            get {
                return ResourceManager.GetString("DrnAgoYearsR1", resourceCulture);
            }
        }
        public static string DrnAgoYearsRm {
            get {
                return ResourceManager.GetString("DrnAgoYearsRm", resourceCulture);
            }
        }
        public static string DrnDayBeforeYesterday {
            get {
                return ResourceManager.GetString("DrnDayBeforeYesterday", resourceCulture);
            }
        }
        public static string DrnToday {
            get {
                return ResourceManager.GetString("DrnToday", resourceCulture);
            }
        }
        public static string DrnTomorrow {
            get {
                return ResourceManager.GetString("DrnTomorrow", resourceCulture);
            }
        }
        public static string DrnYesterday {
            get {
                return ResourceManager.GetString("DrnYesterday", resourceCulture);
            }
        }
        public static string EditButton {
            get {
                return ResourceManager.GetString("EditButton", resourceCulture);
            }
        }
        public static string EditPhoto {
            get {
                return ResourceManager.GetString("EditPhoto", resourceCulture);
            }
        }
        public static string EditUserDialogTitle {
            get {
                return ResourceManager.GetString("EditUserDialogTitle", resourceCulture);
            }
        }
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        public static string EmailActivationDescription {
            get {
                return ResourceManager.GetString("EmailActivationDescription", resourceCulture);
            }
        }
        public static string EmailActivationPanelBodyText {
            get {
                return ResourceManager.GetString("EmailActivationPanelBodyText", resourceCulture);
            }
        }
        public static string EmailActivationPanelHeaderText {
            get {
                return ResourceManager.GetString("EmailActivationPanelHeaderText", resourceCulture);
            }
        }
        public static string EmailActivationPanelLinkText {
            get {
                return ResourceManager.GetString("EmailActivationPanelLinkText", resourceCulture);
            }
        }
        public static string EmailActivationPanelSendText {
            get {
                return ResourceManager.GetString("EmailActivationPanelSendText", resourceCulture);
            }
        }
        public static string EmailActivationTitle {
            get {
                return ResourceManager.GetString("EmailActivationTitle", resourceCulture);
            }
        }
        public static string EmailAndPasswordConfirmPassword {
            get {
                return ResourceManager.GetString("EmailAndPasswordConfirmPassword", resourceCulture);
            }
        }
        public static string EmailAndPasswordCopiedToClipboard {
            get {
                return ResourceManager.GetString("EmailAndPasswordCopiedToClipboard", resourceCulture);
            }
        }
        public static string EmailAndPasswordDomain {
            get {
                return ResourceManager.GetString("EmailAndPasswordDomain", resourceCulture);
            }
        }
        public static string EmailAndPasswordEmptyPassword {
            get {
                return ResourceManager.GetString("EmailAndPasswordEmptyPassword", resourceCulture);
            }
        }
        public static string EmailAndPasswordIncorrectEmail {
            get {
                return ResourceManager.GetString("EmailAndPasswordIncorrectEmail", resourceCulture);
            }
        }
        public static string EmailAndPasswordIncorrectPromocode {
            get {
                return ResourceManager.GetString("EmailAndPasswordIncorrectPromocode", resourceCulture);
            }
        }
        public static string EmailAndPasswordOK {
            get {
                return ResourceManager.GetString("EmailAndPasswordOK", resourceCulture);
            }
        }
        public static string EmailAndPasswordPromocode {
            get {
                return ResourceManager.GetString("EmailAndPasswordPromocode", resourceCulture);
            }
        }
        public static string EmailAndPasswordRegEmail {
            get {
                return ResourceManager.GetString("EmailAndPasswordRegEmail", resourceCulture);
            }
        }
        public static string EmailAndPasswordSaved {
            get {
                return ResourceManager.GetString("EmailAndPasswordSaved", resourceCulture);
            }
        }
        public static string EmailAndPasswordTypeChangeIt {
            get {
                return ResourceManager.GetString("EmailAndPasswordTypeChangeIt", resourceCulture);
            }
        }
        public static string EmailAndPasswordTypePassword {
            get {
                return ResourceManager.GetString("EmailAndPasswordTypePassword", resourceCulture);
            }
        }
        public static string EmailAndPasswordTypePasswordRecommendations {
            get {
                return ResourceManager.GetString("EmailAndPasswordTypePasswordRecommendations", resourceCulture);
            }
        }
        public static string EmailAndPasswordWrongPassword {
            get {
                return ResourceManager.GetString("EmailAndPasswordWrongPassword", resourceCulture);
            }
        }
        public static string EmailChangeButton {
            get {
                return ResourceManager.GetString("EmailChangeButton", resourceCulture);
            }
        }
        public static string EmailChangeDescription {
            get {
                return ResourceManager.GetString("EmailChangeDescription", resourceCulture);
            }
        }
        public static string EmailChangeTitle {
            get {
                return ResourceManager.GetString("EmailChangeTitle", resourceCulture);
            }
        }
        public static string EmailIsAvailable {
            get {
                return ResourceManager.GetString("EmailIsAvailable", resourceCulture);
            }
        }
        public static string EmailIsNotConfirmed {
            get {
                return ResourceManager.GetString("EmailIsNotConfirmed", resourceCulture);
            }
        }
        public static string EmailOnDomainIsNotCreated {
            get {
                return ResourceManager.GetString("EmailOnDomainIsNotCreated", resourceCulture);
            }
        }
        public static string EmailPopupHelper {
            get {
                return ResourceManager.GetString("EmailPopupHelper", resourceCulture);
            }
        }
        public static string Employee {
            get {
                return ResourceManager.GetString("Employee", resourceCulture);
            }
        }
        public static string EmployeeAllDepartments {
            get {
                return ResourceManager.GetString("EmployeeAllDepartments", resourceCulture);
            }
        }
        public static string Employees {
            get {
                return ResourceManager.GetString("Employees", resourceCulture);
            }
        }
        public static string EmployeesSearch {
            get {
                return ResourceManager.GetString("EmployeesSearch", resourceCulture);
            }
        }
        public static string EmptyUsageSpace {
            get {
                return ResourceManager.GetString("EmptyUsageSpace", resourceCulture);
            }
        }
        public static string EnableLDAPAuthentication {
            get {
                return ResourceManager.GetString("EnableLDAPAuthentication", resourceCulture);
            }
        }
        public static string EnableSSL {
            get {
                return ResourceManager.GetString("EnableSSL", resourceCulture);
            }
        }
        public static string EnableUserButton {
            get {
                return ResourceManager.GetString("EnableUserButton", resourceCulture);
            }
        }
        public static string EnableUserHelp {
            get {
                return ResourceManager.GetString("EnableUserHelp", resourceCulture);
            }
        }
        public static string EnterEmail {
            get {
                return ResourceManager.GetString("EnterEmail", resourceCulture);
            }
        }
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        public static string Error403Text {
            get {
                return ResourceManager.GetString("Error403Text", resourceCulture);
            }
        }
        public static string Error403Title {
            get {
                return ResourceManager.GetString("Error403Title", resourceCulture);
            }
        }
        public static string ErrorAccessDenied {
            get {
                return ResourceManager.GetString("ErrorAccessDenied", resourceCulture);
            }
        }
        public static string ErrorAccessRestricted {
            get {
                return ResourceManager.GetString("ErrorAccessRestricted", resourceCulture);
            }
        }
        public static string ErrorBadKeys {
            get {
                return ResourceManager.GetString("ErrorBadKeys", resourceCulture);
            }
        }
        public static string ErrorBadRequest {
            get {
                return ResourceManager.GetString("ErrorBadRequest", resourceCulture);
            }
        }
        public static string ErrorConfirmURLError {
            get {
                return ResourceManager.GetString("ErrorConfirmURLError", resourceCulture);
            }
        }
        public static string ErrorDisabledProfile {
            get {
                return ResourceManager.GetString("ErrorDisabledProfile", resourceCulture);
            }
        }
        public static string ErrorEmailAlreadyExists {
            get {
                return ResourceManager.GetString("ErrorEmailAlreadyExists", resourceCulture);
            }
        }
        public static string ErrorEmailDomainNotAllowed {
            get {
                return ResourceManager.GetString("ErrorEmailDomainNotAllowed", resourceCulture);
            }
        }
        public static string ErrorEmailEmpty {
            get {
                return ResourceManager.GetString("ErrorEmailEmpty", resourceCulture);
            }
        }
        public static string ErrorEmailsAreTheSame {
            get {
                return ResourceManager.GetString("ErrorEmailsAreTheSame", resourceCulture);
            }
        }
        public static string ErrorEmptyFields {
            get {
                return ResourceManager.GetString("ErrorEmptyFields", resourceCulture);
            }
        }
        public static string ErrorEmptyMessage {
            get {
                return ResourceManager.GetString("ErrorEmptyMessage", resourceCulture);
            }
        }
        public static string ErrorEmptyName {
            get {
                return ResourceManager.GetString("ErrorEmptyName", resourceCulture);
            }
        }
        public static string ErrorEmptyUploadFileSelected {
            get {
                return ResourceManager.GetString("ErrorEmptyUploadFileSelected", resourceCulture);
            }
        }
        public static string ErrorEmptyUserEmail {
            get {
                return ResourceManager.GetString("ErrorEmptyUserEmail", resourceCulture);
            }
        }
        public static string ErrorEmptyUserFirstName {
            get {
                return ResourceManager.GetString("ErrorEmptyUserFirstName", resourceCulture);
            }
        }
        public static string ErrorEmptyUserLastName {
            get {
                return ResourceManager.GetString("ErrorEmptyUserLastName", resourceCulture);
            }
        }
        public static string ErrorExpiredActivationLink {
            get {
                return ResourceManager.GetString("ErrorExpiredActivationLink", resourceCulture);
            }
        }
        public static string ErrorImageSizetLimit {
            get {
                return ResourceManager.GetString("ErrorImageSizetLimit", resourceCulture);
            }
        }
        public static string ErrorImageWeightLimit {
            get {
                return ResourceManager.GetString("ErrorImageWeightLimit", resourceCulture);
            }
        }
        public static string ErrorIncorrectUserName {
            get {
                return ResourceManager.GetString("ErrorIncorrectUserName", resourceCulture);
            }
        }
        public static string ErrorInvalidActivationLink {
            get {
                return ResourceManager.GetString("ErrorInvalidActivationLink", resourceCulture);
            }
        }
        public static string ErrorIpSecurity {
            get {
                return ResourceManager.GetString("ErrorIpSecurity", resourceCulture);
            }
        }
        public static string ErrorMailServerNotAvailable {
            get {
                return ResourceManager.GetString("ErrorMailServerNotAvailable", resourceCulture);
            }
        }
        public static string ErrorMessage_InvalidDate {
            get {
                return ResourceManager.GetString("ErrorMessage_InvalidDate", resourceCulture);
            }
        }
        public static string ErrorMessageContactsDuplicated {
            get {
                return ResourceManager.GetString("ErrorMessageContactsDuplicated", resourceCulture);
            }
        }
        public static string ErrorMessageLongField255 {
            get {
                return ResourceManager.GetString("ErrorMessageLongField255", resourceCulture);
            }
        }
        public static string ErrorMessageLongField64 {
            get {
                return ResourceManager.GetString("ErrorMessageLongField64", resourceCulture);
            }
        }
        public static string ErrorNoscript {
            get {
                return ResourceManager.GetString("ErrorNoscript", resourceCulture);
            }
        }
        public static string ErrorNotAllowedOption {
            get {
                return ResourceManager.GetString("ErrorNotAllowedOption", resourceCulture);
            }
        }
        public static string ErrorNotCorrectDate {
            get {
                return ResourceManager.GetString("ErrorNotCorrectDate", resourceCulture);
            }
        }
        public static string ErrorNotCorrectEmail {
            get {
                return ResourceManager.GetString("ErrorNotCorrectEmail", resourceCulture);
            }
        }
        public static string ErrorNotCorrectTrustedDomain {
            get {
                return ResourceManager.GetString("ErrorNotCorrectTrustedDomain", resourceCulture);
            }
        }
        public static string ErrorPasswordEmpty {
            get {
                return ResourceManager.GetString("ErrorPasswordEmpty", resourceCulture);
            }
        }
        public static string ErrorPasswordLength {
            get {
                return ResourceManager.GetString("ErrorPasswordLength", resourceCulture);
            }
        }
        public static string ErrorPasswordMessage {
            get {
                return ResourceManager.GetString("ErrorPasswordMessage", resourceCulture);
            }
        }
        public static string ErrorPasswordMessageStart {
            get {
                return ResourceManager.GetString("ErrorPasswordMessageStart", resourceCulture);
            }
        }
        public static string ErrorPasswordNoDigits {
            get {
                return ResourceManager.GetString("ErrorPasswordNoDigits", resourceCulture);
            }
        }
        public static string ErrorPasswordNoSpaces {
            get {
                return ResourceManager.GetString("ErrorPasswordNoSpaces", resourceCulture);
            }
        }
        public static string ErrorPasswordNoSpecialSymbols {
            get {
                return ResourceManager.GetString("ErrorPasswordNoSpecialSymbols", resourceCulture);
            }
        }
        public static string ErrorPasswordNoUpperCase {
            get {
                return ResourceManager.GetString("ErrorPasswordNoUpperCase", resourceCulture);
            }
        }
        public static string ErrorPasswordOnlyLatinLetters {
            get {
                return ResourceManager.GetString("ErrorPasswordOnlyLatinLetters", resourceCulture);
            }
        }
        public static string ErrorRequestLimitExceeded {
            get {
                return ResourceManager.GetString("ErrorRequestLimitExceeded", resourceCulture);
            }
        }
        public static string ErrorUnknownFileImageType {
            get {
                return ResourceManager.GetString("ErrorUnknownFileImageType", resourceCulture);
            }
        }
        public static string ErrorUserNotFound {
            get {
                return ResourceManager.GetString("ErrorUserNotFound", resourceCulture);
            }
        }
        public static string ErrorUserNotFoundByEmail {
            get {
                return ResourceManager.GetString("ErrorUserNotFoundByEmail", resourceCulture);
            }
        }
        public static string EuServerRegion {
            get {
                return ResourceManager.GetString("EuServerRegion", resourceCulture);
            }
        }
        public static string EveryDay {
            get {
                return ResourceManager.GetString("EveryDay", resourceCulture);
            }
        }
        public static string EveryMonth {
            get {
                return ResourceManager.GetString("EveryMonth", resourceCulture);
            }
        }
        public static string EveryWeek {
            get {
                return ResourceManager.GetString("EveryWeek", resourceCulture);
            }
        }
        public static string FeedbackSupport {
            get {
                return ResourceManager.GetString("FeedbackSupport", resourceCulture);
            }
        }
        public static string FemaleSexStatus {
            get {
                return ResourceManager.GetString("FemaleSexStatus", resourceCulture);
            }
        }
        public static string FileSizeMaxExceed {
            get {
                return ResourceManager.GetString("FileSizeMaxExceed", resourceCulture);
            }
        }
        public static string FileSizeNote {
            get {
                return ResourceManager.GetString("FileSizeNote", resourceCulture);
            }
        }
        public static string FileSizePostfix {
            get {
                return ResourceManager.GetString("FileSizePostfix", resourceCulture);
            }
        }
        public static string FilterInPeriod {
            get {
                return ResourceManager.GetString("FilterInPeriod", resourceCulture);
            }
        }
        public static string FilterInPeriodFromLabel {
            get {
                return ResourceManager.GetString("FilterInPeriodFromLabel", resourceCulture);
            }
        }
        public static string FilterInPeriodToLabel {
            get {
                return ResourceManager.GetString("FilterInPeriodToLabel", resourceCulture);
            }
        }
        public static string FilterLast3Months {
            get {
                return ResourceManager.GetString("FilterLast3Months", resourceCulture);
            }
        }
        public static string FilterLastMonth {
            get {
                return ResourceManager.GetString("FilterLastMonth", resourceCulture);
            }
        }
        public static string FilterLastWeek {
            get {
                return ResourceManager.GetString("FilterLastWeek", resourceCulture);
            }
        }
        public static string FinishImportUserTitle {
            get {
                return ResourceManager.GetString("FinishImportUserTitle", resourceCulture);
            }
        }
        public static string FinishInviteJoinEmailMessage {
            get {
                return ResourceManager.GetString("FinishInviteJoinEmailMessage", resourceCulture);
            }
        }
        public static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        public static string ForgotPassword {
            get {
                return ResourceManager.GetString("ForgotPassword", resourceCulture);
            }
        }
        public static string ForMobile {
            get {
                return ResourceManager.GetString("ForMobile", resourceCulture);
            }
        }
        public static string ForSignInFollowMessage {
            get {
                return ResourceManager.GetString("ForSignInFollowMessage", resourceCulture);
            }
        }
        public static string ForYourPC {
            get {
                return ResourceManager.GetString("ForYourPC", resourceCulture);
            }
        }
        public static string FreeOfficeDesktopDndMobileApps {
            get {
                return ResourceManager.GetString("FreeOfficeDesktopDndMobileApps", resourceCulture);
            }
        }
        public static string FreeSms {
            get {
                return ResourceManager.GetString("FreeSms", resourceCulture);
            }
        }
        public static string FromTime {
            get {
                return ResourceManager.GetString("FromTime", resourceCulture);
            }
        }
        public static string FullTextSearchServiceIsNotRunning {
            get {
                return ResourceManager.GetString("FullTextSearchServiceIsNotRunning", resourceCulture);
            }
        }
        public static string FullTextSearchServiceIsRunning {
            get {
                return ResourceManager.GetString("FullTextSearchServiceIsRunning", resourceCulture);
            }
        }
        public static string FullTextSearchSettings {
            get {
                return ResourceManager.GetString("FullTextSearchSettings", resourceCulture);
            }
        }
        public static string FullTextSearchSettingsHelp {
            get {
                return ResourceManager.GetString("FullTextSearchSettingsHelp", resourceCulture);
            }
        }
        public static string FullTextSearchSettingsText {
            get {
                return ResourceManager.GetString("FullTextSearchSettingsText", resourceCulture);
            }
        }
        public static string FullTextSearchTestButton {
            get {
                return ResourceManager.GetString("FullTextSearchTestButton", resourceCulture);
            }
        }
        public static string GeneralSettings {
            get {
                return ResourceManager.GetString("GeneralSettings", resourceCulture);
            }
        }
        public static string GeneralSubscriptionName {
            get {
                return ResourceManager.GetString("GeneralSubscriptionName", resourceCulture);
            }
        }
        public static string GetContacts {
            get {
                return ResourceManager.GetString("GetContacts", resourceCulture);
            }
        }
        public static string GetItNow {
            get {
                return ResourceManager.GetString("GetItNow", resourceCulture);
            }
        }
        public static string GetShortenLink {
            get {
                return ResourceManager.GetString("GetShortenLink", resourceCulture);
            }
        }
        public static string GoToContactListBtn {
            get {
                return ResourceManager.GetString("GoToContactListBtn", resourceCulture);
            }
        }
        public static string GreetingLogo {
            get {
                return ResourceManager.GetString("GreetingLogo", resourceCulture);
            }
        }
        public static string GreetingSettingsTitle {
            get {
                return ResourceManager.GetString("GreetingSettingsTitle", resourceCulture);
            }
        }
        public static string GreetingTitle {
            get {
                return ResourceManager.GetString("GreetingTitle", resourceCulture);
            }
        }
        public static string GroupCaption {
            get {
                return ResourceManager.GetString("GroupCaption", resourceCulture);
            }
        }
        public static string GroupHeadCaption {
            get {
                return ResourceManager.GetString("GroupHeadCaption", resourceCulture);
            }
        }
        public static string GroupsCaption {
            get {
                return ResourceManager.GetString("GroupsCaption", resourceCulture);
            }
        }
        public static string Guest {
            get {
                return ResourceManager.GetString("Guest", resourceCulture);
            }
        }
        public static string GuestCaption {
            get {
                return ResourceManager.GetString("GuestCaption", resourceCulture);
            }
        }
        public static string Guests {
            get {
                return ResourceManager.GetString("Guests", resourceCulture);
            }
        }
        public static string GuestsCaption {
            get {
                return ResourceManager.GetString("GuestsCaption", resourceCulture);
            }
        }
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        public static string HelpAnswerAccountDeactivation {
            get {
                return ResourceManager.GetString("HelpAnswerAccountDeactivation", resourceCulture);
            }
        }
        public static string HelpAnswerAdminMessSettings {
            get {
                return ResourceManager.GetString("HelpAnswerAdminMessSettings", resourceCulture);
            }
        }
        public static string HelpAnswerColorTheme {
            get {
                return ResourceManager.GetString("HelpAnswerColorTheme", resourceCulture);
            }
        }
        public static string HelpAnswerDefaultPageSettings {
            get {
                return ResourceManager.GetString("HelpAnswerDefaultPageSettings", resourceCulture);
            }
        }
        public static string HelpAnswerDNSSettings {
            get {
                return ResourceManager.GetString("HelpAnswerDNSSettings", resourceCulture);
            }
        }
        public static string HelpAnswerGreetingSettings {
            get {
                return ResourceManager.GetString("HelpAnswerGreetingSettings", resourceCulture);
            }
        }
        public static string HelpAnswerLinkInviteSettings {
            get {
                return ResourceManager.GetString("HelpAnswerLinkInviteSettings", resourceCulture);
            }
        }
        public static string HelpAnswerLngTimeSettings {
            get {
                return ResourceManager.GetString("HelpAnswerLngTimeSettings", resourceCulture);
            }
        }
        public static string HelpAnswerLogoSettings {
            get {
                return ResourceManager.GetString("HelpAnswerLogoSettings", resourceCulture);
            }
        }
        public static string HelpAnswerMailDomainSettings {
            get {
                return ResourceManager.GetString("HelpAnswerMailDomainSettings", resourceCulture);
            }
        }
        public static string HelpAnswerPasswordSettings {
            get {
                return ResourceManager.GetString("HelpAnswerPasswordSettings", resourceCulture);
            }
        }
        public static string HelpAnswerPortalAccessSettings {
            get {
                return ResourceManager.GetString("HelpAnswerPortalAccessSettings", resourceCulture);
            }
        }
        public static string HelpAnswerPortalAnalytics {
            get {
                return ResourceManager.GetString("HelpAnswerPortalAnalytics", resourceCulture);
            }
        }
        public static string HelpAnswerPortalRename {
            get {
                return ResourceManager.GetString("HelpAnswerPortalRename", resourceCulture);
            }
        }
        public static string HelpAnswerPortalRenameR7 {
            get {
                return ResourceManager.GetString("HelpAnswerPortalRenameR7", resourceCulture);
            }
        }
        public static string HelpAnswerPortalVersion {
            get {
                return ResourceManager.GetString("HelpAnswerPortalVersion", resourceCulture);
            }
        }
        public static string HelpAnswerTeamTemplate {
            get {
                return ResourceManager.GetString("HelpAnswerTeamTemplate", resourceCulture);
            }
        }
        public static string HelpAnswerTransferPortal {
            get {
                return ResourceManager.GetString("HelpAnswerTransferPortal", resourceCulture);
            }
        }
        public static string HelpCenter {
            get {
                return ResourceManager.GetString("HelpCenter", resourceCulture);
            }
        }
        public static string HelpJoinToAffilliate {
            get {
                return ResourceManager.GetString("HelpJoinToAffilliate", resourceCulture);
            }
        }
        public static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        public static string HideButton {
            get {
                return ResourceManager.GetString("HideButton", resourceCulture);
            }
        }
        public static string HintAim {
            get {
                return ResourceManager.GetString("HintAim", resourceCulture);
            }
        }
        public static string HintBlogger {
            get {
                return ResourceManager.GetString("HintBlogger", resourceCulture);
            }
        }
        public static string HintEmail {
            get {
                return ResourceManager.GetString("HintEmail", resourceCulture);
            }
        }
        public static string HintFacebook {
            get {
                return ResourceManager.GetString("HintFacebook", resourceCulture);
            }
        }
        public static string HintForSocialAccounts {
            get {
                return ResourceManager.GetString("HintForSocialAccounts", resourceCulture);
            }
        }
        public static string HintGoggletalk {
            get {
                return ResourceManager.GetString("HintGoggletalk", resourceCulture);
            }
        }
        public static string HintGooglebuzz {
            get {
                return ResourceManager.GetString("HintGooglebuzz", resourceCulture);
            }
        }
        public static string HintGooglemail {
            get {
                return ResourceManager.GetString("HintGooglemail", resourceCulture);
            }
        }
        public static string HintIcq {
            get {
                return ResourceManager.GetString("HintIcq", resourceCulture);
            }
        }
        public static string HintJabber {
            get {
                return ResourceManager.GetString("HintJabber", resourceCulture);
            }
        }
        public static string HintLivejournal {
            get {
                return ResourceManager.GetString("HintLivejournal", resourceCulture);
            }
        }
        public static string HintMobphone {
            get {
                return ResourceManager.GetString("HintMobphone", resourceCulture);
            }
        }
        public static string HintMsn {
            get {
                return ResourceManager.GetString("HintMsn", resourceCulture);
            }
        }
        public static string HintMyspace {
            get {
                return ResourceManager.GetString("HintMyspace", resourceCulture);
            }
        }
        public static string HintPhone {
            get {
                return ResourceManager.GetString("HintPhone", resourceCulture);
            }
        }
        public static string HintSkype {
            get {
                return ResourceManager.GetString("HintSkype", resourceCulture);
            }
        }
        public static string HintTwitter {
            get {
                return ResourceManager.GetString("HintTwitter", resourceCulture);
            }
        }
        public static string HintYahoo {
            get {
                return ResourceManager.GetString("HintYahoo", resourceCulture);
            }
        }
        public static string Host {
            get {
                return ResourceManager.GetString("Host", resourceCulture);
            }
        }
    }
}
