namespace EVBERA.Web.Files.Resources {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгим типом для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан пакетом StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class FilesUCResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FilesUCResource() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERA.Web.Files.Resources.FilesUCResource", typeof(FilesUCResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгим типом.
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
        ///   Ищет локализованную строку, похожую на Commentary.
        /// </summary>
        public static string AceStatusEnum_Comment {
            get {
                return ResourceManager.GetString("AceStatusEnum_Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Custom filter.
        /// </summary>
        public static string AceStatusEnum_CustomFilter {
            get {
                return ResourceManager.GetString("AceStatusEnum_CustomFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pre-fill form.
        /// </summary>
        public static string AceStatusEnum_FillForms {
            get {
                return ResourceManager.GetString("AceStatusEnum_FillForms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Read only.
        /// </summary>
        public static string AceStatusEnum_Read {
            get {
                return ResourceManager.GetString("AceStatusEnum_Read", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit.
        /// </summary>
        public static string AceStatusEnum_ReadWrite {
            get {
                return ResourceManager.GetString("AceStatusEnum_ReadWrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restrict.
        /// </summary>
        public static string AceStatusEnum_Restrict {
            get {
                return ResourceManager.GetString("AceStatusEnum_Restrict", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Review.
        /// </summary>
        public static string AceStatusEnum_Review {
            get {
                return ResourceManager.GetString("AceStatusEnum_Review", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Access Third-Party Accounts.
        /// </summary>
        public static string AddAccount {
            get {
                return ResourceManager.GetString("AddAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please add message.
        /// </summary>
        public static string AddMessage {
            get {
                return ResourceManager.GetString("AddMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Admin Settings.
        /// </summary>
        public static string AdminSettings {
            get {
                return ResourceManager.GetString("AdminSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Advanced settings.
        /// </summary>
        public static string AdvancedSettings {
            get {
                return ResourceManager.GetString("AdvancedSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Automatically cleanup.
        /// </summary>
        public static string AutomaticallyCleanUp {
            get {
                return ResourceManager.GetString("AutomaticallyCleanUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Files older than the specified period will be deleted from the Trash automatically.
        /// </summary>
        public static string AutomaticallyCleanUpInfo {
            get {
                return ResourceManager.GetString("AutomaticallyCleanUpInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add Box.net.
        /// </summary>
        public static string ButtonAddBoxNet {
            get {
                return ResourceManager.GetString("ButtonAddBoxNet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add Dropbox.
        /// </summary>
        public static string ButtonAddDropBox {
            get {
                return ResourceManager.GetString("ButtonAddDropBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add to Favorites.
        /// </summary>
        public static string ButtonAddFavorite {
            get {
                return ResourceManager.GetString("ButtonAddFavorite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add Google Drive.
        /// </summary>
        public static string ButtonAddGoogle {
            get {
                return ResourceManager.GetString("ButtonAddGoogle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add a link.
        /// </summary>
        public static string ButtonAddLink {
            get {
                return ResourceManager.GetString("ButtonAddLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add Nextcloud.
        /// </summary>
        public static string ButtonAddNextcloud {
            get {
                return ResourceManager.GetString("ButtonAddNextcloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add OneDrive.
        /// </summary>
        public static string ButtonAddSkyDrive {
            get {
                return ResourceManager.GetString("ButtonAddSkyDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add as template.
        /// </summary>
        public static string ButtonAddTemplate {
            get {
                return ResourceManager.GetString("ButtonAddTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add users.
        /// </summary>
        public static string ButtonAddUsers {
            get {
                return ResourceManager.GetString("ButtonAddUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add WebDav.
        /// </summary>
        public static string ButtonAddWebDav {
            get {
                return ResourceManager.GetString("ButtonAddWebDav", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel.
        /// </summary>
        public static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel All.
        /// </summary>
        public static string ButtonCancelAll {
            get {
                return ResourceManager.GetString("ButtonCancelAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change Access Rights.
        /// </summary>
        public static string ButtonChangeAccessRights {
            get {
                return ResourceManager.GetString("ButtonChangeAccessRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change owner.
        /// </summary>
        public static string ButtonChangeOwner {
            get {
                return ResourceManager.GetString("ButtonChangeOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change.
        /// </summary>
        public static string ButtonChangeThirdParty {
            get {
                return ResourceManager.GetString("ButtonChangeThirdParty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Clean.
        /// </summary>
        public static string ButtonClean {
            get {
                return ResourceManager.GetString("ButtonClean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Clear all filters.
        /// </summary>
        public static string ButtonClearFilter {
            get {
                return ResourceManager.GetString("ButtonClearFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Close.
        /// </summary>
        public static string ButtonClose {
            get {
                return ResourceManager.GetString("ButtonClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Come back.
        /// </summary>
        public static string ButtonComeBack {
            get {
                return ResourceManager.GetString("ButtonComeBack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy.
        /// </summary>
        public static string ButtonCopy {
            get {
                return ResourceManager.GetString("ButtonCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy direct link.
        /// </summary>
        public static string ButtonCopyDirectLink {
            get {
                return ResourceManager.GetString("ButtonCopyDirectLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy external link.
        /// </summary>
        public static string ButtonCopyExternalLink {
            get {
                return ResourceManager.GetString("ButtonCopyExternalLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy link to clipboard.
        /// </summary>
        public static string ButtonCopyLinkAndPassword {
            get {
                return ResourceManager.GetString("ButtonCopyLinkAndPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Generate and save a link.
        /// </summary>
        public static string ButtonCopyQuickExternalLink {
            get {
                return ResourceManager.GetString("ButtonCopyQuickExternalLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy to.
        /// </summary>
        public static string ButtonCopyTo {
            get {
                return ResourceManager.GetString("ButtonCopyTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy to clipboard.
        /// </summary>
        public static string ButtonCopyToClipboard {
            get {
                return ResourceManager.GetString("ButtonCopyToClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Apply.
        /// </summary>
        public static string ButtonCreate {
            get {
                return ResourceManager.GetString("ButtonCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create documents from template.
        /// </summary>
        public static string ButtonCreateByTemplate {
            get {
                return ResourceManager.GetString("ButtonCreateByTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Documents from template.
        /// </summary>
        public static string ButtonCreateByTemplateShort {
            get {
                return ResourceManager.GetString("ButtonCreateByTemplateShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create Text document.
        /// </summary>
        public static string ButtonCreateDocument2 {
            get {
                return ResourceManager.GetString("ButtonCreateDocument2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create folder.
        /// </summary>
        public static string ButtonCreateFolder {
            get {
                return ResourceManager.GetString("ButtonCreateFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create form template.
        /// </summary>
        public static string ButtonCreateFormTemplate {
            get {
                return ResourceManager.GetString("ButtonCreateFormTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на From blank.
        /// </summary>
        public static string ButtonCreateMasterFormFromBlank {
            get {
                return ResourceManager.GetString("ButtonCreateMasterFormFromBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на From file.
        /// </summary>
        public static string ButtonCreateMasterFormFromLocalFile {
            get {
                return ResourceManager.GetString("ButtonCreateMasterFormFromLocalFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на From existing file.
        /// </summary>
        public static string ButtonCreateMasterFormFromPortalFile {
            get {
                return ResourceManager.GetString("ButtonCreateMasterFormFromPortalFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create new link.
        /// </summary>
        public static string ButtonCreateNewExternalLink {
            get {
                return ResourceManager.GetString("ButtonCreateNewExternalLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create presentation.
        /// </summary>
        public static string ButtonCreatePresentation {
            get {
                return ResourceManager.GetString("ButtonCreatePresentation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create Presentation.
        /// </summary>
        public static string ButtonCreatePresentation2 {
            get {
                return ResourceManager.GetString("ButtonCreatePresentation2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create Spreadsheet.
        /// </summary>
        public static string ButtonCreateSpreadsheet {
            get {
                return ResourceManager.GetString("ButtonCreateSpreadsheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create spreadsheet.
        /// </summary>
        public static string ButtonCreateSpreadsheet2 {
            get {
                return ResourceManager.GetString("ButtonCreateSpreadsheet2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create document.
        /// </summary>
        public static string ButtonCreateText {
            get {
                return ResourceManager.GetString("ButtonCreateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete.
        /// </summary>
        public static string ButtonDelete {
            get {
                return ResourceManager.GetString("ButtonDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete link.
        /// </summary>
        public static string ButtonDeleteExpiredLink {
            get {
                return ResourceManager.GetString("ButtonDeleteExpiredLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete.
        /// </summary>
        public static string ButtonDeleteThirdParty {
            get {
                return ResourceManager.GetString("ButtonDeleteThirdParty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download.
        /// </summary>
        public static string ButtonDownload {
            get {
                return ResourceManager.GetString("ButtonDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Duplicate.
        /// </summary>
        public static string ButtonDuplicate {
            get {
                return ResourceManager.GetString("ButtonDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit.
        /// </summary>
        public static string ButtonEdit {
            get {
                return ResourceManager.GetString("ButtonEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Embed.
        /// </summary>
        public static string ButtonEmbedd {
            get {
                return ResourceManager.GetString("ButtonEmbedd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Set size.
        /// </summary>
        public static string ButtonEmbeddingSettings {
            get {
                return ResourceManager.GetString("ButtonEmbeddingSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Empty.
        /// </summary>
        public static string ButtonEmptyTrash {
            get {
                return ResourceManager.GetString("ButtonEmptyTrash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pre-fill.
        /// </summary>
        public static string ButtonFillForm {
            get {
                return ResourceManager.GetString("ButtonFillForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Archives.
        /// </summary>
        public static string ButtonFilterArchive {
            get {
                return ResourceManager.GetString("ButtonFilterArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Documents.
        /// </summary>
        public static string ButtonFilterDocument {
            get {
                return ResourceManager.GetString("ButtonFilterDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Files.
        /// </summary>
        public static string ButtonFilterFiles {
            get {
                return ResourceManager.GetString("ButtonFilterFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Folders.
        /// </summary>
        public static string ButtonFilterFolder {
            get {
                return ResourceManager.GetString("ButtonFilterFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Images.
        /// </summary>
        public static string ButtonFilterImage {
            get {
                return ResourceManager.GetString("ButtonFilterImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Media.
        /// </summary>
        public static string ButtonFilterMedia {
            get {
                return ResourceManager.GetString("ButtonFilterMedia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Presentations.
        /// </summary>
        public static string ButtonFilterPresentation {
            get {
                return ResourceManager.GetString("ButtonFilterPresentation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Spreadsheets.
        /// </summary>
        public static string ButtonFilterSpreadsheet {
            get {
                return ResourceManager.GetString("ButtonFilterSpreadsheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Go to folder.
        /// </summary>
        public static string ButtonGotoFolder {
            get {
                return ResourceManager.GetString("ButtonGotoFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Go to My documents.
        /// </summary>
        public static string ButtonGotoMy {
            get {
                return ResourceManager.GetString("ButtonGotoMy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Learn more.
        /// </summary>
        public static string ButtonLearnMore {
            get {
                return ResourceManager.GetString("ButtonLearnMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Lock.
        /// </summary>
        public static string ButtonLock {
            get {
                return ResourceManager.GetString("ButtonLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Make form.
        /// </summary>
        public static string ButtonMakeForm {
            get {
                return ResourceManager.GetString("ButtonMakeForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Move or copy.
        /// </summary>
        public static string ButtonMoveCopy {
            get {
                return ResourceManager.GetString("ButtonMoveCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Move to.
        /// </summary>
        public static string ButtonMoveTo {
            get {
                return ResourceManager.GetString("ButtonMoveTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OK.
        /// </summary>
        public static string ButtonOk {
            get {
                return ResourceManager.GetString("ButtonOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open file.
        /// </summary>
        public static string ButtonOpenFile {
            get {
                return ResourceManager.GetString("ButtonOpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Overwrite.
        /// </summary>
        public static string ButtonOverwrite {
            get {
                return ResourceManager.GetString("ButtonOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove.
        /// </summary>
        public static string ButtonRemove {
            get {
                return ResourceManager.GetString("ButtonRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove from favorites.
        /// </summary>
        public static string ButtonRemoveFavorite {
            get {
                return ResourceManager.GetString("ButtonRemoveFavorite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove from template list.
        /// </summary>
        public static string ButtonRemoveTemplate {
            get {
                return ResourceManager.GetString("ButtonRemoveTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rename.
        /// </summary>
        public static string ButtonRename {
            get {
                return ResourceManager.GetString("ButtonRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restore.
        /// </summary>
        public static string ButtonRestore {
            get {
                return ResourceManager.GetString("ButtonRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save.
        /// </summary>
        public static string ButtonSave {
            get {
                return ResourceManager.GetString("ButtonSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save and copy link.
        /// </summary>
        public static string ButtonSaveAndCopyLink {
            get {
                return ResourceManager.GetString("ButtonSaveAndCopyLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save and send.
        /// </summary>
        public static string ButtonSaveAndSend {
            get {
                return ResourceManager.GetString("ButtonSaveAndSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save without notification.
        /// </summary>
        public static string ButtonSaveWithoutNotification {
            get {
                return ResourceManager.GetString("ButtonSaveWithoutNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select All.
        /// </summary>
        public static string ButtonSelectAll {
            get {
                return ResourceManager.GetString("ButtonSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select group.
        /// </summary>
        public static string ButtonSelectGroups {
            get {
                return ResourceManager.GetString("ButtonSelectGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select link.
        /// </summary>
        public static string ButtonSelectLinks {
            get {
                return ResourceManager.GetString("ButtonSelectLinks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select users.
        /// </summary>
        public static string ButtonSelectUsers {
            get {
                return ResourceManager.GetString("ButtonSelectUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Send for signing.
        /// </summary>
        public static string ButtonSendDocuSign {
            get {
                return ResourceManager.GetString("ButtonSendDocuSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Send.
        /// </summary>
        public static string ButtonSendDocuSignDialog {
            get {
                return ResourceManager.GetString("ButtonSendDocuSignDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Send.
        /// </summary>
        public static string ButtonSendInEmail {
            get {
                return ResourceManager.GetString("ButtonSendInEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add time limit.
        /// </summary>
        public static string ButtonSetLifetime {
            get {
                return ResourceManager.GetString("ButtonSetLifetime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add password.
        /// </summary>
        public static string ButtonSetPassword {
            get {
                return ResourceManager.GetString("ButtonSetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share.
        /// </summary>
        public static string ButtonShareAccess {
            get {
                return ResourceManager.GetString("ButtonShareAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share.
        /// </summary>
        public static string ButtonShareAccessShort {
            get {
                return ResourceManager.GetString("ButtonShareAccessShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shorten link.
        /// </summary>
        public static string ButtonShortenLink {
            get {
                return ResourceManager.GetString("ButtonShortenLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Show versions.
        /// </summary>
        public static string ButtonShowVersions {
            get {
                return ResourceManager.GetString("ButtonShowVersions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Skip.
        /// </summary>
        public static string ButtonSkip {
            get {
                return ResourceManager.GetString("ButtonSkip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To parent folder.
        /// </summary>
        public static string ButtonToParentFolder {
            get {
                return ResourceManager.GetString("ButtonToParentFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Unlock.
        /// </summary>
        public static string ButtonUnlock {
            get {
                return ResourceManager.GetString("ButtonUnlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Up.
        /// </summary>
        public static string ButtonUp {
            get {
                return ResourceManager.GetString("ButtonUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload.
        /// </summary>
        public static string ButtonUpload {
            get {
                return ResourceManager.GetString("ButtonUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel and Close.
        /// </summary>
        public static string ButtonUploadCancelAndClose {
            get {
                return ResourceManager.GetString("ButtonUploadCancelAndClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload files.
        /// </summary>
        public static string ButtonUploadFiles {
            get {
                return ResourceManager.GetString("ButtonUploadFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload Folder.
        /// </summary>
        public static string ButtonUploadFolder {
            get {
                return ResourceManager.GetString("ButtonUploadFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Maximize.
        /// </summary>
        public static string ButtonUploadMaximize {
            get {
                return ResourceManager.GetString("ButtonUploadMaximize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Minimize.
        /// </summary>
        public static string ButtonUploadMinimize {
            get {
                return ResourceManager.GetString("ButtonUploadMinimize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload new version.
        /// </summary>
        public static string ButtonVersion {
            get {
                return ResourceManager.GetString("ButtonVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Complete.
        /// </summary>
        public static string ButtonVersionComplete {
            get {
                return ResourceManager.GetString("ButtonVersionComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share via Facebook.
        /// </summary>
        public static string ButtonViaFacebook {
            get {
                return ResourceManager.GetString("ButtonViaFacebook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share via Twitter.
        /// </summary>
        public static string ButtonViaTwitter {
            get {
                return ResourceManager.GetString("ButtonViaTwitter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Canceled.
        /// </summary>
        public static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Encrypted or (password protected) file.
        /// </summary>
        public static string CaptionConvertPassword {
            get {
                return ResourceManager.GetString("CaptionConvertPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Encrypted file.
        /// </summary>
        public static string CaptionConvertPasswordWhenUploading {
            get {
                return ResourceManager.GetString("CaptionConvertPasswordWhenUploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Convert, Copy and Open.
        /// </summary>
        public static string CaptionCopyConvertOpen {
            get {
                return ResourceManager.GetString("CaptionCopyConvertOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a working copy to convert.
        /// </summary>
        public static string CaptionCopyConvertOpen2 {
            get {
                return ResourceManager.GetString("CaptionCopyConvertOpen2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Convert and Copy.
        /// </summary>
        public static string CaptionCopyConvertSave {
            get {
                return ResourceManager.GetString("CaptionCopyConvertSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You will lose owner rights to the edited folder and its protected files. After that you will appear just like other users with Administrator rights.
        /// </summary>
        public static string ChangeOwnerDescription {
            get {
                return ResourceManager.GetString("ChangeOwnerDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Do you really want to change super owner rights?.
        /// </summary>
        public static string ChangeOwnerHeader {
            get {
                return ResourceManager.GetString("ChangeOwnerHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Choose available format to download.
        /// </summary>
        public static string ChooseFormatToDownload {
            get {
                return ResourceManager.GetString("ChooseFormatToDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Common settings.
        /// </summary>
        public static string CommonSettings {
            get {
                return ResourceManager.GetString("CommonSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Are you sure?.
        /// </summary>
        public static string ConfirmDelete {
            get {
                return ResourceManager.GetString("ConfirmDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Do not ask this again.
        /// </summary>
        public static string ConfirmDontShow {
            get {
                return ResourceManager.GetString("ConfirmDontShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Files with same name exist.
        /// </summary>
        public static string ConfirmDuplicateDescr {
            get {
                return ResourceManager.GetString("ConfirmDuplicateDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy external link to clipboard.
        /// </summary>
        public static string ConfirmExternalShare {
            get {
                return ResourceManager.GetString("ConfirmExternalShare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share via social media.
        /// </summary>
        public static string ConfirmExternalShareSocialMedia {
            get {
                return ResourceManager.GetString("ConfirmExternalShareSocialMedia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To share your document via social media, file needs to be turned into external link. Please select which link need to be used.
        /// </summary>
        public static string ConfirmExternalShareSocialMediaHelper {
            get {
                return ResourceManager.GetString("ConfirmExternalShareSocialMediaHelper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Overwriting.
        /// </summary>
        public static string ConfirmOverwrite {
            get {
                return ResourceManager.GetString("ConfirmOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sorry, but document with similar name already exists. Click Overwrite to replace the existing document with new, or click Skip or Cancel to terminate the operation..
        /// </summary>
        public static string ConfirmOverwriteDescr {
            get {
                return ResourceManager.GetString("ConfirmOverwriteDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation Required.
        /// </summary>
        public static string ConfirmRemove {
            get {
                return ResourceManager.GetString("ConfirmRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Are you sure?.
        /// </summary>
        public static string ConfirmRemoveDescription {
            get {
                return ResourceManager.GetString("ConfirmRemoveDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You are about to disconnect all third-party services. There are accounts connected to your personal account.  Unfortunately, this action cannot be undone.
        /// </summary>
        public static string ConfirmRemoveSharpBoxDescription {
            get {
                return ResourceManager.GetString("ConfirmRemoveSharpBoxDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You have to unshare this folder to continue.
        /// </summary>
        public static string ConfirmRemoveToContinue {
            get {
                return ResourceManager.GetString("ConfirmRemoveToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Skipping.
        /// </summary>
        public static string ConfirmSkipDescr {
            get {
                return ResourceManager.GetString("ConfirmSkipDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Keep access rights for each user.
        /// </summary>
        public static string ConfirmStoreOriginalOpenCbxLabelText {
            get {
                return ResourceManager.GetString("ConfirmStoreOriginalOpenCbxLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a working copy.
        /// </summary>
        public static string ConfirmStoreOriginalOpenTitle {
            get {
                return ResourceManager.GetString("ConfirmStoreOriginalOpenTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create a working copy to the My Documents section.
        /// </summary>
        public static string ConfirmStoreOriginalOpenToMyText {
            get {
                return ResourceManager.GetString("ConfirmStoreOriginalOpenToMyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a document copy.
        /// </summary>
        public static string ConfirmStoreOriginalSaveTitle {
            get {
                return ResourceManager.GetString("ConfirmStoreOriginalSaveTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Keep original non-document file type..
        /// </summary>
        public static string ConfirmStoreOriginalUploadCbxLabelText {
            get {
                return ResourceManager.GetString("ConfirmStoreOriginalUploadCbxLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting or losing access to the selected folder may deny further access to the files which are stored there..
        /// </summary>
        public static string ConfirmThirdPartyMove {
            get {
                return ResourceManager.GetString("ConfirmThirdPartyMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Unsubscribe from public edits?.
        /// </summary>
        public static string ConfirmUnsubscribe {
            get {
                return ResourceManager.GetString("ConfirmUnsubscribe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Update if same name exists.
        /// </summary>
        public static string ConfirmUpdateIfExist {
            get {
                return ResourceManager.GetString("ConfirmUpdateIfExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Connection URL.
        /// </summary>
        public static string ConnectionUrl {
            get {
                return ResourceManager.GetString("ConnectionUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Convert.
        /// </summary>
        public static string Convert {
            get {
                return ResourceManager.GetString("Convert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Convert and Download.
        /// </summary>
        public static string ConvertAndDownload {
            get {
                return ResourceManager.GetString("ConvertAndDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Invalid password.
        /// </summary>
        public static string ConvertErrorInvalidPassword {
            get {
                return ResourceManager.GetString("ConvertErrorInvalidPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на A working copy has been created.
        /// </summary>
        public static string CopyConvertEnd {
            get {
                return ResourceManager.GetString("CopyConvertEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The working copy has been created in the My Documents section..
        /// </summary>
        public static string CopyConvertEndTo {
            get {
                return ResourceManager.GetString("CopyConvertEndTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на A working copy has not been created.
        /// </summary>
        public static string CopyConvertError {
            get {
                return ResourceManager.GetString("CopyConvertError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a working copy.
        /// </summary>
        public static string CopyConvertExec {
            get {
                return ResourceManager.GetString("CopyConvertExec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Corporate Files.
        /// </summary>
        public static string CorporateFiles {
            get {
                return ResourceManager.GetString("CorporateFiles", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload new form template.
        /// </summary>
        public static string CreateFormTemplateFromFile {
            get {
                return ResourceManager.GetString("CreateFormTemplateFromFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Modified.
        /// </summary>
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Default Sharing Access Rights.
        /// </summary>
        public static string DefaultSharingAccessRightsSetting {
            get {
                return ResourceManager.GetString("DefaultSharingAccessRightsSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rights set by default when new users in this location are shared to. However, users will be able to leverage full sharing capabilities, once they get more experience with the module..
        /// </summary>
        public static string DefaultSharingAccessRightsSettingCommentInfo {
            get {
                return ResourceManager.GetString("DefaultSharingAccessRightsSettingCommentInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rights set by default when new users in this location are shared to. However, users will be able to leverage full sharing capabilities, once they get more experience with the module..
        /// </summary>
        public static string DefaultSharingAccessRightsSettingCustomFilterInfo {
            get {
                return ResourceManager.GetString("DefaultSharingAccessRightsSettingCustomFilterInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pre-fill (View only).
        /// </summary>
        public static string DefaultSharingAccessRightsSettingFillFormsInfo {
            get {
                return ResourceManager.GetString("DefaultSharingAccessRightsSettingFillFormsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rights set by default when new users in this location are shared to. However, users will be able to leverage full sharing capabilities, once they get more experience with the module..
        /// </summary>
        public static string DefaultSharingAccessRightsSettingReviewInfo {
            get {
                return ResourceManager.GetString("DefaultSharingAccessRightsSettingReviewInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на By default, share with specific rights.
        /// </summary>
        public static string DefaultSharingAccessRightsSettingSpecific {
            get {
                return ResourceManager.GetString("DefaultSharingAccessRightsSettingSpecific", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete this link.
        /// </summary>
        public static string DeleteThisLink {
            get {
                return ResourceManager.GetString("DeleteThisLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deny download.
        /// </summary>
        public static string DenyDownload {
            get {
                return ResourceManager.GetString("DenyDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deny sharing in this folder.
        /// </summary>
        public static string DenySharing {
            get {
                return ResourceManager.GetString("DenySharing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To access online editors, you should allow your browser to open JALLEVEX links. A pop-up window will appear to configure the preferred option..
        /// </summary>
        public static string DesktopDescr {
            get {
                return ResourceManager.GetString("DesktopDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Disable JALLEVEX Desktop editors.
        /// </summary>
        public static string DesktopOpenBrowser {
            get {
                return ResourceManager.GetString("DesktopOpenBrowser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To continue with subscription for updates on special offers and promotions you need to fill in the email field in the Profile personal settings..
        /// </summary>
        public static string DesktopSales {
            get {
                return ResourceManager.GetString("DesktopSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To report a problem with Desktop editors contact support along with the screenshot of the program error..
        /// </summary>
        public static string DesktopSupport {
            get {
                return ResourceManager.GetString("DesktopSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This app is installed to access files located on your local computer and extend the functionality of your cloud..
        /// </summary>
        public static string DesktopWelcome {
            get {
                return ResourceManager.GetString("DesktopWelcome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Get JALLEVEX Desktop editors.
        /// </summary>
        public static string DesktopWelcomeHeader {
            get {
                return ResourceManager.GetString("DesktopWelcomeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Documents.
        /// </summary>
        public static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DocuSign Account.
        /// </summary>
        public static string DocuSignAdmin {
            get {
                return ResourceManager.GetString("DocuSignAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Send for signing.
        /// </summary>
        public static string DocuSignCaption {
            get {
                return ResourceManager.GetString("DocuSignCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DocuSign Settings.
        /// </summary>
        public static string DocuSignConnect {
            get {
                return ResourceManager.GetString("DocuSignConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Choose a folder to store DocuSign envelopes..
        /// </summary>
        public static string DocuSignFolder {
            get {
                return ResourceManager.GetString("DocuSignFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Send only selected documents to DocuSign. Invitation messages will be sent in the selected language..
        /// </summary>
        public static string DocuSignHelp {
            get {
                return ResourceManager.GetString("DocuSignHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Message.
        /// </summary>
        public static string DocuSignMessage {
            get {
                return ResourceManager.GetString("DocuSignMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add message.
        /// </summary>
        public static string DocuSignMessageAdd {
            get {
                return ResourceManager.GetString("DocuSignMessageAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove message.
        /// </summary>
        public static string DocuSignMessageRemove {
            get {
                return ResourceManager.GetString("DocuSignMessageRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Recipient message.
        /// </summary>
        public static string DocuSignName {
            get {
                return ResourceManager.GetString("DocuSignName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add recipients.
        /// </summary>
        public static string DocuSignRecipientAdd {
            get {
                return ResourceManager.GetString("DocuSignRecipientAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Recipients.
        /// </summary>
        public static string DocuSignRecipients {
            get {
                return ResourceManager.GetString("DocuSignRecipients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add user.
        /// </summary>
        public static string DocuSignUser {
            get {
                return ResourceManager.GetString("DocuSignUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download as.
        /// </summary>
        public static string DownloadAs {
            get {
                return ResourceManager.GetString("DownloadAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download file.
        /// </summary>
        public static string DownloadFile {
            get {
                return ResourceManager.GetString("DownloadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download folder.
        /// </summary>
        public static string DownloadFolder {
            get {
                return ResourceManager.GetString("DownloadFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tar.gz.
        /// </summary>
        public static string DownloadTarGz {
            get {
                return ResourceManager.GetString("DownloadTarGz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Embedded size.
        /// </summary>
        public static string EmbeddedSize {
            get {
                return ResourceManager.GetString("EmbeddedSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Use auto size.
        /// </summary>
        public static string EmbedSizeAuto {
            get {
                return ResourceManager.GetString("EmbedSizeAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Height.
        /// </summary>
        public static string EmbedSizeHeight {
            get {
                return ResourceManager.GetString("EmbedSizeHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Width.
        /// </summary>
        public static string EmbedSizeWidth {
            get {
                return ResourceManager.GetString("EmbedSizeWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You DON&apos;T have any files or folders in your Corporate Files yet? Drag-and-drop them here to share with your team.
        /// </summary>
        public static string EmptyScreenDescrCorporate {
            get {
                return ResourceManager.GetString("EmptyScreenDescrCorporate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You can drag-n-drop files and folders here to upload them.
        /// </summary>
        public static string EmptyScreenDescrDragDrop {
            get {
                return ResourceManager.GetString("EmptyScreenDescrDragDrop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mark all files and folders with a star to make them favorites.
        /// </summary>
        public static string EmptyScreenDescrFavorites {
            get {
                return ResourceManager.GetString("EmptyScreenDescrFavorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No files and folders in My Documents are shared with you.
        /// </summary>
        public static string EmptyScreenDescrForme {
            get {
                return ResourceManager.GetString("EmptyScreenDescrForme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You DON&apos;T have any documents yet? Drag-and-drop them here to get started.
        /// </summary>
        public static string EmptyScreenDescrMy {
            get {
                return ResourceManager.GetString("EmptyScreenDescrMy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на As you run out of free space, please upgrade your plan..
        /// </summary>
        public static string EmptyScreenDescrMyPoor {
            get {
                return ResourceManager.GetString("EmptyScreenDescrMyPoor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Drag-and-drop your files here to share with your team. All files and folders will be created based on your privacy settings by default. Or you can start creating new content right here.
        /// </summary>
        public static string EmptyScreenDescrPrivacyAsk {
            get {
                return ResourceManager.GetString("EmptyScreenDescrPrivacyAsk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Because your browser&apos;s privacy settings restrict access to your system clipboard, you need to copy links manually..
        /// </summary>
        public static string EmptyScreenDescrPrivacyBrowser {
            get {
                return ResourceManager.GetString("EmptyScreenDescrPrivacyBrowser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You have chosen to create files and folders in this location using DES (Document Encryption Standard) and TOTP (Time-based One-Time Password Algorithm). Drag-and-drop them here to manage, create new content or share with your team..
        /// </summary>
        public static string EmptyScreenDescrPrivacyEnable {
            get {
                return ResourceManager.GetString("EmptyScreenDescrPrivacyEnable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Set up QR code on any devices with Google Authenticator or Microsoft Authenticator installed..
        /// </summary>
        public static string EmptyScreenDescrPrivacyList {
            get {
                return ResourceManager.GetString("EmptyScreenDescrPrivacyList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You DON&apos;T have any documents in Projects yet? Drag-and-drop them here to share with your team.
        /// </summary>
        public static string EmptyScreenDescrProject {
            get {
                return ResourceManager.GetString("EmptyScreenDescrProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на There are no files or subfolders in this folder yet.
        /// </summary>
        public static string EmptyScreenDescrProjectVisitor {
            get {
                return ResourceManager.GetString("EmptyScreenDescrProjectVisitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Work in a fast way by accessing your recently opened documents.
        /// </summary>
        public static string EmptyScreenDescrRecent {
            get {
                return ResourceManager.GetString("EmptyScreenDescrRecent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create templates you and your team can use. Drag-and-drop them here to store and access.
        /// </summary>
        public static string EmptyScreenDescrTemplates {
            get {
                return ResourceManager.GetString("EmptyScreenDescrTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Files and folders are moved to the trash bin until it is emptied. You can keep documents here and even restore them any time if necessary.
        /// </summary>
        public static string EmptyScreenDescrTrash {
            get {
                return ResourceManager.GetString("EmptyScreenDescrTrash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Filter doesn&apos;t contain any results.
        /// </summary>
        public static string EmptyScreenFilter {
            get {
                return ResourceManager.GetString("EmptyScreenFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To find another file, please, adjust your filter settings.
        /// </summary>
        public static string EmptyScreenFilterDescr {
            get {
                return ResourceManager.GetString("EmptyScreenFilterDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This folder is empty.
        /// </summary>
        public static string EmptyScreenFolderHeader {
            get {
                return ResourceManager.GetString("EmptyScreenFolderHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This section is empty.
        /// </summary>
        public static string EmptyScreenHeader {
            get {
                return ResourceManager.GetString("EmptyScreenHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You haven&apos;t connected any third-party services yet. Connect them to see the list of files you have on them right here.
        /// </summary>
        public static string EmptyScreenThirdPartyDscr {
            get {
                return ResourceManager.GetString("EmptyScreenThirdPartyDscr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enable Password.
        /// </summary>
        public static string EnablePassword {
            get {
                return ResourceManager.GetString("EnablePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на file link will become unavailable on.
        /// </summary>
        public static string EnableTimeLimit {
            get {
                return ResourceManager.GetString("EnableTimeLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enter password.
        /// </summary>
        public static string EnterPassword {
            get {
                return ResourceManager.GetString("EnterPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Error.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Favorites.
        /// </summary>
        public static string Favorites {
            get {
                return ResourceManager.GetString("Favorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select file types to be kept.
        /// </summary>
        public static string FileChoiceFormat {
            get {
                return ResourceManager.GetString("FileChoiceFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на File type is not supported  because its file format is not supported. Please convert the file manually and upload it again..
        /// </summary>
        public static string FileChoiceType {
            get {
                return ResourceManager.GetString("FileChoiceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected items will be compressed to Tar.gz.
        /// </summary>
        public static string FilesWillBeCompressedTarGz {
            get {
                return ResourceManager.GetString("FilesWillBeCompressedTarGz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected items will be compressed to zip.
        /// </summary>
        public static string FilesWillBeCompressedZip {
            get {
                return ResourceManager.GetString("FilesWillBeCompressedZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Filter.
        /// </summary>
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Folders.
        /// </summary>
        public static string Folders {
            get {
                return ResourceManager.GetString("Folders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pre-fill.
        /// </summary>
        public static string FormFillingCollect {
            get {
                return ResourceManager.GetString("FormFillingCollect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на By default.
        /// </summary>
        public static string FormFillingDialogByDefault {
            get {
                return ResourceManager.GetString("FormFillingDialogByDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Collect to the selected folder.
        /// </summary>
        public static string FormFillingDialogCollectIn {
            get {
                return ResourceManager.GetString("FormFillingDialogCollectIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create a subfolder for each unique pre-filled form.
        /// </summary>
        public static string FormFillingDialogCreateSubfolder {
            get {
                return ResourceManager.GetString("FormFillingDialogCreateSubfolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Example: you need to collect pre-filled applications from clients. Once a client uploads their form, the &quot;Applications&quot; folder will be created for this client.
        /// </summary>
        public static string FormFillingDialogCreateSubfolderExample {
            get {
                return ResourceManager.GetString("FormFillingDialogCreateSubfolderExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create a separate folder.
        /// </summary>
        public static string FormFillingDialogCreateUniqueSubfolder {
            get {
                return ResourceManager.GetString("FormFillingDialogCreateUniqueSubfolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на In this case, all the filled  in forms will be collected to a separate folder.
        /// </summary>
        public static string FormFillingDialogCreateUniqueSubfolderDscr {
            get {
                return ResourceManager.GetString("FormFillingDialogCreateUniqueSubfolderDscr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enable pre-filling and define a folder to collect the forms you will receive in. Define title format of the forms you are about to collect.
        /// </summary>
        public static string FormFillingDialogCustomize {
            get {
                return ResourceManager.GetString("FormFillingDialogCustomize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Date.
        /// </summary>
        public static string FormFillingDialogDate {
            get {
                return ResourceManager.GetString("FormFillingDialogDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на {&quot;0&quot;}-{&quot;1&quot;}-Client-name(Date).
        /// </summary>
        public static string FormFillingDialogDefaultTitleFormat {
            get {
                return ResourceManager.GetString("FormFillingDialogDefaultTitleFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enable pre-filling.
        /// </summary>
        public static string FormFillingDialogEnableCollection {
            get {
                return ResourceManager.GetString("FormFillingDialogEnableCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на File name.
        /// </summary>
        public static string FormFillingDialogFileName {
            get {
                return ResourceManager.GetString("FormFillingDialogFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Title settings.
        /// </summary>
        public static string FormFillingDialogTitleSetting {
            get {
                return ResourceManager.GetString("FormFillingDialogTitleSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на User name.
        /// </summary>
        public static string FormFillingDialogUserName {
            get {
                return ResourceManager.GetString("FormFillingDialogUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pre-filling is enabled for this form. All the data you enter in this form cannot be saved in the form template. Everyone you provide the form via public access will see the data you entered in this form.
        /// </summary>
        public static string FormFillingOwnerDialogBody {
            get {
                return ResourceManager.GetString("FormFillingOwnerDialogBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pre-filling is enabled.
        /// </summary>
        public static string FormFillingOwnerDialogHeader {
            get {
                return ResourceManager.GetString("FormFillingOwnerDialogHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Clear form data.
        /// </summary>
        public static string FormFillingOwnerDialogResetBtn {
            get {
                return ResourceManager.GetString("FormFillingOwnerDialogResetBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pre-filling.
        /// </summary>
        public static string FormFillingSettings {
            get {
                return ResourceManager.GetString("FormFillingSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Get DocSpace account.
        /// </summary>
        public static string GetGreeAccountBtn {
            get {
                return ResourceManager.GetString("GetGreeAccountBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Get short URL.
        /// </summary>
        public static string GetShorten {
            get {
                return ResourceManager.GetString("GetShorten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Hide.
        /// </summary>
        public static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на via email.
        /// </summary>
        public static string LinkViaMail {
            get {
                return ResourceManager.GetString("LinkViaMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на When you convert document to the new format, history will be lost..
        /// </summary>
        public static string LostDataConvert {
            get {
                return ResourceManager.GetString("LostDataConvert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select All.
        /// </summary>
        public static string MainHeaderSelectAll {
            get {
                return ResourceManager.GetString("MainHeaderSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Maximum file size.
        /// </summary>
        public static string MaxFileSize {
            get {
                return ResourceManager.GetString("MaxFileSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download for Android.
        /// </summary>
        public static string MobileAndroid {
            get {
                return ResourceManager.GetString("MobileAndroid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mobile and Desktop Apps.
        /// </summary>
        public static string MobileApp {
            get {
                return ResourceManager.GetString("MobileApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download for iOS.
        /// </summary>
        public static string MobileIos {
            get {
                return ResourceManager.GetString("MobileIos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download for Linux.
        /// </summary>
        public static string MobileLinux {
            get {
                return ResourceManager.GetString("MobileLinux", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download for macOS.
        /// </summary>
        public static string MobileMac {
            get {
                return ResourceManager.GetString("MobileMac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Download for Windows.
        /// </summary>
        public static string MobileWin {
            get {
                return ResourceManager.GetString("MobileWin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на More PRO features.
        /// </summary>
        public static string MoreFeatures {
            get {
                return ResourceManager.GetString("MoreFeatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Multi-user collaborative editing.
        /// </summary>
        public static string MoreFeaturesItem1 {
            get {
                return ResourceManager.GetString("MoreFeaturesItem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Real-time chat/comment/review functions.
        /// </summary>
        public static string MoreFeaturesItem2 {
            get {
                return ResourceManager.GetString("MoreFeaturesItem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Advanced exchange formats (DOCX, XLSX, PPTX).
        /// </summary>
        public static string MoreFeaturesItem3 {
            get {
                return ResourceManager.GetString("MoreFeaturesItem3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Integrations с Hangouts, Drive и ThingLink, 50+ плагинов.
        /// </summary>
        public static string MoreFeaturesItem4 {
            get {
                return ResourceManager.GetString("MoreFeaturesItem4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upgrade to JALLEVEX Support plan to gain access to premium collaboration features when editing and reviewing documents with your co-workers.
        /// </summary>
        public static string MoreFeaturesText {
            get {
                return ResourceManager.GetString("MoreFeaturesText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upgrade to the Support plan to get:.
        /// </summary>
        public static string MoreFeaturesTextList {
            get {
                return ResourceManager.GetString("MoreFeaturesTextList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Get more PRO features.
        /// </summary>
        public static string MoreFeaturesTitle {
            get {
                return ResourceManager.GetString("MoreFeaturesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на My Documents.
        /// </summary>
        public static string MyFiles {
            get {
                return ResourceManager.GetString("MyFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Notify users on changes.
        /// </summary>
        public static string NotifyWithChangesInRights {
            get {
                return ResourceManager.GetString("NotifyWithChangesInRights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open file.
        /// </summary>
        public static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open folder.
        /// </summary>
        public static string OpenFolder {
            get {
                return ResourceManager.GetString("OpenFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open parent folder.
        /// </summary>
        public static string OpenParent {
            get {
                return ResourceManager.GetString("OpenParent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Hide processed files.
        /// </summary>
        public static string OverwriteListHide {
            get {
                return ResourceManager.GetString("OverwriteListHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Show [0] processed files.
        /// </summary>
        public static string OverwriteListShow {
            get {
                return ResourceManager.GetString("OverwriteListShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Set password to access link.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Privacy room.
        /// </summary>
        public static string PrivacyRoom {
            get {
                return ResourceManager.GetString("PrivacyRoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This folder is empty.
        /// </summary>
        public static string PrivacyRoomEmptyFolder {
            get {
                return ResourceManager.GetString("PrivacyRoomEmptyFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Projects.
        /// </summary>
        public static string ProjectFiles {
            get {
                return ResourceManager.GetString("ProjectFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Generate password.
        /// </summary>
        public static string RandomPassword {
            get {
                return ResourceManager.GetString("RandomPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Recent.
        /// </summary>
        public static string Recent {
            get {
                return ResourceManager.GetString("Recent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mark as read.
        /// </summary>
        public static string RemoveIsNew {
            get {
                return ResourceManager.GetString("RemoveIsNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mark all as read.
        /// </summary>
        public static string RemoveIsNewAll {
            get {
                return ResourceManager.GetString("RemoveIsNewAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Read.
        /// </summary>
        public static string RemoveIsNewShort {
            get {
                return ResourceManager.GetString("RemoveIsNewShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save file as.
        /// </summary>
        public static string SaveAsFileTitle {
            get {
                return ResourceManager.GetString("SaveAsFileTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open in a new tab.
        /// </summary>
        public static string SaveAsOpenTab {
            get {
                return ResourceManager.GetString("SaveAsOpenTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select folder to be saved to.
        /// </summary>
        public static string SelectFolder {
            get {
                return ResourceManager.GetString("SelectFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Overwrite &quot;0&quot;.
        /// </summary>
        public static string SelectOverwrite {
            get {
                return ResourceManager.GetString("SelectOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change favorite settings.
        /// </summary>
        public static string SettingFavorite {
            get {
                return ResourceManager.GetString("SettingFavorite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enable forcesaving..
        /// </summary>
        public static string SettingForcesave {
            get {
                return ResourceManager.GetString("SettingForcesave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The document is forcesaved each time the changes are introduced..
        /// </summary>
        public static string SettingForcesaveHelper {
            get {
                return ResourceManager.GetString("SettingForcesaveHelper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change Recent settings.
        /// </summary>
        public static string SettingRecent {
            get {
                return ResourceManager.GetString("SettingRecent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change Documents section settings.
        /// </summary>
        public static string SettingSection {
            get {
                return ResourceManager.GetString("SettingSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create a working copy.
        /// </summary>
        public static string SettingStoreForcesave {
            get {
                return ResourceManager.GetString("SettingStoreForcesave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change Templates settings.
        /// </summary>
        public static string SettingTemplates {
            get {
                return ResourceManager.GetString("SettingTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Update the existing file rather than creating a new one..
        /// </summary>
        public static string SettingUpdateIfExist {
            get {
                return ResourceManager.GetString("SettingUpdateIfExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change Versions settings.
        /// </summary>
        public static string SettingVersions {
            get {
                return ResourceManager.GetString("SettingVersions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share.
        /// </summary>
        public static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shared with me.
        /// </summary>
        public static string SharedForMe {
            get {
                return ResourceManager.GetString("SharedForMe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share to.
        /// </summary>
        public static string ShareTo {
            get {
                return ResourceManager.GetString("ShareTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share via link.
        /// </summary>
        public static string SharingLinkCaption {
            get {
                return ResourceManager.GetString("SharingLinkCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Share with users of other portals via your link. They will be able to view and edit only the current item..
        /// </summary>
        public static string SharingLinkDescr {
            get {
                return ResourceManager.GetString("SharingLinkDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To share your file via external link, you should allow third-party services..
        /// </summary>
        public static string SharingLinkEnableDescr {
            get {
                return ResourceManager.GetString("SharingLinkEnableDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sharing settings.
        /// </summary>
        public static string SharingSettings {
            get {
                return ResourceManager.GetString("SharingSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Show more.
        /// </summary>
        public static string ShowMore {
            get {
                return ResourceManager.GetString("ShowMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For uploading [0] in the background.
        /// </summary>
        public static string ShowThisWindowMinimized {
            get {
                return ResourceManager.GetString("ShowThisWindowMinimized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на More.
        /// </summary>
        public static string SideCaptionSettings {
            get {
                return ResourceManager.GetString("SideCaptionSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Switch view to thumbnails.
        /// </summary>
        public static string switchToThumbnails {
            get {
                return ResourceManager.GetString("switchToThumbnails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Switch view to compact.
        /// </summary>
        public static string SwitchViewToCompact {
            get {
                return ResourceManager.GetString("SwitchViewToCompact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Switch view to normal.
        /// </summary>
        public static string SwitchViewToNormal {
            get {
                return ResourceManager.GetString("SwitchViewToNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Templates.
        /// </summary>
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на There are no template files in this folder..
        /// </summary>
        public static string TemplatesEmpty {
            get {
                return ResourceManager.GetString("TemplatesEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Loading templates....
        /// </summary>
        public static string TemplatesLoader {
            get {
                return ResourceManager.GetString("TemplatesLoader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Third-Party Accounts.
        /// </summary>
        public static string ThirdPartyAccounts {
            get {
                return ResourceManager.GetString("ThirdPartyAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Box.net.
        /// </summary>
        public static string ThirdPartyBoxNet {
            get {
                return ResourceManager.GetString("ThirdPartyBoxNet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Connect account.
        /// </summary>
        public static string ThirdPartyConnectAccount {
            get {
                return ResourceManager.GetString("ThirdPartyConnectAccount", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Third-Party services.
        /// </summary>
        public static string ThirdPartyConnectAccounts {
            get {
                return ResourceManager.GetString("ThirdPartyConnectAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Connect your third-party services to create, share and edit documents right here..
        /// </summary>
        public static string ThirdPartyConnectAccountsDescription {
            get {
                return ResourceManager.GetString("ThirdPartyConnectAccountsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Access Keys.
        /// </summary>
        public static string ThirdPartyConnectAccountsKeys {
            get {
                return ResourceManager.GetString("ThirdPartyConnectAccountsKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Connecting account....
        /// </summary>
        public static string ThirdPartyConnectingAccount {
            get {
                return ResourceManager.GetString("ThirdPartyConnectingAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change account status.
        /// </summary>
        public static string ThirdPartyCorrect {
            get {
                return ResourceManager.GetString("ThirdPartyCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete account.
        /// </summary>
        public static string ThirdPartyDeleteCaption {
            get {
                return ResourceManager.GetString("ThirdPartyDeleteCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DocuSign.
        /// </summary>
        public static string ThirdPartyDocuSign {
            get {
                return ResourceManager.GetString("ThirdPartyDocuSign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Dropbox.
        /// </summary>
        public static string ThirdPartyDropBox {
            get {
                return ResourceManager.GetString("ThirdPartyDropBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enable backup to third-party services.
        /// </summary>
        public static string ThirdPartyEnableSettings {
            get {
                return ResourceManager.GetString("ThirdPartyEnableSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Third-Party Accounts.
        /// </summary>
        public static string ThirdPartyFolderTitle {
            get {
                return ResourceManager.GetString("ThirdPartyFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Google Drive.
        /// </summary>
        public static string ThirdPartyGoogleDrive {
            get {
                return ResourceManager.GetString("ThirdPartyGoogleDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Webdav.
        /// </summary>
        public static string ThirdPartykDrive {
            get {
                return ResourceManager.GetString("ThirdPartykDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nextcloud.
        /// </summary>
        public static string ThirdPartyNextcloud {
            get {
                return ResourceManager.GetString("ThirdPartyNextcloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ownCloud.
        /// </summary>
        public static string ThirdPartyOwnCloud {
            get {
                return ResourceManager.GetString("ThirdPartyOwnCloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reconnect.
        /// </summary>
        public static string ThirdPartyReconnect {
            get {
                return ResourceManager.GetString("ThirdPartyReconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reconnect.
        /// </summary>
        public static string ThirdPartyReconnectTitle {
            get {
                return ResourceManager.GetString("ThirdPartyReconnectTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save to Corporate Files.
        /// </summary>
        public static string ThirdPartySetCorporate {
            get {
                return ResourceManager.GetString("ThirdPartySetCorporate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SharePoint.
        /// </summary>
        public static string ThirdPartySharePoint {
            get {
                return ResourceManager.GetString("ThirdPartySharePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enter a path to the folder from your SharePoint account.
        /// </summary>
        public static string ThirdPartySharePointDescr {
            get {
                return ResourceManager.GetString("ThirdPartySharePointDescr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OneDrive.
        /// </summary>
        public static string ThirdPartySkyDrive {
            get {
                return ResourceManager.GetString("ThirdPartySkyDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на WebDav.
        /// </summary>
        public static string ThirdPartyWebDav {
            get {
                return ResourceManager.GetString("ThirdPartyWebDav", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Yandex.Disk.
        /// </summary>
        public static string ThirdPartyYandex {
            get {
                return ResourceManager.GetString("ThirdPartyYandex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Last modified.
        /// </summary>
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Search in.
        /// </summary>
        public static string TitleSearchIn {
            get {
                return ResourceManager.GetString("TitleSearchIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на With subfolder.
        /// </summary>
        public static string TitleSearchSubfolder {
            get {
                return ResourceManager.GetString("TitleSearchSubfolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current folder.
        /// </summary>
        public static string TitleSearchWithoutSubfolder {
            get {
                return ResourceManager.GetString("TitleSearchWithoutSubfolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please choose source file for the form template:.
        /// </summary>
        public static string TitleSelectFile {
            get {
                return ResourceManager.GetString("TitleSelectFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create.
        /// </summary>
        public static string TooltipCreate {
            get {
                return ResourceManager.GetString("TooltipCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit.
        /// </summary>
        public static string TooltipEdit {
            get {
                return ResourceManager.GetString("TooltipEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на View.
        /// </summary>
        public static string TooltipOpen {
            get {
                return ResourceManager.GetString("TooltipOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload files or folders to this location.
        /// </summary>
        public static string TooltipUpload {
            get {
                return ResourceManager.GetString("TooltipUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Trash bin.
        /// </summary>
        public static string Trash {
            get {
                return ResourceManager.GetString("Trash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Unsubscribe.
        /// </summary>
        public static string Unsubscribe {
            get {
                return ResourceManager.GetString("Unsubscribe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Update if name exists.
        /// </summary>
        public static string UpdateIfExist {
            get {
                return ResourceManager.GetString("UpdateIfExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upgrade your plan.
        /// </summary>
        public static string UpgradeYourPlan {
            get {
                return ResourceManager.GetString("UpgradeYourPlan", resourceCulture);
            }
        }
    }
}
