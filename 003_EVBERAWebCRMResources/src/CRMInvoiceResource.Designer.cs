namespace EVBERA.Web.CRM.Resources {
    /// <summary>
    ///    Контейнер для локализованных строк.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CRMInvoiceResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CRMInvoiceResource() {
        }
        
        /// <summary>
        ///    Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERA.Web.CRM.Resources.CRMInvoiceResource", typeof(CRMInvoiceResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///    Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///    обращений к ресурсу с помощью этого класса привязки типа.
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
        
        public static string AddAndCreateNewInvoiceButton {
            get {
                return ResourceManager.GetString("AddAndCreateNewInvoiceButton", resourceCulture);
            }
        }
        
        public static string AddBillingAddress {
            get {
                return ResourceManager.GetString("AddBillingAddress", resourceCulture);
            }
        }
        
        public static string AddDeliveryAddress {
            get {
                return ResourceManager.GetString("AddDeliveryAddress", resourceCulture);
            }
        }
        
        public static string AddLineButton {
            get {
                return ResourceManager.GetString("AddLineButton", resourceCulture);
            }
        }
        
        public static string AddressesUpdated {
            get {
                return ResourceManager.GetString("AddressesUpdated", resourceCulture);
            }
        }
        
        public static string AddTaxHeaderText {
            get {
                return ResourceManager.GetString("AddTaxHeaderText", resourceCulture);
            }
        }
        
        public static string AddTaxProcessText {
            get {
                return ResourceManager.GetString("AddTaxProcessText", resourceCulture);
            }
        }
        
        public static string AddThisAndCreateInvoiceItemButton {
            get {
                return ResourceManager.GetString("AddThisAndCreateInvoiceItemButton", resourceCulture);
            }
        }
        
        public static string AddThisInvoiceButton {
            get {
                return ResourceManager.GetString("AddThisInvoiceButton", resourceCulture);
            }
        }
        
        public static string AllInvoices {
            get {
                return ResourceManager.GetString("AllInvoices", resourceCulture);
            }
        }
        
        public static string AmountCol {
            get {
                return ResourceManager.GetString("AmountCol", resourceCulture);
            }
        }
        
        public static string AttachDocumentButton {
            get {
                return ResourceManager.GetString("AttachDocumentButton", resourceCulture);
            }
        }
        
        public static string AutomaticallyGenerated {
            get {
                return ResourceManager.GetString("AutomaticallyGenerated", resourceCulture);
            }
        }
        
        public static string BillTo {
            get {
                return ResourceManager.GetString("BillTo", resourceCulture);
            }
        }
        
        public static string ByCurrency {
            get {
                return ResourceManager.GetString("ByCurrency", resourceCulture);
            }
        }
        
        public static string ByDueDate {
            get {
                return ResourceManager.GetString("ByDueDate", resourceCulture);
            }
        }
        
        public static string ChangeFormat {
            get {
                return ResourceManager.GetString("ChangeFormat", resourceCulture);
            }
        }
        
        public static string ChangeFormatInfo {
            get {
                return ResourceManager.GetString("ChangeFormatInfo", resourceCulture);
            }
        }
        
        public static string ChangeInvoiceStatus {
            get {
                return ResourceManager.GetString("ChangeInvoiceStatus", resourceCulture);
            }
        }
        
        public static string ClientNotes {
            get {
                return ResourceManager.GetString("ClientNotes", resourceCulture);
            }
        }
        
        public static string ClientNotessHelpInfoText {
            get {
                return ResourceManager.GetString("ClientNotessHelpInfoText", resourceCulture);
            }
        }
        
        public static string Consignee {
            get {
                return ResourceManager.GetString("Consignee", resourceCulture);
            }
        }
        
        public static string ConsigneeEqualClient {
            get {
                return ResourceManager.GetString("ConsigneeEqualClient", resourceCulture);
            }
        }
        
        public static string CreateFirstInvoice {
            get {
                return ResourceManager.GetString("CreateFirstInvoice", resourceCulture);
            }
        }
        
        public static string CreateFirstInvoiceItem {
            get {
                return ResourceManager.GetString("CreateFirstInvoiceItem", resourceCulture);
            }
        }
        
        public static string CreateFirstInvoiceTax {
            get {
                return ResourceManager.GetString("CreateFirstInvoiceTax", resourceCulture);
            }
        }
        
        public static string CreateInvoiceItem {
            get {
                return ResourceManager.GetString("CreateInvoiceItem", resourceCulture);
            }
        }
        
        public static string CreateInvoiceItemProggress {
            get {
                return ResourceManager.GetString("CreateInvoiceItemProggress", resourceCulture);
            }
        }
        
        public static string CreateInvoiceTax {
            get {
                return ResourceManager.GetString("CreateInvoiceTax", resourceCulture);
            }
        }
        
        public static string CreateNewInvoice {
            get {
                return ResourceManager.GetString("CreateNewInvoice", resourceCulture);
            }
        }
        
        public static string CreateNewInvoiceItem {
            get {
                return ResourceManager.GetString("CreateNewInvoiceItem", resourceCulture);
            }
        }
        
        public static string CreateNewInvoiceTax {
            get {
                return ResourceManager.GetString("CreateNewInvoiceTax", resourceCulture);
            }
        }
        
        public static string Currency {
            get {
                return ResourceManager.GetString("Currency", resourceCulture);
            }
        }
        
        public static string CurrencyRequiredErrorMsg {
            get {
                return ResourceManager.GetString("CurrencyRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string DaysCount {
            get {
                return ResourceManager.GetString("DaysCount", resourceCulture);
            }
        }
        
        public static string DefaultTermsInfo {
            get {
                return ResourceManager.GetString("DefaultTermsInfo", resourceCulture);
            }
        }
        
        public static string DeleteInvoiceConfirmMessage {
            get {
                return ResourceManager.GetString("DeleteInvoiceConfirmMessage", resourceCulture);
            }
        }
        
        public static string DeleteInvoiceInProgress {
            get {
                return ResourceManager.GetString("DeleteInvoiceInProgress", resourceCulture);
            }
        }
        
        public static string DeleteInvoiceItemInProgress {
            get {
                return ResourceManager.GetString("DeleteInvoiceItemInProgress", resourceCulture);
            }
        }
        
        public static string DeleteItemConfirmMessage {
            get {
                return ResourceManager.GetString("DeleteItemConfirmMessage", resourceCulture);
            }
        }
        
        public static string DeleteTaxConfirmMessage {
            get {
                return ResourceManager.GetString("DeleteTaxConfirmMessage", resourceCulture);
            }
        }
        
        public static string DeleteTaxInProgress {
            get {
                return ResourceManager.GetString("DeleteTaxInProgress", resourceCulture);
            }
        }
        
        public static string DeleteThisInvoice {
            get {
                return ResourceManager.GetString("DeleteThisInvoice", resourceCulture);
            }
        }
        
        public static string DeletingInvoices {
            get {
                return ResourceManager.GetString("DeletingInvoices", resourceCulture);
            }
        }
        
        public static string DescriptionCol {
            get {
                return ResourceManager.GetString("DescriptionCol", resourceCulture);
            }
        }
        
        public static string DiscountCol {
            get {
                return ResourceManager.GetString("DiscountCol", resourceCulture);
            }
        }
        
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string DueDate {
            get {
                return ResourceManager.GetString("DueDate", resourceCulture);
            }
        }
        
        public static string DueDateHelpInfoText {
            get {
                return ResourceManager.GetString("DueDateHelpInfoText", resourceCulture);
            }
        }
        
        public static string DueDateInvalidErrorMsg {
            get {
                return ResourceManager.GetString("DueDateInvalidErrorMsg", resourceCulture);
            }
        }
        
        public static string DueDatePresetInfoText {
            get {
                return ResourceManager.GetString("DueDatePresetInfoText", resourceCulture);
            }
        }
        
        public static string DueDateRequiredErrorMsg {
            get {
                return ResourceManager.GetString("DueDateRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string DuplicateAndCreateNewInvoiceButton {
            get {
                return ResourceManager.GetString("DuplicateAndCreateNewInvoiceButton", resourceCulture);
            }
        }
        
        public static string DuplicateInvoice {
            get {
                return ResourceManager.GetString("DuplicateInvoice", resourceCulture);
            }
        }
        
        public static string DuplicateInvoiceButton {
            get {
                return ResourceManager.GetString("DuplicateInvoiceButton", resourceCulture);
            }
        }
        
        public static string DuplicateInvoiceHeader {
            get {
                return ResourceManager.GetString("DuplicateInvoiceHeader", resourceCulture);
            }
        }
        
        public static string EditBillingAddress {
            get {
                return ResourceManager.GetString("EditBillingAddress", resourceCulture);
            }
        }
        
        public static string EditDeliveryAddress {
            get {
                return ResourceManager.GetString("EditDeliveryAddress", resourceCulture);
            }
        }
        
        public static string EditInvoice {
            get {
                return ResourceManager.GetString("EditInvoice", resourceCulture);
            }
        }
        
        public static string EditInvoiceHeader {
            get {
                return ResourceManager.GetString("EditInvoiceHeader", resourceCulture);
            }
        }
        
        public static string EditInvoiceItem {
            get {
                return ResourceManager.GetString("EditInvoiceItem", resourceCulture);
            }
        }
        
        public static string EditInvoiceTax {
            get {
                return ResourceManager.GetString("EditInvoiceTax", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoiceItemsDescribe {
            get {
                return ResourceManager.GetString("EmptyContentInvoiceItemsDescribe", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoiceItemsFilterDescribe {
            get {
                return ResourceManager.GetString("EmptyContentInvoiceItemsFilterDescribe", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoiceItemsFilterHeader {
            get {
                return ResourceManager.GetString("EmptyContentInvoiceItemsFilterHeader", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoiceItemsHeader {
            get {
                return ResourceManager.GetString("EmptyContentInvoiceItemsHeader", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoicesDescribe {
            get {
                return ResourceManager.GetString("EmptyContentInvoicesDescribe", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoicesFilterDescribe {
            get {
                return ResourceManager.GetString("EmptyContentInvoicesFilterDescribe", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoicesFilterHeader {
            get {
                return ResourceManager.GetString("EmptyContentInvoicesFilterHeader", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoicesHeader {
            get {
                return ResourceManager.GetString("EmptyContentInvoicesHeader", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoiceTaxesDescribe {
            get {
                return ResourceManager.GetString("EmptyContentInvoiceTaxesDescribe", resourceCulture);
            }
        }
        
        public static string EmptyContentInvoiceTaxesHeader {
            get {
                return ResourceManager.GetString("EmptyContentInvoiceTaxesHeader", resourceCulture);
            }
        }
        
        public static string EmptyOpportunitiesText {
            get {
                return ResourceManager.GetString("EmptyOpportunitiesText", resourceCulture);
            }
        }
        
        public static string EmptyProductText {
            get {
                return ResourceManager.GetString("EmptyProductText", resourceCulture);
            }
        }
        
        public static string EmptyTaxNameError {
            get {
                return ResourceManager.GetString("EmptyTaxNameError", resourceCulture);
            }
        }
        
        public static string EmptyTaxRateError {
            get {
                return ResourceManager.GetString("EmptyTaxRateError", resourceCulture);
            }
        }
        
        public static string EmptyTaxText {
            get {
                return ResourceManager.GetString("EmptyTaxText", resourceCulture);
            }
        }
        
        public static string ErrorEmptyPrice {
            get {
                return ResourceManager.GetString("ErrorEmptyPrice", resourceCulture);
            }
        }
        
        public static string ErrorIncorrectPrice {
            get {
                return ResourceManager.GetString("ErrorIncorrectPrice", resourceCulture);
            }
        }
        
        public static string ErrorIncorrectQuantity {
            get {
                return ResourceManager.GetString("ErrorIncorrectQuantity", resourceCulture);
            }
        }
        
        public static string ErrorIncorrectRate {
            get {
                return ResourceManager.GetString("ErrorIncorrectRate", resourceCulture);
            }
        }
        
        public static string ExchangeRate {
            get {
                return ResourceManager.GetString("ExchangeRate", resourceCulture);
            }
        }
        
        public static string ExchangeRateRequiredErrorMsg {
            get {
                return ResourceManager.GetString("ExchangeRateRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string ExistTaxNameError {
            get {
                return ResourceManager.GetString("ExistTaxNameError", resourceCulture);
            }
        }
        
        public static string FormInvoiceItemInventoryStock {
            get {
                return ResourceManager.GetString("FormInvoiceItemInventoryStock", resourceCulture);
            }
        }
        
        public static string FormInvoiceItemName {
            get {
                return ResourceManager.GetString("FormInvoiceItemName", resourceCulture);
            }
        }
        
        public static string FormInvoiceItemPrice {
            get {
                return ResourceManager.GetString("FormInvoiceItemPrice", resourceCulture);
            }
        }
        
        public static string FormInvoiceItemQuantity {
            get {
                return ResourceManager.GetString("FormInvoiceItemQuantity", resourceCulture);
            }
        }
        
        public static string FormInvoiceItemStockQuantity {
            get {
                return ResourceManager.GetString("FormInvoiceItemStockQuantity", resourceCulture);
            }
        }
        
        public static string FormInvoiceItemTaxes {
            get {
                return ResourceManager.GetString("FormInvoiceItemTaxes", resourceCulture);
            }
        }
        
        public static string InfoiceItemsFilterWatermarkText {
            get {
                return ResourceManager.GetString("InfoiceItemsFilterWatermarkText", resourceCulture);
            }
        }
        
        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        public static string InvoiceClient {
            get {
                return ResourceManager.GetString("InvoiceClient", resourceCulture);
            }
        }
        
        public static string InvoiceClientReqiuredErrorMsg {
            get {
                return ResourceManager.GetString("InvoiceClientReqiuredErrorMsg", resourceCulture);
            }
        }
        
        public static string InvoiceConsignee {
            get {
                return ResourceManager.GetString("InvoiceConsignee", resourceCulture);
            }
        }
        
        public static string InvoiceCurrencyHelpInfo {
            get {
                return ResourceManager.GetString("InvoiceCurrencyHelpInfo", resourceCulture);
            }
        }
        
        public static string InvoiceItemActiveStatus {
            get {
                return ResourceManager.GetString("InvoiceItemActiveStatus", resourceCulture);
            }
        }
        
        public static string InvoiceItemArchivedStatus {
            get {
                return ResourceManager.GetString("InvoiceItemArchivedStatus", resourceCulture);
            }
        }
        
        public static string InvoiceItemName {
            get {
                return ResourceManager.GetString("InvoiceItemName", resourceCulture);
            }
        }
        
        public static string InvoiceItemNegativeQuantityErrorText {
            get {
                return ResourceManager.GetString("InvoiceItemNegativeQuantityErrorText", resourceCulture);
            }
        }
        
        public static string InvoiceItemPrice {
            get {
                return ResourceManager.GetString("InvoiceItemPrice", resourceCulture);
            }
        }
        
        public static string InvoiceItemWithIventoryStock {
            get {
                return ResourceManager.GetString("InvoiceItemWithIventoryStock", resourceCulture);
            }
        }
        
        public static string InvoiceItemWithoutIventoryStock {
            get {
                return ResourceManager.GetString("InvoiceItemWithoutIventoryStock", resourceCulture);
            }
        }
        
        public static string InvoiceLanguage {
            get {
                return ResourceManager.GetString("InvoiceLanguage", resourceCulture);
            }
        }
        
        public static string InvoiceLanguageRequiredErrorMsgs {
            get {
                return ResourceManager.GetString("InvoiceLanguageRequiredErrorMsgs", resourceCulture);
            }
        }
        
        public static string InvoiceNumber {
            get {
                return ResourceManager.GetString("InvoiceNumber", resourceCulture);
            }
        }
        
        public static string InvoiceNumberBusyError {
            get {
                return ResourceManager.GetString("InvoiceNumberBusyError", resourceCulture);
            }
        }
        
        public static string Invoices {
            get {
                return ResourceManager.GetString("Invoices", resourceCulture);
            }
        }
        
        public static string InvoicesByStatus {
            get {
                return ResourceManager.GetString("InvoicesByStatus", resourceCulture);
            }
        }
        
        public static string InvoiceTax1Name {
            get {
                return ResourceManager.GetString("InvoiceTax1Name", resourceCulture);
            }
        }
        
        public static string InvoiceTax1Rate {
            get {
                return ResourceManager.GetString("InvoiceTax1Rate", resourceCulture);
            }
        }
        
        public static string InvoiceTax2Name {
            get {
                return ResourceManager.GetString("InvoiceTax2Name", resourceCulture);
            }
        }
        
        public static string InvoiceTax2Rate {
            get {
                return ResourceManager.GetString("InvoiceTax2Rate", resourceCulture);
            }
        }
        
        public static string InvoiceTaxAlreadyRegisteredError {
            get {
                return ResourceManager.GetString("InvoiceTaxAlreadyRegisteredError", resourceCulture);
            }
        }
        
        public static string InvoiceTaxesDescriptionText {
            get {
                return ResourceManager.GetString("InvoiceTaxesDescriptionText", resourceCulture);
            }
        }
        
        public static string InvoiceTaxesDescriptionTextEditDelete {
            get {
                return ResourceManager.GetString("InvoiceTaxesDescriptionTextEditDelete", resourceCulture);
            }
        }
        
        public static string InvoiceTaxName {
            get {
                return ResourceManager.GetString("InvoiceTaxName", resourceCulture);
            }
        }
        
        public static string InvoiceTaxRate {
            get {
                return ResourceManager.GetString("InvoiceTaxRate", resourceCulture);
            }
        }
        
        public static string IssueDate {
            get {
                return ResourceManager.GetString("IssueDate", resourceCulture);
            }
        }
        
        public static string IssueDateRequiredErrorMsg {
            get {
                return ResourceManager.GetString("IssueDateRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string ItemCol {
            get {
                return ResourceManager.GetString("ItemCol", resourceCulture);
            }
        }
        
        public static string ItemCurrencyHelpInfo {
            get {
                return ResourceManager.GetString("ItemCurrencyHelpInfo", resourceCulture);
            }
        }
        
        public static string IventoryStockHelpInfo {
            get {
                return ResourceManager.GetString("IventoryStockHelpInfo", resourceCulture);
            }
        }
        
        public static string LinkOpportunityButton {
            get {
                return ResourceManager.GetString("LinkOpportunityButton", resourceCulture);
            }
        }
        
        public static string MakeOutAnInvoice {
            get {
                return ResourceManager.GetString("MakeOutAnInvoice", resourceCulture);
            }
        }
        
        public static string MarkAsDraft {
            get {
                return ResourceManager.GetString("MarkAsDraft", resourceCulture);
            }
        }
        
        public static string MarkAsPaid {
            get {
                return ResourceManager.GetString("MarkAsPaid", resourceCulture);
            }
        }
        
        public static string MarkAsRejected {
            get {
                return ResourceManager.GetString("MarkAsRejected", resourceCulture);
            }
        }
        
        public static string MarkAsSend {
            get {
                return ResourceManager.GetString("MarkAsSend", resourceCulture);
            }
        }
        
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string NumberFormatErrorMsg {
            get {
                return ResourceManager.GetString("NumberFormatErrorMsg", resourceCulture);
            }
        }
        
        public static string NumberFormatRequiredErrorMsg {
            get {
                return ResourceManager.GetString("NumberFormatRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string NumberRequiredErrorMsg {
            get {
                return ResourceManager.GetString("NumberRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string OverdueInvoicesFilter {
            get {
                return ResourceManager.GetString("OverdueInvoicesFilter", resourceCulture);
            }
        }
        
        public static string PONumber {
            get {
                return ResourceManager.GetString("PONumber", resourceCulture);
            }
        }
        
        public static string Prefix {
            get {
                return ResourceManager.GetString("Prefix", resourceCulture);
            }
        }
        
        public static string PriceCol {
            get {
                return ResourceManager.GetString("PriceCol", resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        public static string ProductsAndServices {
            get {
                return ResourceManager.GetString("ProductsAndServices", resourceCulture);
            }
        }
        
        public static string ProductsAndServicesEmptyItemErrorMsgs {
            get {
                return ResourceManager.GetString("ProductsAndServicesEmptyItemErrorMsgs", resourceCulture);
            }
        }
        
        public static string ProductsAndServicesRequiredErrorMsg {
            get {
                return ResourceManager.GetString("ProductsAndServicesRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string QuantityCol {
            get {
                return ResourceManager.GetString("QuantityCol", resourceCulture);
            }
        }
        
        public static string QuantityItem {
            get {
                return ResourceManager.GetString("QuantityItem", resourceCulture);
            }
        }
        
        public static string SaveNumberSettingsProgress {
            get {
                return ResourceManager.GetString("SaveNumberSettingsProgress", resourceCulture);
            }
        }
        
        public static string SaveTermsSettingsProgress {
            get {
                return ResourceManager.GetString("SaveTermsSettingsProgress", resourceCulture);
            }
        }
        
        public static string SavingInvoiceServerError {
            get {
                return ResourceManager.GetString("SavingInvoiceServerError", resourceCulture);
            }
        }
        
        public static string Seller {
            get {
                return ResourceManager.GetString("Seller", resourceCulture);
            }
        }
        
        public static string SendByEmail {
            get {
                return ResourceManager.GetString("SendByEmail", resourceCulture);
            }
        }
        
        public static string SetDefault {
            get {
                return ResourceManager.GetString("SetDefault", resourceCulture);
            }
        }
        
        public static string SetDefaultTerms {
            get {
                return ResourceManager.GetString("SetDefaultTerms", resourceCulture);
            }
        }
        
        public static string SetEmpty {
            get {
                return ResourceManager.GetString("SetEmpty", resourceCulture);
            }
        }
        
        public static string ShipTo {
            get {
                return ResourceManager.GetString("ShipTo", resourceCulture);
            }
        }
        
        public static string ShowInvoiceProfile {
            get {
                return ResourceManager.GetString("ShowInvoiceProfile", resourceCulture);
            }
        }
        
        public static string ShowInvoiceProfileNewTab {
            get {
                return ResourceManager.GetString("ShowInvoiceProfileNewTab", resourceCulture);
            }
        }
        
        public static string StartNumber {
            get {
                return ResourceManager.GetString("StartNumber", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string StockKeepingUnit {
            get {
                return ResourceManager.GetString("StockKeepingUnit", resourceCulture);
            }
        }
        
        public static string Subtotal {
            get {
                return ResourceManager.GetString("Subtotal", resourceCulture);
            }
        }
        
        public static string Tax {
            get {
                return ResourceManager.GetString("Tax", resourceCulture);
            }
        }
        
        public static string TaxCol {
            get {
                return ResourceManager.GetString("TaxCol", resourceCulture);
            }
        }
        
        public static string Terms {
            get {
                return ResourceManager.GetString("Terms", resourceCulture);
            }
        }
        
        public static string TermsRequiredErrorMsg {
            get {
                return ResourceManager.GetString("TermsRequiredErrorMsg", resourceCulture);
            }
        }
        
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string TotalInvoices {
            get {
                return ResourceManager.GetString("TotalInvoices", resourceCulture);
            }
        }
        
        public static string TrackInventory {
            get {
                return ResourceManager.GetString("TrackInventory", resourceCulture);
            }
        }
        
        public static string UpdateInvoiceItem {
            get {
                return ResourceManager.GetString("UpdateInvoiceItem", resourceCulture);
            }
        }
        
        public static string UpdateTaxHeaderText {
            get {
                return ResourceManager.GetString("UpdateTaxHeaderText", resourceCulture);
            }
        }
        
        public static string UpdateTaxProcessText {
            get {
                return ResourceManager.GetString("UpdateTaxProcessText", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}
