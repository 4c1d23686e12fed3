/*
 * Identifies the kind of source document that distribution pulls items from, giving each kind a
 * short string code plus English, traditional and simplified Chinese labels. The integer values
 * skip 2, so a member's number is not its position in declaration order.
 */
namespace EVBERA.Common.Enums
{
	/// <summary>
	/// 配货取物料的单据类型
	/// </summary>
	public enum ExtractDocumentType
	{
		/// <summary>
		/// 配貨計劃
		/// </summary>
		[DisplayText("Distribution Plan")]
		[TraditionalText("配貨計劃")]
		[SimplifiedText("配货计划")]
		[StringValue("DISP")]//表名DISTRIBUTION_DOC
		DistributionPlan=0,
		/// <summary>
		/// 店鋪銷售訂單
		/// </summary>
		[DisplayText("Retail Shop Sales Order")]
		[TraditionalText("店鋪銷售訂單")]
		[SimplifiedText("店铺销售订单")]
        [StringValue("RSO")]//表名ShopSales_SalesOrder_HDR
		RetailSalesOrder=1,
		/// <summary>
		/// 批发客户销售订单
		/// </summary>
		[DisplayText("Wholesales Customer Sales Order")]
		[TraditionalText("批發客戶銷售訂單")]
		[SimplifiedText("批发客户销售订单")]
		[StringValue("SO")]//表名Wholesale_SaleOrder_HDR
		WholseCustomerSalesOrder=3,
		/// <summary>
		/// 卖一补一
		/// </summary>
		[StringValue("RS")]//persent_list
		[DisplayText("By Shop Sales")]
		[TraditionalText("賣一補一")]
		[SimplifiedText("卖一补一")]
		ContinualSupply=4,

        /// <summary>
        /// Distribution set per shop, with value 5 and code "DBS".
        /// </summary>
        [StringValue("DBS")]//表名DistributionByShop_Dtl
        [DisplayText("By Shop")]
        [TraditionalText("以店鋪配貨")]
        [SimplifiedText("以店铺配货")]
        DistributionByShop = 5,

        /// <summary>
        /// Shop replenishment requests. The attributes are listed in a different order than above,
        /// but each is a separate attribute type, so the order does not change any value.
        /// </summary>
        [SimplifiedText("店铺补货")]
        [StringValue("DBSN")]//表名 Shop_Need_Time
        [DisplayText("By Shop Request")]
        [TraditionalText("店鋪補貨")]
        DistributionByShopNeed = 6,

	}
}
