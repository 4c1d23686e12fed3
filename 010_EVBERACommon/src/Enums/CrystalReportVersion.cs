namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 關於Crystal信息的寫法,參考：RptCustomerAgreementRebate.rpt
    ///     Internal Connection    
    ///         DatabaseName    Location    RecordSelectionFormula
    ///         lyBase	        Evbera.lyBase	{ac_CustomerAgreement.CompanyId} = {?CompanyId} AND 
    ///                                     {ac_CustomerAgreement.CustBookId} = {?CustBookId} AND 
    ///                                     {ac_CustomerAgreement.Year} = {?Year} AND
    ///                                     {ac_CustomerAgreement.SeasonId} = {?SeasonId}
    ///         pub_BrandSetup	pub_BrandSetup{ac_CustomerAgreementDescrip.Brand} = {pub_BrandSetup.Name}        
    /// </summary>
    public enum CrystalReportVersion
    {
		/// <summary>
		/// VS2005
		/// </summary>
		CrystalReport10ForVS2005 = 102,
		/// <summary>
		/// VS2008
		/// </summary>
		CrystalReport10ForVS2008 = 105,
		/// <summary>
		/// The values encode the version with one extra digit, so 115 stands for 11.5 and 120 for
		/// 12.0.
		/// </summary>
		CrystalReport11 = 115,
		CrystalReport12 = 120, //12.0
    }
}
