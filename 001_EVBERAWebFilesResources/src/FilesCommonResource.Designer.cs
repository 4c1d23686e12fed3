namespace EVBERA.Web.Files.Resources {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class FilesCommonResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FilesCommonResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERA.Web.Files.Resources.FilesCommonResource", typeof(FilesCommonResource).Assembly);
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
        
        public static string Access {
            get {
                return ResourceManager.GetString("Access", resourceCulture);
            }
        }
        
        public static string AceShareLink {
            get {
                return ResourceManager.GetString("AceShareLink", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_Comment {
            get {
                return ResourceManager.GetString("AceStatusEnum_Comment", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_CustomFilter {
            get {
                return ResourceManager.GetString("AceStatusEnum_CustomFilter", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_FillForms {
            get {
                return ResourceManager.GetString("AceStatusEnum_FillForms", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_None {
            get {
                return ResourceManager.GetString("AceStatusEnum_None", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_Read {
            get {
                return ResourceManager.GetString("AceStatusEnum_Read", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_ReadWrite {
            get {
                return ResourceManager.GetString("AceStatusEnum_ReadWrite", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_Restrict {
            get {
                return ResourceManager.GetString("AceStatusEnum_Restrict", resourceCulture);
            }
        }
        
        public static string AceStatusEnum_Review {
            get {
                return ResourceManager.GetString("AceStatusEnum_Review", resourceCulture);
            }
        }
        
        public static string Admin {
            get {
                return ResourceManager.GetString("Admin", resourceCulture);
            }
        }
        
        public static string AppAccessDenied {
            get {
                return ResourceManager.GetString("AppAccessDenied", resourceCulture);
            }
        }
        
        public static string AppButtonConvert {
            get {
                return ResourceManager.GetString("AppButtonConvert", resourceCulture);
            }
        }
        
        public static string AppConvertCopy {
            get {
                return ResourceManager.GetString("AppConvertCopy", resourceCulture);
            }
        }
        
        public static string AppConvertCopyHide {
            get {
                return ResourceManager.GetString("AppConvertCopyHide", resourceCulture);
            }
        }
        
        public static string AppEnterName {
            get {
                return ResourceManager.GetString("AppEnterName", resourceCulture);
            }
        }
        
        public static string AppEnterType {
            get {
                return ResourceManager.GetString("AppEnterType", resourceCulture);
            }
        }
        
        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }
        
        public static string Author_Me {
            get {
                return ResourceManager.GetString("Author_Me", resourceCulture);
            }
        }
        
        public static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }
        
        public static string ButtonConvertOpen {
            get {
                return ResourceManager.GetString("ButtonConvertOpen", resourceCulture);
            }
        }
        
        public static string ButtonCreateByTemplate {
            get {
                return ResourceManager.GetString("ButtonCreateByTemplate", resourceCulture);
            }
        }
        
        public static string ButtonDelete {
            get {
                return ResourceManager.GetString("ButtonDelete", resourceCulture);
            }
        }
        
        public static string ButtonDownload {
            get {
                return ResourceManager.GetString("ButtonDownload", resourceCulture);
            }
        }
        
        public static string ButtonEdit {
            get {
                return ResourceManager.GetString("ButtonEdit", resourceCulture);
            }
        }
        
        public static string ButtonFillingForm {
            get {
                return ResourceManager.GetString("ButtonFillingForm", resourceCulture);
            }
        }
        
        public static string ButtonRemoveFavorite {
            get {
                return ResourceManager.GetString("ButtonRemoveFavorite", resourceCulture);
            }
        }
        
        public static string ButtonSave {
            get {
                return ResourceManager.GetString("ButtonSave", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string CommentAutosave {
            get {
                return ResourceManager.GetString("CommentAutosave", resourceCulture);
            }
        }
        
        public static string CommentChangeOwner {
            get {
                return ResourceManager.GetString("CommentChangeOwner", resourceCulture);
            }
        }
        
        public static string CommentConvert {
            get {
                return ResourceManager.GetString("CommentConvert", resourceCulture);
            }
        }
        
        public static string CommentCopy {
            get {
                return ResourceManager.GetString("CommentCopy", resourceCulture);
            }
        }
        
        public static string CommentCreate {
            get {
                return ResourceManager.GetString("CommentCreate", resourceCulture);
            }
        }
        
        public static string CommentCreateByDocuSign {
            get {
                return ResourceManager.GetString("CommentCreateByDocuSign", resourceCulture);
            }
        }
        
        public static string CommentCreateFillFormDraft {
            get {
                return ResourceManager.GetString("CommentCreateFillFormDraft", resourceCulture);
            }
        }
        
        public static string CommentEdit {
            get {
                return ResourceManager.GetString("CommentEdit", resourceCulture);
            }
        }
        
        public static string CommentEditEncrypt {
            get {
                return ResourceManager.GetString("CommentEditEncrypt", resourceCulture);
            }
        }
        
        public static string CommentEncrypted {
            get {
                return ResourceManager.GetString("CommentEncrypted", resourceCulture);
            }
        }
        
        public static string CommentForcesave {
            get {
                return ResourceManager.GetString("CommentForcesave", resourceCulture);
            }
        }
        
        public static string CommentOverwrite {
            get {
                return ResourceManager.GetString("CommentOverwrite", resourceCulture);
            }
        }
        
        public static string CommentRevert {
            get {
                return ResourceManager.GetString("CommentRevert", resourceCulture);
            }
        }
        
        public static string CommentRevertChanges {
            get {
                return ResourceManager.GetString("CommentRevertChanges", resourceCulture);
            }
        }
        
        public static string CommentSubmitFillForm {
            get {
                return ResourceManager.GetString("CommentSubmitFillForm", resourceCulture);
            }
        }
        
        public static string CommentUpload {
            get {
                return ResourceManager.GetString("CommentUpload", resourceCulture);
            }
        }
        
        public static string ConnectionUrl {
            get {
                return ResourceManager.GetString("ConnectionUrl", resourceCulture);
            }
        }
        
        public static string ConvertForEdit {
            get {
                return ResourceManager.GetString("ConvertForEdit", resourceCulture);
            }
        }
        
        public static string ConvertTo {
            get {
                return ResourceManager.GetString("ConvertTo", resourceCulture);
            }
        }
        
        public static string DashboardGoToMyDocuments {
            get {
                return ResourceManager.GetString("DashboardGoToMyDocuments", resourceCulture);
            }
        }
        
        public static string DashboardMakeCoEditingComfy {
            get {
                return ResourceManager.GetString("DashboardMakeCoEditingComfy", resourceCulture);
            }
        }
        
        public static string DashboardMakeCoEditingComfyFirstLine {
            get {
                return ResourceManager.GetString("DashboardMakeCoEditingComfyFirstLine", resourceCulture);
            }
        }
        
        public static string DashboardMakeCoEditingComfySecondLine {
            get {
                return ResourceManager.GetString("DashboardMakeCoEditingComfySecondLine", resourceCulture);
            }
        }
        
        public static string DashboardMakeCoEditingComfyThirdLine {
            get {
                return ResourceManager.GetString("DashboardMakeCoEditingComfyThirdLine", resourceCulture);
            }
        }
        
        public static string DashboardShareFiles {
            get {
                return ResourceManager.GetString("DashboardShareFiles", resourceCulture);
            }
        }
        
        public static string DashboardShareFilesFirstLine {
            get {
                return ResourceManager.GetString("DashboardShareFilesFirstLine", resourceCulture);
            }
        }
        
        public static string DashboardShareFilesSecondLine {
            get {
                return ResourceManager.GetString("DashboardShareFilesSecondLine", resourceCulture);
            }
        }
        
        public static string DashboardShareFilesThirdLine {
            get {
                return ResourceManager.GetString("DashboardShareFilesThirdLine", resourceCulture);
            }
        }
        
        public static string DashboardUseMoreCollaborationTools {
            get {
                return ResourceManager.GetString("DashboardUseMoreCollaborationTools", resourceCulture);
            }
        }
        
        public static string DashboardUseMoreCollaborationToolsFirstLine {
            get {
                return ResourceManager.GetString("DashboardUseMoreCollaborationToolsFirstLine", resourceCulture);
            }
        }
        
        public static string DashboardUseMoreCollaborationToolsSecondLine {
            get {
                return ResourceManager.GetString("DashboardUseMoreCollaborationToolsSecondLine", resourceCulture);
            }
        }
        
        public static string DashboardUseMoreCollaborationToolsThirdLine {
            get {
                return ResourceManager.GetString("DashboardUseMoreCollaborationToolsThirdLine", resourceCulture);
            }
        }
        
        public static string DashboardWorkWithOfficeDocs {
            get {
                return ResourceManager.GetString("DashboardWorkWithOfficeDocs", resourceCulture);
            }
        }
        
        public static string DashboardWorkWithOfficeDocsFirstLine {
            get {
                return ResourceManager.GetString("DashboardWorkWithOfficeDocsFirstLine", resourceCulture);
            }
        }
        
        public static string DashboardWorkWithOfficeDocsSecondLine {
            get {
                return ResourceManager.GetString("DashboardWorkWithOfficeDocsSecondLine", resourceCulture);
            }
        }
        
        public static string DashboardWorkWithOfficeDocsThirdLine {
            get {
                return ResourceManager.GetString("DashboardWorkWithOfficeDocsThirdLine", resourceCulture);
            }
        }
        
        public static string DocsAPIundefined {
            get {
                return ResourceManager.GetString("DocsAPIundefined", resourceCulture);
            }
        }
        
        public static string DocumentName {
            get {
                return ResourceManager.GetString("DocumentName", resourceCulture);
            }
        }
        
        public static string DocuSignStatusDeclined {
            get {
                return ResourceManager.GetString("DocuSignStatusDeclined", resourceCulture);
            }
        }
        
        public static string DocuSignStatusError {
            get {
                return ResourceManager.GetString("DocuSignStatusError", resourceCulture);
            }
        }
        
        public static string DocuSignStatusNotSended {
            get {
                return ResourceManager.GetString("DocuSignStatusNotSended", resourceCulture);
            }
        }
        
        public static string DocuSignStatusSended {
            get {
                return ResourceManager.GetString("DocuSignStatusSended", resourceCulture);
            }
        }
        
        public static string DocuSignStatusVoided {
            get {
                return ResourceManager.GetString("DocuSignStatusVoided", resourceCulture);
            }
        }
        
        public static string EditorMentions {
            get {
                return ResourceManager.GetString("EditorMentions", resourceCulture);
            }
        }
        
        public static string EnterComment {
            get {
                return ResourceManager.GetString("EnterComment", resourceCulture);
            }
        }
        
        public static string ErrorEntry {
            get {
                return ResourceManager.GetString("ErrorEntry", resourceCulture);
            }
        }
        
        public static string ErrorMassage_BadRequest {
            get {
                return ResourceManager.GetString("ErrorMassage_BadRequest", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ChangeOwner {
            get {
                return ResourceManager.GetString("ErrorMassage_ChangeOwner", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ConvertTimeout {
            get {
                return ResourceManager.GetString("ErrorMassage_ConvertTimeout", resourceCulture);
            }
        }
        
        public static string ErrorMassage_DocServiceException {
            get {
                return ResourceManager.GetString("ErrorMassage_DocServiceException", resourceCulture);
            }
        }
        
        public static string ErrorMassage_EditingCoauth {
            get {
                return ResourceManager.GetString("ErrorMassage_EditingCoauth", resourceCulture);
            }
        }
        
        public static string ErrorMassage_EditingMobile {
            get {
                return ResourceManager.GetString("ErrorMassage_EditingMobile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_EmptyFile {
            get {
                return ResourceManager.GetString("ErrorMassage_EmptyFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FileNotFound {
            get {
                return ResourceManager.GetString("ErrorMassage_FileNotFound", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FileSizeConvert {
            get {
                return ResourceManager.GetString("ErrorMassage_FileSizeConvert", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FileSizeCopy {
            get {
                return ResourceManager.GetString("ErrorMassage_FileSizeCopy", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FileSizeEdit {
            get {
                return ResourceManager.GetString("ErrorMassage_FileSizeEdit", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FileSizeMove {
            get {
                return ResourceManager.GetString("ErrorMassage_FileSizeMove", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FolderCopyError {
            get {
                return ResourceManager.GetString("ErrorMassage_FolderCopyError", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FolderNotAvailable {
            get {
                return ResourceManager.GetString("ErrorMassage_FolderNotAvailable", resourceCulture);
            }
        }
        
        public static string ErrorMassage_FolderNotFound {
            get {
                return ResourceManager.GetString("ErrorMassage_FolderNotFound", resourceCulture);
            }
        }
        
        public static string ErrorMassage_InvalidTitle {
            get {
                return ResourceManager.GetString("ErrorMassage_InvalidTitle", resourceCulture);
            }
        }
        
        public static string ErrorMassage_LockedFile {
            get {
                return ResourceManager.GetString("ErrorMassage_LockedFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_MailAccountNotFound {
            get {
                return ResourceManager.GetString("ErrorMassage_MailAccountNotFound", resourceCulture);
            }
        }
        
        public static string ErrorMassage_MailMergeCount {
            get {
                return ResourceManager.GetString("ErrorMassage_MailMergeCount", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ManyDownloads {
            get {
                return ResourceManager.GetString("ErrorMassage_ManyDownloads", resourceCulture);
            }
        }
        
        public static string ErrorMassage_NotSupportedFormat {
            get {
                return ResourceManager.GetString("ErrorMassage_NotSupportedFormat", resourceCulture);
            }
        }
        
        public static string ErrorMassage_OperationCanceledException {
            get {
                return ResourceManager.GetString("ErrorMassage_OperationCanceledException", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SaveAnonymous {
            get {
                return ResourceManager.GetString("ErrorMassage_SaveAnonymous", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SaveCorrupted {
            get {
                return ResourceManager.GetString("ErrorMassage_SaveCorrupted", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SaveUrlLost {
            get {
                return ResourceManager.GetString("ErrorMassage_SaveUrlLost", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_Auth {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_Auth", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_Create {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_Create", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_DeleteEditingFile {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_DeleteEditingFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_DeleteEditingFolder {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_DeleteEditingFolder", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_DeleteFile {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_DeleteFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_DeleteFolder {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_DeleteFolder", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_EditFile {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_EditFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_EditFileTwice {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_EditFileTwice", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_MoveFile {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_MoveFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_MoveFolder {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_MoveFolder", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_ReadFile {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_ReadFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_ReadFolder {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_ReadFolder", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_RenameFile {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_RenameFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_RenameFolder {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_RenameFolder", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_UpdateEditingFile {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_UpdateEditingFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SecurityException_ViewFolder {
            get {
                return ResourceManager.GetString("ErrorMassage_SecurityException_ViewFolder", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ShareLinkExpired {
            get {
                return ResourceManager.GetString("ErrorMassage_ShareLinkExpired", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ShareLinkInvalid {
            get {
                return ResourceManager.GetString("ErrorMassage_ShareLinkInvalid", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ShareLinkNotFound {
            get {
                return ResourceManager.GetString("ErrorMassage_ShareLinkNotFound", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ShareLinkPassword {
            get {
                return ResourceManager.GetString("ErrorMassage_ShareLinkPassword", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ShareLinkPasswordBruteForce {
            get {
                return ResourceManager.GetString("ErrorMassage_ShareLinkPasswordBruteForce", resourceCulture);
            }
        }
        
        public static string ErrorMassage_SharpBoxException {
            get {
                return ResourceManager.GetString("ErrorMassage_SharpBoxException", resourceCulture);
            }
        }
        
        public static string ErrorMassage_StartEditing {
            get {
                return ResourceManager.GetString("ErrorMassage_StartEditing", resourceCulture);
            }
        }
        
        public static string ErrorMassage_UpdateEditingFile {
            get {
                return ResourceManager.GetString("ErrorMassage_UpdateEditingFile", resourceCulture);
            }
        }
        
        public static string ErrorMassage_UserNotFound {
            get {
                return ResourceManager.GetString("ErrorMassage_UserNotFound", resourceCulture);
            }
        }
        
        public static string ErrorMassage_ViewTrashItem {
            get {
                return ResourceManager.GetString("ErrorMassage_ViewTrashItem", resourceCulture);
            }
        }
        
        public static string Everyone {
            get {
                return ResourceManager.GetString("Everyone", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        public static string FolderName {
            get {
                return ResourceManager.GetString("FolderName", resourceCulture);
            }
        }
        
        public static string Guest {
            get {
                return ResourceManager.GetString("Guest", resourceCulture);
            }
        }
        
        public static string IndexTitle {
            get {
                return ResourceManager.GetString("IndexTitle", resourceCulture);
            }
        }
        
        public static string IsNew {
            get {
                return ResourceManager.GetString("IsNew", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string MakeCurrent {
            get {
                return ResourceManager.GetString("MakeCurrent", resourceCulture);
            }
        }
        
        public static string MessageFileCreated {
            get {
                return ResourceManager.GetString("MessageFileCreated", resourceCulture);
            }
        }
        
        public static string MessageFileCreatedForm {
            get {
                return ResourceManager.GetString("MessageFileCreatedForm", resourceCulture);
            }
        }
        
        public static string MessageFillFormDraftCreated {
            get {
                return ResourceManager.GetString("MessageFillFormDraftCreated", resourceCulture);
            }
        }
        
        public static string MessageFillFormDraftDiscard {
            get {
                return ResourceManager.GetString("MessageFillFormDraftDiscard", resourceCulture);
            }
        }
        
        public static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string ProductAdminOpportunities {
            get {
                return ResourceManager.GetString("ProductAdminOpportunities", resourceCulture);
            }
        }
        
        public static string ProductDescription {
            get {
                return ResourceManager.GetString("ProductDescription", resourceCulture);
            }
        }
        
        public static string ProductDescriptionEx {
            get {
                return ResourceManager.GetString("ProductDescriptionEx", resourceCulture);
            }
        }
        
        public static string ProductDescriptionShort {
            get {
                return ResourceManager.GetString("ProductDescriptionShort", resourceCulture);
            }
        }
        
        public static string ProductName {
            get {
                return ResourceManager.GetString("ProductName", resourceCulture);
            }
        }
        
        public static string ProductUserOpportunities {
            get {
                return ResourceManager.GetString("ProductUserOpportunities", resourceCulture);
            }
        }
        
        public static string ProfileRemoved {
            get {
                return ResourceManager.GetString("ProfileRemoved", resourceCulture);
            }
        }
        
        public static string PvDesktopEditorsNotInstalledTextBlock {
            get {
                return ResourceManager.GetString("PvDesktopEditorsNotInstalledTextBlock", resourceCulture);
            }
        }
        
        public static string PvDownloadNowButton {
            get {
                return ResourceManager.GetString("PvDownloadNowButton", resourceCulture);
            }
        }
        
        public static string PvFileBlockingFileOpeningTextBlock {
            get {
                return ResourceManager.GetString("PvFileBlockingFileOpeningTextBlock", resourceCulture);
            }
        }
        
        public static string PvOpenAppButton {
            get {
                return ResourceManager.GetString("PvOpenAppButton", resourceCulture);
            }
        }
        
        public static string PvOpenAppTextBlock {
            get {
                return ResourceManager.GetString("PvOpenAppTextBlock", resourceCulture);
            }
        }
        
        public static string PvOpenDocumentTextBlock {
            get {
                return ResourceManager.GetString("PvOpenDocumentTextBlock", resourceCulture);
            }
        }
        
        public static string PvOpenDocumentTitle {
            get {
                return ResourceManager.GetString("PvOpenDocumentTitle", resourceCulture);
            }
        }
        
        public static string RemoveIsNew {
            get {
                return ResourceManager.GetString("RemoveIsNew", resourceCulture);
            }
        }
        
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        public static string ShareFolder {
            get {
                return ResourceManager.GetString("ShareFolder", resourceCulture);
            }
        }
        
        public static string ShowVersions {
            get {
                return ResourceManager.GetString("ShowVersions", resourceCulture);
            }
        }
        
        public static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        public static string SubscriptDocuSignComplete {
            get {
                return ResourceManager.GetString("SubscriptDocuSignComplete", resourceCulture);
            }
        }
        
        public static string SubscriptDocuSignStatus {
            get {
                return ResourceManager.GetString("SubscriptDocuSignStatus", resourceCulture);
            }
        }
        
        public static string SubscriptForAccess {
            get {
                return ResourceManager.GetString("SubscriptForAccess", resourceCulture);
            }
        }
        
        public static string SubscriptForMailMerge {
            get {
                return ResourceManager.GetString("SubscriptForMailMerge", resourceCulture);
            }
        }
        
        public static string ThirdPartyCorrect {
            get {
                return ResourceManager.GetString("ThirdPartyCorrect", resourceCulture);
            }
        }
        
        public static string ThirdPartyFaqLinkText {
            get {
                return ResourceManager.GetString("ThirdPartyFaqLinkText", resourceCulture);
            }
        }
        
        public static string ThirdPartyFolderTitle {
            get {
                return ResourceManager.GetString("ThirdPartyFolderTitle", resourceCulture);
            }
        }
        
        public static string ThirdPartyReconnect {
            get {
                return ResourceManager.GetString("ThirdPartyReconnect", resourceCulture);
            }
        }
        
        public static string ThirdPartyReconnectTitle {
            get {
                return ResourceManager.GetString("ThirdPartyReconnectTitle", resourceCulture);
            }
        }
        
        public static string ThirdPartySetCorporate {
            get {
                return ResourceManager.GetString("ThirdPartySetCorporate", resourceCulture);
            }
        }
        
        public static string TitleCreated {
            get {
                return ResourceManager.GetString("TitleCreated", resourceCulture);
            }
        }
        
        public static string TitleDeletedUserFolder {
            get {
                return ResourceManager.GetString("TitleDeletedUserFolder", resourceCulture);
            }
        }
        
        public static string TitleFiles {
            get {
                return ResourceManager.GetString("TitleFiles", resourceCulture);
            }
        }
        
        public static string TitleModified {
            get {
                return ResourceManager.GetString("TitleModified", resourceCulture);
            }
        }
        
        public static string TitlePage {
            get {
                return ResourceManager.GetString("TitlePage", resourceCulture);
            }
        }
        
        public static string TitleRemoved {
            get {
                return ResourceManager.GetString("TitleRemoved", resourceCulture);
            }
        }
        
        public static string TitleRemovePermanently {
            get {
                return ResourceManager.GetString("TitleRemovePermanently", resourceCulture);
            }
        }
        
        public static string TitleSelectFile {
            get {
                return ResourceManager.GetString("TitleSelectFile", resourceCulture);
            }
        }
        
        public static string TitleShareFile {
            get {
                return ResourceManager.GetString("TitleShareFile", resourceCulture);
            }
        }
        
        public static string TitleShowActions {
            get {
                return ResourceManager.GetString("TitleShowActions", resourceCulture);
            }
        }
        
        public static string TitleShowFolderActions {
            get {
                return ResourceManager.GetString("TitleShowFolderActions", resourceCulture);
            }
        }
        
        public static string TitleSubfolders {
            get {
                return ResourceManager.GetString("TitleSubfolders", resourceCulture);
            }
        }
        
        public static string TitleUploaded {
            get {
                return ResourceManager.GetString("TitleUploaded", resourceCulture);
            }
        }
        
        public static string TitleVersionComplete {
            get {
                return ResourceManager.GetString("TitleVersionComplete", resourceCulture);
            }
        }
        
        public static string TitleVersionContinue {
            get {
                return ResourceManager.GetString("TitleVersionContinue", resourceCulture);
            }
        }
        
        public static string TitleVersionHistory {
            get {
                return ResourceManager.GetString("TitleVersionHistory", resourceCulture);
            }
        }
        
        public static string UnknownFirstName {
            get {
                return ResourceManager.GetString("UnknownFirstName", resourceCulture);
            }
        }
        
        public static string UnknownLastName {
            get {
                return ResourceManager.GetString("UnknownLastName", resourceCulture);
            }
        }
        
        public static string UnlockComment {
            get {
                return ResourceManager.GetString("UnlockComment", resourceCulture);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
    }
}
