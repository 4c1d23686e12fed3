namespace EVBERA.Web.Studio.PublicResources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    public class ResourceR7 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceR7() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERA.Web.Studio.PublicResources.ResourceR7", typeof(ResourceR7).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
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

        public static string AllRightsReserved {
            get {
                return ResourceManager.GetString("AllRightsReserved", resourceCulture);
            }
        }
        
        public static string AuthDocsMetaDescriptionNew {
            get {
                return ResourceManager.GetString("AuthDocsMetaDescriptionNew", resourceCulture);
            }
        }
        
        public static string AuthDocsMetaKeywords {
            get {
                return ResourceManager.GetString("AuthDocsMetaKeywords", resourceCulture);
            }
        }
        
        public static string AuthDocsOr {
            get {
                return ResourceManager.GetString("AuthDocsOr", resourceCulture);
            }
        }
        
        public static string CookieMessButton {
            get {
                return ResourceManager.GetString("CookieMessButton", resourceCulture);
            }
        }
        
        public static string CookieMessText {
            get {
                return ResourceManager.GetString("CookieMessText", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EnterViaSocial {
            get {
                return ResourceManager.GetString("EnterViaSocial", resourceCulture);
            }
        }
        
        public static string ForgotPswd {
            get {
                return ResourceManager.GetString("ForgotPswd", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginAccount {
            get {
                return ResourceManager.GetString("LoginAccount", resourceCulture);
            }
        }
        
        public static string LoginAccountDesktop {
            get {
                return ResourceManager.GetString("LoginAccountDesktop", resourceCulture);
            }
        }
        
        public static string NotRegistered {
            get {
                return ResourceManager.GetString("NotRegistered", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string R7BrowserAndDesktopText {
            get {
                return ResourceManager.GetString("R7BrowserAndDesktopText", resourceCulture);
            }
        }
        
        public static string R7CheckEmail {
            get {
                return ResourceManager.GetString("R7CheckEmail", resourceCulture);
            }
        }
        
        public static string R7CollaborativeEditingText {
            get {
                return ResourceManager.GetString("R7CollaborativeEditingText", resourceCulture);
            }
        }
        
        public static string R7CollaborativeWork {
            get {
                return ResourceManager.GetString("R7CollaborativeWork", resourceCulture);
            }
        }
        
        public static string R7CompatibleText {
            get {
                return ResourceManager.GetString("R7CompatibleText", resourceCulture);
            }
        }
        
        public static string R7ConnectionInstructions {
            get {
                return ResourceManager.GetString("R7ConnectionInstructions", resourceCulture);
            }
        }
        
        public static string R7CreateAccount {
            get {
                return ResourceManager.GetString("R7CreateAccount", resourceCulture);
            }
        }
        
        public static string R7CreateOffice {
            get {
                return ResourceManager.GetString("R7CreateOffice", resourceCulture);
            }
        }
        
        public static string R7DiscussionDocument {
            get {
                return ResourceManager.GetString("R7DiscussionDocument", resourceCulture);
            }
        }
        
        public static string R7DiscussionDocumentDescription {
            get {
                return ResourceManager.GetString("R7DiscussionDocumentDescription", resourceCulture);
            }
        }
        
        public static string R7DocumentEditor {
            get {
                return ResourceManager.GetString("R7DocumentEditor", resourceCulture);
            }
        }
        
        public static string R7DocumentEditorDescription {
            get {
                return ResourceManager.GetString("R7DocumentEditorDescription", resourceCulture);
            }
        }
        
        public static string R7EmailHint {
            get {
                return ResourceManager.GetString("R7EmailHint", resourceCulture);
            }
        }
        
        public static string R7LogIn {
            get {
                return ResourceManager.GetString("R7LogIn", resourceCulture);
            }
        }
        
        public static string R7NearAtHand {
            get {
                return ResourceManager.GetString("R7NearAtHand", resourceCulture);
            }
        }
        
        public static string R7OfficeDesktop {
            get {
                return ResourceManager.GetString("R7OfficeDesktop", resourceCulture);
            }
        }
        
        public static string R7OfficeDesktopDescription {
            get {
                return ResourceManager.GetString("R7OfficeDesktopDescription", resourceCulture);
            }
        }
        
        public static string R7OfficeOnline {
            get {
                return ResourceManager.GetString("R7OfficeOnline", resourceCulture);
            }
        }
        
        public static string R7OfficeOnlineDescription {
            get {
                return ResourceManager.GetString("R7OfficeOnlineDescription", resourceCulture);
            }
        }
        
        public static string R7OnlineVersionR7 {
            get {
                return ResourceManager.GetString("R7OnlineVersionR7", resourceCulture);
            }
        }
        
        public static string R7PresentationEditor {
            get {
                return ResourceManager.GetString("R7PresentationEditor", resourceCulture);
            }
        }
        
        public static string R7PresentationEditorDescription {
            get {
                return ResourceManager.GetString("R7PresentationEditorDescription", resourceCulture);
            }
        }
        
        public static string R7Reviewing {
            get {
                return ResourceManager.GetString("R7Reviewing", resourceCulture);
            }
        }
        
        public static string R7ReviewingDescription {
            get {
                return ResourceManager.GetString("R7ReviewingDescription", resourceCulture);
            }
        }
        
        public static string R7SendActivationEmail {
            get {
                return ResourceManager.GetString("R7SendActivationEmail", resourceCulture);
            }
        }
        
        public static string R7SpreadsheetEditor {
            get {
                return ResourceManager.GetString("R7SpreadsheetEditor", resourceCulture);
            }
        }
        
        public static string R7SpreadsheetEditorDescription {
            get {
                return ResourceManager.GetString("R7SpreadsheetEditorDescription", resourceCulture);
            }
        }
        
        public static string R7TermsService {
            get {
                return ResourceManager.GetString("R7TermsService", resourceCulture);
            }
        }
        
        public static string R7ThanksRegistration {
            get {
                return ResourceManager.GetString("R7ThanksRegistration", resourceCulture);
            }
        }
        
        public static string R7Title {
            get {
                return ResourceManager.GetString("R7Title", resourceCulture);
            }
        }
        
        public static string R7TrackingChanges {
            get {
                return ResourceManager.GetString("R7TrackingChanges", resourceCulture);
            }
        }
        
        public static string R7TrackingChangesDescription {
            get {
                return ResourceManager.GetString("R7TrackingChangesDescription", resourceCulture);
            }
        }
        
        public static string R7TwoEditingModes {
            get {
                return ResourceManager.GetString("R7TwoEditingModes", resourceCulture);
            }
        }
        
        public static string R7TwoEditingModesDescription {
            get {
                return ResourceManager.GetString("R7TwoEditingModesDescription", resourceCulture);
            }
        }
        
        public static string RegistryButtonCreateNow {
            get {
                return ResourceManager.GetString("RegistryButtonCreateNow", resourceCulture);
            }
        }
        
        public static string RegistrySettingAnalytics {
            get {
                return ResourceManager.GetString("RegistrySettingAnalytics", resourceCulture);
            }
        }
        
        public static string RegistrySettingSpam {
            get {
                return ResourceManager.GetString("RegistrySettingSpam", resourceCulture);
            }
        }
        
        public static string RegistrySettingTerms {
            get {
                return ResourceManager.GetString("RegistrySettingTerms", resourceCulture);
            }
        }
        
        public static string Remember {
            get {
                return ResourceManager.GetString("Remember", resourceCulture);
            }
        }
        
        public static string SignUp {
            get {
                return ResourceManager.GetString("SignUp", resourceCulture);
            }
        }
        
        public static string SignUpDesktop {
            get {
                return ResourceManager.GetString("SignUpDesktop", resourceCulture);
            }
        }
        
        public static string TitlePageNew {
            get {
                return ResourceManager.GetString("TitlePageNew", resourceCulture);
            }
        }
    }
}
