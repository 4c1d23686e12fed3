using System;

namespace EVBERA.Common.Enums
{
	/// <summary>
	/// 字段类型
	/// </summary>
	public enum FieldDataType
	{
		/// <summary>
		/// 字符串型
		/// </summary>
		[DisplayText("string")]
		[StringValue("0")]
		String=0,
		/// <summary>
		/// 数值型
		/// </summary>
		[StringValue("1")]
		[DisplayText("Numeric")]
		Numeric=1,
		/// <summary>
		/// 日期型（但是值为yyyymmdd或者yyyymmddhhnnss两种）
		/// </summary>
		[StringValue("2")]
		[DisplayText("DateTime")]
		DateTime=2,
		/// <summary>
		/// 日期型
		/// </summary>
		[StringValue("3")]
		[DisplayText("int")]
		Date=3
	}
	/// <summary>
	/// FormAction 的摘要说明。
	/// </summary>
	public enum FormAction
	{
		/// <summary>
		/// 未知错误的时候才用
		/// </summary>
		Unknown,
		/// <summary>
		/// 浏览
		/// </summary>
		Browse,
		/// <summary>
		/// 删除
		/// </summary>
		Delete,
		/// <summary>
		/// 修改
		/// </summary>
		Edit,
		/// <summary>
		/// 新建
		/// </summary>
		Insert,
		/// <summary>
		/// 过账
		/// </summary>
		Post,
		/// <summary>
		/// 保存
		/// </summary>
		Save
	}
	/// <summary>
	/// Franchise levels with stored codes "0" to "2". The stopped entry has an empty caption, so a
	/// list shows it as a blank line.
	/// </summary>
	public enum FranchiseNum
	{
		/// <summary>
		/// 停用的
		/// </summary>
		[DisplayText("")]
		[StringValue("0")]
		stoped,
		/// <summary>
		/// 特许经营总部
		/// </summary>
		[DisplayText("Franchise")]
		[StringValue("1")]
		Franchise,
		/// <summary>
		/// 分支机构
		/// </summary>
		[StringValue("2")]
		[DisplayText("Branch Company")]
		BranchCompany
	}
	
	/// <summary>
	/// 门市PosSettingTabel中的BillType 单据类型
	/// </summary>
	public enum GateWaySettingBillType
	{
		/// <summary>
		/// po
		/// </summary>
		[StringValue("PO")]
		[DisplayText("PO")]
		PO,
		/// <summary>
		/// SO stores and shows the same text "SO", just as PO does.
		/// </summary>
		[DisplayText("SO")]
		[StringValue("SO")]
		SO

	}	
	

	/// <summary>
	/// 获取router批号的年份
	/// </summary>
	public enum GetCifRefYear
	{
		/// <summary>
		/// Year choices for the batch number. This first entry stores "0000" rather than a real
		/// year. Every member stores the same text it shows, and the suffixes follow the years, so
		/// DSReceiptN maps to 2005 + N (DSReceipt5 stores "2010").
		/// </summary>
		[StringValue("0000")]
		[DisplayText("0000")]
		DSReceipt,
		[DisplayText("2006")]
		[StringValue("2006")]
		DSReceipt1,
		[StringValue("2007")]
		[DisplayText("2007")]
		DSReceipt2,
		[DisplayText("2008")]
		[StringValue("2008")]
		DSReceipt3,
		[StringValue("2009")]
		[DisplayText("2009")]
		DSReceipt4,
		[StringValue("2010")]
		[DisplayText("2010")]
		DSReceipt5,
		[StringValue("2011")]
		[DisplayText("2011")]
		DSReceipt6,
		[StringValue("2012")]
		[DisplayText("2012")]
		DSReceipt7,
		[DisplayText("2013")]
		[StringValue("2013")]
		DSReceipt8,
		[DisplayText("2014")]
		[StringValue("2014")]
		DSReceipt9,
		[StringValue("2015")]
		[DisplayText("2015")]
		DSReceipt10,
		[StringValue("2016")]
		[DisplayText("2016")]
		DSReceipt11,
		[DisplayText("2017")]
		[StringValue("2017")]
		DSReceipt12,
		[DisplayText("2018")]
		[StringValue("2018")]
		DSReceipt13,
		[DisplayText("2019")]
		[StringValue("2019")]
		DSReceipt14,
		[DisplayText("2020")]
		[StringValue("2020")]
		DSReceipt15,
		[StringValue("2021")]
		[DisplayText("2021")]
		DSReceipt16,
		[StringValue("2022")]
		[DisplayText("2022")]
		DSReceipt17,
		[DisplayText("2023")]
		[StringValue("2023")]
		DSReceipt18,
		[DisplayText("2024")]
		[StringValue("2024")]
		DSReceipt19,
		/// <summary>
		/// 2025 is the last year offered. A later year needs a new member at the end with the next
		/// suffix, so existing members keep their values.
		/// </summary>
		[StringValue("2025")]
		[DisplayText("2025")]
		DSReceipt20
	}
	/// <summary>
	/// 在获取router批号时下拉框的两个选项
	/// </summary>
	public enum GetMoneyType
	{
		/// <summary>
		/// 手写收据
		/// </summary>
		[StringValue("0")]
		[DisplayText("D.S. Receipt")]
		DSReceipt,
		/// <summary>
		/// 自己的收据
		/// </summary>
		[DisplayText("Own Receipt")]
		[StringValue("1")]
		OwnReceipt
	}
	/// <summary>
	/// 选择发票的格式
	/// </summary>
	public enum InvoiceReport
	{
		/// <summary>
		/// 站点客户
		/// </summary>
		[DisplayText("Print With Customer(218*152)")]
		[StringValue("1")]
		PrintWithCustomer,
		/// <summary>
		/// 站点客户2
		/// </summary>
		[StringValue("2")]
		[DisplayText("With Format Two")]
		WithFormatTwo,
		/// <summary>
		/// 站点客户3
		/// </summary>
		[DisplayText("Print Invoice In A4 Vertical")]
		[StringValue("3")]
		PrintInvoiceInA4Vertical,
		/// <summary>
		/// 站点客户4
		/// </summary>
		[StringValue("4")]
		[DisplayText("Print Invoice In A4 Horizontal")]
		PrintInvoiceInA4Horizontal,
		/// <summary>
		/// 尺码
		/// </summary>
		[StringValue("5")]
		[DisplayText("In A4 Horizontal Size")]
		InA4HorizontalSize,
		/// <summary>
		/// 颜色与尺码
		/// </summary>
		[StringValue("6")]
		[DisplayText("In A4 Horizontal Color & Size")]
		InA4HorizontalColorAndSize,
		/// <summary>
		/// 所有明细
		/// </summary>
		[DisplayText("Format Print With Customer(204*154)")]
		[StringValue("7")]
		FormatPrintWithCustomer,

		/// <summary>
		/// Stored code "8". The caption gives the page size as 154*204, the reverse order of format
		/// "7" (204*154).
		/// </summary>
		[StringValue("8")]
		[DisplayText("Print With Customer(154*204)")]
		PrintWithCustomerMin,

		[DisplayText("Print Invoice In A4 Horizontal-Beauty")]
		[StringValue("9")]
		PrintInvoiceInA4HorizontalBeauty,

		/// <summary>
		/// After "9" the stored codes go on as letters "A", "B", "C". The code is one character,
		/// not always a digit, so it cannot be parsed as a number.
		/// </summary>
		[DisplayText("Epson POS Inv. 40Col.")]
		[StringValue("A")]
		EpsonPOSInv40Col,

		/// <summary>
		/// Stored code "B" follows the letter sequence begun at "A".
		/// </summary>
		[StringValue("B")]
		[DisplayText("Print Invoice Sytaro")]
		PrintInvoiceSytaro,
		/// <summary>
		/// "C" is the last format code in use; the next format would take "D".
		/// </summary>
		[StringValue("C")]
		[DisplayText("Print Invoice Lanviro")]
		PrintInvoiceLanviro
	}
	/// <summary>
	/// POS的语言类型
	/// </summary>
	public enum Language
	{
		/// <summary>
		/// 英语
		/// </summary>
		[StringValue("0")]
		[DisplayText("English")]
		English = 0,
		/// <summary>
		/// 繁体
		/// </summary>
		[DisplayText("Traditional")]
		[StringValue("2")]
		Traditional = 2,
		/// <summary>
		/// 简体
		/// </summary>
		[StringValue("1")]
		[DisplayText("Simplified")]
		Simplified = 1
	}
	/// <summary>
	/// 布置窗格的类型
	/// </summary>
	public enum LayoutType
	{
		/// <summary>
		/// 所有用户
		/// </summary>
		AllUser,
		/// <summary>
		/// 用户组
		/// </summary>
		UserGroup,
		/// <summary>
		/// 指定用户
		/// </summary>
		User
	}
	/// <summary>
	/// macro 的摘要说明。
	/// </summary>
	public enum Macro
	{
		/// <summary>
		/// Date placeholders whose stored text and caption are the same token. The surrounding
		/// pipes mark where the token starts and ends inside a larger string, e.g. "|YYYY|" in a
		/// name pattern.
		/// </summary>
		[DisplayText("|DD|")]
		[StringValue("|DD|")]
		DD,
		[StringValue("|MM|")]
		[DisplayText("|MM|")]
		MM,
		[DisplayText("|YY|")]
		[StringValue("|YY|")]
		YY,
		/// <summary>
		/// The four-digit year token is a separate member from the two-digit "|YY|".
		/// </summary>
		[StringValue("|YYYY|")]
		[DisplayText("|YYYY|")]
		YYYY,
		/// <summary>
		/// Separator placed between image ids in one stored string.
		/// </summary>
		[StringValue("|=!=|")]
		[DisplayText("|=!=|")]
		ImageIdSeperator,
		/// <summary>
		/// Equal, GreaterThan and GreaterEqual wrap the symbol in pipe and exclamation marks.
		/// LessThan and LessEqual store the bare symbol padded with spaces, e.g. " &lt; ".
		/// </summary>
		[StringValue("|!=!|")]
		[DisplayText("|!=!|")]
		Equal,
		[DisplayText("|!>!|")]
		[StringValue("|!>!|")]
		GreaterThan,
		[DisplayText("|!>=!|")]
		[StringValue("|!>=!|")]
		GreaterEqual,
		/// <summary>
		/// The padding spaces are part of the stored text, so string matching must keep them.
		/// </summary>
		[DisplayText(" < ")]
		[StringValue(" < ")]
		LessThan,
		[DisplayText(" <= ")]
		[StringValue(" <= ")]
		LessEqual,
		/// <summary>
		/// The "Mask:" prefix marks a value as a like pattern.
		/// </summary>
		[StringValue("Mask:")]
		[DisplayText("Mask:")]
		Like,
		[DisplayText("EVBERA")]
		[StringValue(" EVBERA")]
		Asending,
		/// <summary>
		/// " DESC" carries a leading space so it can be appended directly after a column name, e.g.
		/// "Name" + " DESC" gives "Name DESC".
		/// </summary>
		[DisplayText("DESC")]
		[StringValue(" DESC")]
		Desending,
		/// <summary>
		/// Fixed entity name "__SQL__" used for the query designer's SQL entries.
		/// </summary>
		[StringValue("__SQL__")]
		[DisplayText("__SQL__")]
		QueryDesignerSqlEntityName

	}


	/// <summary>
	/// 婚否
	/// </summary>
	public enum Marital
	{
		/// <summary>
		/// 单身
		/// </summary>
		[DisplayText("Single")]
		[StringValue("N")]
		Single,
		/// <summary>
		/// 否
		/// </summary>
		[StringValue("Y")]
		[DisplayText("Married")]
		Married
	}	

	/// <summary>
	/// 物料状态
	/// </summary>
	public enum MaterialSource
	{
		/// <summary>
		/// PO
		/// </summary>
		[StringValue("0")]
		[DisplayText("PO")]
		PO,
		/// <summary>
		/// SO
		/// </summary>
		[StringValue("1")]
		[DisplayText("SO")]
		SO
		
	}
	/// <summary>
	/// 物料状态
	/// </summary>
	public enum MaterialStatus
	{
		/// <summary>
		/// 新建
		/// </summary>
		[StringValue("0")]
		[DisplayText("New")]
		New,
		/// <summary>
		/// 完成
		/// </summary>
		[StringValue("1")]
		[DisplayText("Complete")]
		Complete,
		/// <summary>
		/// 作废
		/// </summary>
		[StringValue("2")]
		[DisplayText("Discard")]
		Discard
	}
	/// <summary>
	/// 会员卡类型积分再效率计算中使用
	/// </summary>
	public enum MemberTypeClass
	{
		/// <summary>
		/// Stored code and caption are both "0" to "6", while the member names count from One. So
		/// DecimalOne stores "0" and DecimalSeven stores "6".
		/// </summary>
		[DisplayText("0")]
		[StringValue("0")]
		DecimalOne,
		[StringValue("1")]
		[DisplayText("1")]
		DecimalTwo,
		[DisplayText("2")]
		[StringValue("2")]
		DecimalThree,
		[DisplayText("3")]
		[StringValue("3")]
		DecimalFour,
		[StringValue("4")]
		[DisplayText("4")]
		DecimalFive,
		[DisplayText("5")]
		[StringValue("5")]
		DecimalSix,
		/// <summary>
		/// DecimalSeven is the highest choice, with stored code "6".
		/// </summary>
		[StringValue("6")]
		[DisplayText("6")]
		DecimalSeven,
	}
	/// <summary>
	/// 股份公司
	/// </summary>
	public enum MerchantType
	{
		/// <summary>
		/// None has an empty caption and, like all members here, no stored code. Only the captions
		/// and the declaration order define these values.
		/// </summary>
		[DisplayText("")]
		None,
		/// <summary>
		/// 在本地
		/// </summary>
		[DisplayText("Local")]
		Local,
		/// <summary>
		/// 海外的
		/// </summary>
		[DisplayText("Oversea")]
		Oversea,
		/// <summary>
		/// All stands for both Local and Oversea together.
		/// </summary>
		[DisplayText("All(Local & Oversea)")]
		All
	}
	/// <summary>
	/// OutLook中的邮件重要性Define in the Microsoft.Office.Interop.Outlook.OlImportance Enumeration
	/// </summary>
	public enum MessageImportance
	{		
		/// <summary>
		/// Low importance.
		/// </summary>
		[StringValue("1")]
		LowImportance=1,		
		/// <summary>
		///Normal importance.
		/// </summary>
		[StringValue("2")]
		Normal=2,		
		/// <summary>
		/// High importance.
		/// </summary>
		[StringValue("3")]
		HighImportance=3
	}
	/// <summary>
	/// Pos机弹出不同类型的单据的modelid
	/// </summary>
	public enum ModelidType
	{
		/// <summary>
		/// 基本操作
		/// </summary>
		Master=1,
		/// <summary>
		/// 采购操作
		/// </summary>
		Purchase=2,
		/// <summary>
		/// 销售操作
		/// </summary>
		Sales=3,
		/// <summary>
		/// 库存操作
		/// </summary>
		Invent=4,
		/// <summary>
		/// 销售管理
		/// </summary>
		Retail=5,

		/// <summary>
		/// 查询头
		/// </summary>
		Enquiry=6,

		/// <summary>
		/// PLC
		/// </summary>
		PLC=7
	}
	/// <summary>
	/// Record navigation commands; None means the current record does not move.
	/// </summary>
	public enum NavigatorAction
	{
		None,
		MoveFirst,
		MovePrevious,
		MoveNext,
		MoveLast,
		/// <summary>
		/// Find is listed with the moves but looks a record up rather than stepping to one.
		/// </summary>
		Find
	}
	/// <summary>
	/// 新品推广
	/// </summary>
	public enum NovelType
	{
		/// <summary>
		/// 其他
		/// </summary>
		[DisplayText("Other")]
		[StringValue("0")]
		Other,
		/// <summary>
		/// 员工导购
		/// </summary>
		[DisplayText("Staff Sales")]
		[StringValue("1")]
		StaffSales,
		/// <summary>
		/// 员工统一
		/// </summary>
		[DisplayText("Staff Uniform")]
		[StringValue("2")]
		StaffUniform
	}	
	/// <summary>
	/// 证书类型
	/// </summary>
	public enum Ntype
	{
		/// <summary>
		/// 信用证
		/// </summary>
		[DisplayText("LC")]
		[StringValue("0")]
		LC,
		/// <summary>
		/// 运输
		/// </summary>
		[DisplayText("Tansport")]
		[StringValue("1")]
		Transport,
		/// <summary>
		/// 保险
		/// </summary>
		[DisplayText("Insurance")]
		[StringValue("2")]
		Insurance
	}

	/// <summary>
	/// 类型状态
	/// </summary>
	public enum Period
	{
		/// <summary>
		/// 1
		/// </summary>
		[DisplayText("This Month")]
		[StringValue("1")]
		ThisMonth = 1,
		/// <summary>
		/// 0
		/// </summary>
		[DisplayText("Monthly")]
		[StringValue("0")]
		TheMonth = 0
	}
	/// <summary>
	/// 透视表的范围
	/// </summary>
	public enum PivotArea
	{
		/// <summary>
		/// 过滤栏
		/// </summary>
		[StringValue("0")]
		[DisplayText("Filter Area")]
		FilterArea,
		/// <summary>
		/// 列区
		/// </summary>
		[StringValue("1")]
		[DisplayText("Column Area")]
		ColumnArea,
		/// <summary>
		/// 行区
		/// </summary>
		[DisplayText("Row Area")]
		[StringValue("2")]
		RowArea,
		/// <summary>
		/// DataArea stores "3", the fourth pivot area after filter, column and row.
		/// </summary>
		[StringValue("3")]
		[DisplayText("Data Area")]
		DataArea
	}
	/// <summary>
	/// 小计类型
	/// </summary>
	public enum PivotSummaryType
	{
		/// <summary>
		/// 统计
		/// </summary>
		[StringValue("0")]
		[DisplayText("Count")]
		Count,
		/// <summary>
		/// 求和
		/// </summary>
		[StringValue("1")]
		[DisplayText("Sum")]
		Sum,
		/// <summary>
		/// 最小值
		/// </summary>
		[StringValue("2")]
		[DisplayText("Min")]
		Min,
		/// <summary>
		/// Max stores "3" between Min "2" and Average "4". Stored codes follow declaration order 0
		/// to 9, so a new type belongs after Custom.
		/// </summary>
		[StringValue("3")]
		[DisplayText("Max")]
		Max,
		/// <summary>
		/// 平均
		/// </summary>
		[DisplayText("Average")]
		[StringValue("4")]
		Average,
		/// <summary>
		/// 标准差
		/// </summary>
		[StringValue("5")]
		[DisplayText("Std Dev")]
		StdDev,
		/// <summary>
		/// 标准偏差
		/// </summary>
		[StringValue("6")]
		[DisplayText("Std Devp")]
		StdDevp,
		/// <summary>
		/// 偏差
		/// </summary>
		[StringValue("7")]
		[DisplayText("Var")]
		Var,
		/// <summary>
		/// Varp stores "8", just before Custom "9".
		/// </summary>
		[DisplayText("Varp")]
		[StringValue("8")]
		Varp,
		/// <summary>
		/// 无
		/// </summary>
		[DisplayText("Custom")]
		[StringValue("9")]
		Custom
	}
	/// <summary>
	/// Currency choices with stored codes "0" to "2".
	/// </summary>
	public enum PlayType
	{
		/// <summary>
		/// 港币
		/// </summary>
		[DisplayText("HK")]
		[StringValue("0")]
		HK,
		/// <summary>
		/// 人民币
		/// </summary>
		[StringValue("1")]
		[DisplayText("Renminbi")]
		Renminbi,
		/// <summary>
		/// 美刀
		/// </summary>
		[StringValue("2")]
		[DisplayText("Dollar")]
		Dollar
	}
	/// <summary>
	/// Ratio is declared first but has the value and stored code 1, and FixAmount has 0. Code that
	/// casts between int and this enum gets these explicit values, not the declaration order.
	/// </summary>
	public enum PoCheckAmount
	{
		/// <summary>
		/// 按百分比
		/// </summary>
		[StringValue("1")]
		[DisplayText("By Ratio%")]
		Ratio = 1,
		/// <summary>
		/// 按固定金额
		/// </summary>
		[StringValue("0")]
		[DisplayText("By Fix Amount")]
		FixAmount = 0
	}
	/// <summary>
	/// pos的序列化设置 
	/// </summary>
	[Serializable]
	public struct PosAutoGenNumDescrip
	{
		/// <summary>
		/// 自动产生单号
		/// </summary>
		public bool AutoGenNum;

		/// <summary>
		/// POS单据类型
		/// </summary>
		public int BillTypeId;

		/// <summary>
		/// 产生年份的字段
		/// </summary>
		public string GenNumField;

		/// <summary>
		/// 年份
		/// </summary>
		public string Year;

		/// <summary>
		/// 月份
		/// </summary>
		public string Month;

		/// <summary>
		/// 需要产生单号
		/// </summary>
		public bool NeedGen;

		/// <summary>
		/// 表名
		/// </summary>
		public string ChildTables;

		/// <summary>
		/// 所在店铺的字段名称
		/// </summary>
		public string BillShopCodeFieldName;

		/// <summary>
		/// 店铺代码
		/// </summary>
		public string BillShopCode;

		/// <summary>
		/// 计数器
		/// </summary>
		public string Counter;

		/// <summary>
		/// 产生单色的字段
		/// </summary>
		public string GenNumTableName;
	}
	/// <summary>
	/// POS单据的类型 Define the Bill Type For Pos.
	/// </summary>
	public enum PosBillType_ID
	{
		/// <summary>
		/// 零售单
		/// </summary>
		RETAIL_INVOICE=10000,
		/// <summary>
		/// 留底单
		/// </summary>
		LAYAWAY_MEMO=10001,
		/// <summary>
		/// 退货单
		/// </summary>
		RETURN_INVOICE=10002,
		/// <summary>
		/// 信用单
		/// </summary>
		CREDIT_MEMO=10003,
		/// <summary>
		/// 改单
		/// </summary>
		Alternation_Credit_layaway_Refund=10004,
		/// <summary>
		/// 盘点单
		/// </summary>
		Stock_Take=10005,
		/// <summary>
		/// 现金收据
		/// </summary>
		Official_Receipt=10006,
		/// <summary>
		/// 统一发货
		/// </summary>
		Uniform_Sales=10007,
		/// <summary>
		/// 员工采购
		/// </summary>
		Staff_Sales=10008,
		/// <summary>
		/// 其它发货
		/// </summary>
		Other_Stock_Out_Note=10009,
		/// <summary>
		/// 统一发货退单
		/// </summary>
		Uniform_Sales_Return=10010,
		/// <summary>
		/// 员工采购退单
		/// </summary>
		Staff_Sales_Return=10011,
		/// <summary>
		/// 其它退货单
		/// </summary>
		Other_Stock_In_Note=10012,
		/// <summary>
		/// 借调单
		/// </summary>
		Stock_Transfer_Out_Memo=10013,
		/// <summary>
		/// 箱单
		/// </summary>
		Transfer_Out_Box_up=10014,
		/// <summary>
		/// 试穿单
		/// </summary>
		On_Approval=10015,
		/// <summary>
		/// 试穿退单
		/// </summary>
		On_Approval_Return=10016,
		/// <summary>
		/// shopcloseregister
		/// </summary>
		ExpendManager=10017,
		/// <summary>
		/// shopcloseregister
		/// </summary>
		ShopCash_ToBank=10018,
		/// <summary>
		/// shopcloseregister
		/// </summary>
		DefectiveTreatment=10019
	}
	 
	/// <summary>
	/// Marked Serializable and given no stored codes, so a saved value is the numeric member from
	/// declaration order: Equal is 0 and NotLike is 9. Reordering or inserting members changes the
	/// meaning of values already saved.
	/// </summary>
	[Serializable]
	public enum PredicateComparisonOperator
	{		
		/// <summary>
		/// 等于
		/// </summary>
		[DisplayText("Equal")]
		Equal,		
		/// <summary>
		/// 不等于
		/// </summary>
		[DisplayText("Not equal")]
		NotEqual,		
		/// <summary>
		/// 小于等于
		/// </summary>
		[DisplayText("Less or equal")]
		LessEqual,		
		/// <summary>
		/// 小于
		/// </summary>
		[DisplayText("Lesser than")]
		LesserThan,		
		/// <summary>
		/// 大于等于
		/// </summary>
		[DisplayText("Greater or equal")]
		GreaterEqual,		
		/// <summary>
		/// 大于
		/// </summary>
		[DisplayText("Greater than")]
		GreaterThan,		
		/// <summary>
		/// Include has the value 6 and sits paired with Exclude at 7.
		/// </summary>
		[DisplayText("Include")]
		Include,		
		/// <summary>
		/// 除外
		/// </summary>
		[DisplayText("Exclude")]
		Exclude,		
		/// <summary>
		/// 查询
		/// </summary>
		[DisplayText("Like")]
		Like,		
		/// <summary>
		/// 不相似的
		/// </summary>
		[DisplayText("Not like")]
		NotLike
	}
	/// <summary>
	/// 价格目录信息
	/// </summary>
	public enum PriceBookInformation
	{
		/// <summary>
		/// 价格类别
		/// </summary>
		[DisplayText("Price Type")]
		[StringValue("0")]
		PriceType,
		/// <summary>
		/// 价格规则
		/// </summary>
		[StringValue("1")]
		[DisplayText("Price Rule")]
		PriceRule
	}
	/// <summary>
	/// stockpricetemp中价格类型
	/// </summary>
	public enum PriceType
	{
		/// <summary>
		/// 零售价
		/// </summary>
		[StringValue("0")]
		[DisplayText("Retail Price")]
		RetailPrice,
		/// <summary>
		/// 标签价
		/// </summary>
		[DisplayText("Price Tag")]
		[StringValue("1")]
		PriceTag,
	}
	/// <summary>
	/// 货品的价格类别
	/// </summary>
	public enum ProductPriceType
	{
		/// <summary>
		/// 成本
		/// </summary>
		[StringValue("C")]
		[DisplayText("Cost")]
		C,
		/// <summary>
		/// 原始零售价
		/// </summary>
		[StringValue("O")]
		[DisplayText("Original Retail")]
		O,
		/// <summary>
		/// 当前零售价
		/// </summary>
		[DisplayText("Current Retail")]
		[StringValue("R")]
		R,
		/// <summary>
		/// 批发价
		/// </summary>
		[StringValue("W")]
		[DisplayText("Wholesale")]
		W
	}
	/// <summary>
	/// 查询条件的操作符
	/// </summary>
	public enum QueryFilterOperator
	{
		/// <summary>
		/// 等于
		/// </summary>
		[StringValue("0")]
		[DisplayText("Equal")]
		Equal,
		/// <summary>
		/// 大于等于
		/// </summary>
		[StringValue("1")]
		[DisplayText("Greater or Equal")]
		GreaterEqual,
		/// <summary>
		/// 大于
		/// </summary>
		[StringValue("2")]
		[DisplayText("Greater Than")]
		GreaterThan,
		/// <summary>
		/// 小于等于
		/// </summary>
		[DisplayText("Less or Equal")]
		[StringValue("3")]
		LessEqual,
		/// <summary>
		/// 小于
		/// </summary>
		[DisplayText("Less Than")]
		[StringValue("4")]
		LesserThan,
		/// <summary>
		/// 不等于
		/// </summary>
		[DisplayText("Not Equal")]
		[StringValue("5")]
		NotEqual
	}
	/// <summary>
	/// reCalcASRP
	/// </summary>
	public enum ReCalcASRP
	{
		/// <summary>
		/// 变价的情况覆盖所有行后，重新计算所有行
		/// </summary>
		[DisplayText("Re-Calc. All Line M.U.,SRP")]
		[StringValue("0")]
		AllLine,
		/// <summary>
		/// ALL(不管是否手动修改行的话标签价原始零售价)
		/// </summary>
		[DisplayText("Re-Calc. All Line M.U.,SRP,ASRP")]
		[StringValue("1")]
		ASRP,
		/// <summary>
		/// 没有手动修标签价原始零售价的行而已
		/// </summary>
		[DisplayText("Re-Calc. All Line M.U.,SRP, ASRP that haven't manually change")]
		[StringValue("2")]
		NotASRP
	}
	/// <summary>
	/// 集中操作
	/// </summary>
	public enum RecordMode
	{
		/// <summary>
		/// 前台浏览画面
		/// </summary>
		Browsing,
		/// <summary>
		/// 编辑一个已有纪录。
		/// </summary>
		Editing,
		/// <summary>
		/// 加一个新纪录。
		/// </summary>
		Adding
	}
	/// <summary>
	/// 租金的计算
	/// </summary>
	public enum RentCalculation
	{
		/// <summary>
		/// 定扣率效率
		/// </summary>
		[DisplayText("Point Deduction")]
		[StringValue("0")]
		Discount,
		/// <summary>
		/// 固定租金
		/// </summary>
		[DisplayText("Fixed rent")]
		[StringValue("1")]
		CappedWhereasAmount
	}
	/// <summary>
	/// 租金的年月日的类型
	/// </summary>
	public enum RentTerm
	{
		/// <summary>
		/// 年
		/// </summary>
		[DisplayText("Year")]
		[StringValue("Y")]
		Year,
		/// <summary>
		/// month
		/// </summary>
		[StringValue("M")]
		[DisplayText("Month")]
		Month,
		/// <summary>
		/// Day
		/// </summary>
		[DisplayText("Day")]
		[StringValue("D")]
		Day,
	}
	/// <summary>
	/// 租金类型 
	/// </summary>
	public enum RentType
	{
		/// <summary>
		/// 销售金额
		/// </summary>
		[DisplayText("Sales Amount")]
		[StringValue("0")]
		SalesAmount,
		/// <summary>
		/// 销售折扣差额
		/// </summary>
		[StringValue("1")]
		[DisplayText("Sales Discount")]
		DiscountValue
	}
	/// <summary>
	/// 报表的类型
	/// </summary>
	public enum ReportCode
	{
		/// <summary>
		/// 日报 存余 入 出（正常出入库）
		/// </summary>
		[StringValue("1")]
		D1_1 = 1,
		/// <summary>
		/// 日报
		/// 存余
		/// 入 出 （盈亏étc）
		/// </summary>
		[StringValue("2")]
		D1_2 = 2,
		/// <summary>
		/// 日报
		/// 存余
		/// 入  出（移仓）
		/// </summary>
		[StringValue("3")]
		D1_3 = 3,
		/// <summary>
		/// 日报-销售
		/// </summary>
		[StringValue("4")]
		D2 = 4,
		/// <summary>
		/// 日报-批量进销存
		/// </summary>
		[StringValue("6")]
		D4 = 6,
		/// <summary>
		/// 往来客户销售发票与签收表
		/// </summary>
		[StringValue("7")]
		E3 = 7,
		/// <summary>
		/// 进销存结存表（按销售日）
		/// </summary>
		[StringValue("8")]
		Balance_Sales = 8,
		/// <summary>
		/// 进销存结存表（按收货日）
		/// </summary>
		[StringValue("9")]
		Balance_Lot = 9
	}
	/// <summary>
	/// 报表字段类型
	/// </summary>
	public enum ReportFieldDataType
	{
		/// <summary>
		/// 字符
		/// </summary>
		[StringValue("0")]
		[DisplayText("String")]
		String,
		/// <summary>
		/// 数字
		/// </summary>
		[DisplayText("Numeric")]
		[StringValue("1")]
		Numeric,
		/// <summary>
		/// 日期
		/// </summary>
		[DisplayText("Date")]
		[StringValue("2")]
		DateTime
	}

}
