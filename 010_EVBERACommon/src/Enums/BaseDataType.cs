/*
 * Each member names one kind of cached base-data list. It carries an explicit integer, a short
 * StringValue code and a GroupID, plus an English caption in DisplayText and simplified and
 * traditional Chinese captions. The integer and the code follow no single rule across the set, so
 * casting a member to int yields the number, never the code. Members that share a GroupID are
 * scattered through the declaration, so a member's group can't be read from where it sits.
 */
using System;

namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 基礎資料的緩存數據表名信息設定的常量ID
    /// </summary>
    public enum BaseDataType
    {
        /// <summary>
        /// Here the integer is 1 and the code "0". For values 1 to 10 the code is the integer minus
        /// one written as a digit, so ShopInFloor (10) ends this run with "9".
        /// </summary>
        [StringValue("0")]
        [GroupID("2")]
        [SimplifiedText("商场等级")]
        [DisplayText("Store Grade")]
        [TraditionalText("商場等級")]
        MarketplaceGrade = 1,	//商场等级
	
        [StringValue("1")]
        [GroupID("2")]
        [SimplifiedText("资信等级")]
        [DisplayText("Credit Grade")]
        [TraditionalText("資信等級")]
        CreditGrade = 2,

        [StringValue("2")]
        [GroupID("2")]
        [SimplifiedText("商场性质")]
        [DisplayText("Store Character")]
        [TraditionalText("商場性質")]
        MaketplaceNature = 3,//商场性质
	
        [StringValue("3")]
        [GroupID("2")]
        [SimplifiedText("商场类型")]
        [DisplayText("Store Type")]
        [TraditionalText("商場類型")]
        MaketplaceType = 4,//商场类型
	
        [StringValue("4")]
        [GroupID("2")]
        [SimplifiedText("面积单位")]
        [DisplayText("Acreage Unit")]
        [TraditionalText("面積單位")]
        AreaUnit = 5,//面积单位
	
        [StringValue("5")]
        [GroupID("2")]
        [SimplifiedText("商场状态")]
        [DisplayText("Store State")]
        [TraditionalText("商場狀態")]
        MaketStatus = 6,//商场状态
	
        [StringValue("6")]
        [GroupID("2")]
        [SimplifiedText("开户银行")]
        [DisplayText("Opening Bank")]
        [TraditionalText("開戶銀行")]
        BankAccounts = 7,//開戶銀行
	
        [StringValue("7")]
        [GroupID("2")]
        [SimplifiedText("店铺经营方式")]
        [DisplayText("Shop operations")]
        [TraditionalText("店鋪經營方式")]
        ShopBusinessMode = 8,//店铺经营方式

        [StringValue("8")]
        [GroupID("2")]
        [SimplifiedText("店铺等级")]
        [DisplayText("Shop Grade")]
        [TraditionalText("店鋪等級")]
        ShopGrade = 9,//店铺等级	
	
        [StringValue("9")]
        [GroupID("2")]
        [SimplifiedText("店铺楼层")]
        [DisplayText("Shop Floor")]
        [TraditionalText("店鋪樓層")]
        ShopInFloor = 10,//店铺楼层
	
        /// <summary>
        /// From value 11, single letters replace digits: 11 is "A", 12 "B", 13 "C". This letter
        /// order is broken further down.
        /// </summary>
        [StringValue("A")]
        [GroupID("2")]
        [SimplifiedText("店铺楼层定位")]
        [DisplayText("Shop Floor Positioning")]
        [TraditionalText("店鋪樓層定位")]
        ShopFloorLocation = 11,//店铺楼层定位
	
        [StringValue("B")]
        [GroupID("2")]
        [SimplifiedText("店鋪位置")]
        [DisplayText("Shop Location")]
        [TraditionalText("店鋪位置")]
        ShopLocation = 12,//店鋪位置
	
        [StringValue("C")]
        [GroupID("2")]
        [SimplifiedText("店铺类型")]
        [DisplayText("Shop Type")]
        [TraditionalText("店鋪類型")]
        ShopType = 13, // 店鋪類型
	
        /// <summary>
        /// This is the only member with GroupID "5". It sits between group 2 members above and
        /// group 4 members below.
        /// </summary>
        [StringValue("D")]
        [GroupID("5")]
        [SimplifiedText("客户经营方式")]
        [DisplayText("Customer Operations")]
        [TraditionalText("客戶經營方式")]
        CustomerBusinessMode = 14,//客戶經營方式（在CustomerMaintenance.cs裡緩存的）
	
        /// <summary>
        /// This is the first member with GroupID "4". Group 4 members recur from here down to
        /// AdjustmentReason (48) rather than forming one block.
        /// </summary>
        [StringValue("E")]
        [GroupID("4")]
        [SimplifiedText("市场区域")]
        [DisplayText("Market Region")]
        [TraditionalText("市場區域")]
        MarketRegionalSet = 15,//市場區域
	
        /// <summary>
        /// GroupID "6" holds exactly three members: StaffQualifications, StaffPost and
        /// SeparationReason. They have consecutive values 16 to 18 and codes F to H.
        /// </summary>
        [StringValue("F")]
        [GroupID("6")]
        [SimplifiedText("员工学历")]
        [DisplayText("Employee Qualifications")]
        [TraditionalText("員工學歷")]
        StaffQualifications = 16, //員工學歷
	
        [StringValue("G")]
        [GroupID("6")]
        [SimplifiedText("员工职位")]
        [DisplayText("Employee Posts")]
        [TraditionalText("員工職位")]
        StaffPost = 17, //員工職位
	
        [StringValue("H")]
        [GroupID("6")]
        [SimplifiedText("离职原因")]
        [DisplayText("Dimission Reason")]
        [TraditionalText("離職原因")]
        SeparationReason = 18,//離職原因
	
        /// <summary>
        /// A run of GroupID "1" members begins here. IncProperty (21) interrupts it by going back
        /// to group 2.
        /// </summary>
        [StringValue("I")]
        [GroupID("1")]
        [SimplifiedText("产品等级")]
        [DisplayText("Product Class")]
        [TraditionalText("産品等級")]
        ProductClass = 19,//產品等級  不是单一表来的
	
        [StringValue("J")]
        [GroupID("1")]
        [SimplifiedText("设计师")]
        [DisplayText("Stylist")]
        [TraditionalText("設計師")]
        Stylist = 20,//設計師
	
        /// <summary>
        /// This member belongs to GroupID "2" even though it sits among group 1 members. Its group
        /// comes from the attribute, not from its position.
        /// </summary>
        [StringValue("K")]
        [GroupID("2")]
        [SimplifiedText("公司性质")]
        [DisplayText("IncProperty")]
        [TraditionalText("公司性質")]
        IncProperty = 21,           // 公司性質
	
        [StringValue("L")]
        [GroupID("1")]
        [SimplifiedText("执行标准")]
        [DisplayText("Standards")]
        [TraditionalText("執行標準")]
        Standards = 22, //執行標準
	
        /// <summary>
        /// Code "M" is followed by "O" on StyleType (24). "N" appears later, on TransportType (29),
        /// so from here letter order no longer tracks value order.
        /// </summary>
        [StringValue("M")]
        [GroupID("4")]
        [SimplifiedText("调拨类型")]
        [DisplayText("Transfer Type")]
        [TraditionalText("調撥類型")]
        TransferType = 23,//調撥類型 pub_Trans
	
        [StringValue("O")]
        [GroupID("1")]
        [SimplifiedText("款式类型")]
        [DisplayText("Style Type")]
        [TraditionalText("款式類型")]
        StyleType = 24,		//款式類型
	
        [StringValue("P")]
        [GroupID("1")]
        [SimplifiedText("衫型")]
        [DisplayText("Polos Type")]
        [TraditionalText("衫型")]
        PolosType = 25,		//衫型
	
        [StringValue("Q")]
        [GroupID("1")]
        [SimplifiedText("领型")]
        [DisplayText("Neck Type")]
        [TraditionalText("領型")]
        NeckType = 26,		//領型
	
        /// <summary>
        /// This member is not the AccountType enum declared in the same namespace. It is the
        /// base-data entry whose English caption is "Account Type".
        /// </summary>
        [StringValue("R")]
        [GroupID("1")]
        [SimplifiedText("财务分类")]
        [DisplayText("Account Type")]
        [TraditionalText("財務分類")]
        AccounType = 27,		//財務分類
	
        [StringValue("S")]
        [GroupID("4")]
        [SimplifiedText("采购模式")]
        [DisplayText("Stock Model")]
        [TraditionalText("採購模式")]
        StockModel = 28, //采购模式
	
        /// <summary>
        /// Value 29 takes code "N", filling the gap left after TransferType's "M". A code-to-member
        /// lookup can't infer the value from the letter's alphabetical position.
        /// </summary>
        [StringValue("N")]
        [GroupID("4")]
        [SimplifiedText("运输方式")]
        [DisplayText("Transport Type")]
        [TraditionalText("運輸方式")]
        TransportType = 29,	//運輸方式
	
        /// <summary>
        /// This is the first member with GroupID "99". That group later also covers most of the
        /// Z-coded entries.
        /// </summary>
        [StringValue("T")]
        [GroupID("99")]
        [SimplifiedText("组织")]
        [DisplayText("Organization")]
        [TraditionalText("組織")]
        Organization = 30,//組織
	
        [StringValue("U")]
        [GroupID("4")]
        [SimplifiedText("业务类型")]
        [DisplayText("Operation Type")]
        [TraditionalText("業務類型")]
        OperationType = 31,	//業務類型
	
        [StringValue("V")]
        [GroupID("4")]
        [SimplifiedText("需求原因")]
        [DisplayText("Need Reason")]
        [TraditionalText("需求原因")]
        ReplenishmentNeedReason = 32, //需求原因
	
        [StringValue("W")]
        [GroupID("4")]
        [SimplifiedText("处理意见")]
        [DisplayText("Disposal Idea")]
        [TraditionalText("處理意見")]
        ReplenishmentDisposalIdea = 33, //處理意見
	
        [StringValue("X")]
        [GroupID("1")]
        [SimplifiedText("基础颜色列表")]
        [DisplayText("Base Color Table")]
        [TraditionalText("基礎顔色列表")]
        BaseColor = 34, //基礎顔色列表
	
        [StringValue("Y")]
        [GroupID("4")]
        [SimplifiedText("价格条款")]
        [DisplayText("Price Term")]
        [TraditionalText("價格條款")]
        PriceTerm = 35, //價格條款
	
        /// <summary>
        /// DiscountType (36) ends the single-letter codes at "Z". The lone "Z" is distinct from the
        /// two-character codes "Z1" to "Z9" used from value 80.
        /// </summary>
        [StringValue("Z")]
        [GroupID("4")]
        [SimplifiedText("折扣类型")]
        [DisplayText("Discount Type")]
        [TraditionalText("折扣類型")]
        DiscountType = 36, //折扣類型
	
        /// <summary>
        /// Two-character codes start here as a letter plus a digit from 1 to 9. They run A1 to A9
        /// and then B1 to B6, so no code ends in 0.
        /// </summary>
        [StringValue("A1")]
        [GroupID("1")]
        [SimplifiedText("品牌类型 (for each Brand)")]
        [DisplayText("Brand Type (for each Brand)")]
        [TraditionalText("品牌類型 (for each Brand)")]
        BrandType = 37,//品牌類型 (for each Brand)
	
        [StringValue("A2")]
        [GroupID("1")]
        [SimplifiedText("库存类型 (for each serial no.)")]
        [DisplayText("Stock Type (for each serial no.)")]
        [TraditionalText("庫存類型 (for each serial no.)")]
        StockType = 38, //庫存類型 (for each serial no.)
	
        [StringValue("A3")]
        [GroupID("1")]
        [SimplifiedText("商品类型 (for each serial no.)")]
        [DisplayText("Merchandize Type (for each serial no.)")]
        [TraditionalText("商品類型 (for each serial no.)")]
        MerchandizeType = 39, //商品類型 (for each serial no.)
	
        [StringValue("A4")]
        [GroupID("1")]
        [SimplifiedText("基本子分类设定")]
        [DisplayText("Base Sub-Category Setting")]
        [TraditionalText("基本子分類設定")]
        BaseSubCategory = 40, //基本子分類設定
	
        [StringValue("A5")]
        [GroupID("1")]
        [SimplifiedText("货期")]
        [DisplayText("Delivery")]
        [TraditionalText("貨期")]
        BaseFutures = 41, //貨期
	
        [StringValue("A6")]
        [GroupID("99")]
        [SimplifiedText("城市类型")]
        [DisplayText("CityType")]
        [TraditionalText("城市類型")]
        BaseCityType = 42, //城市類型,此類型存在Z_Crm%Crm_CityType中,此常量不缓存
	
        [StringValue("A7")]
        [GroupID("4")]
        [SimplifiedText("借货原因")]
        [DisplayText("On Approval Reason")]
        [TraditionalText("借貨原因")]
        BorrowItemReason = 43,//聯銷調出(原借貨出庫作廢)原因
	
        [StringValue("A8")]
        [GroupID("4")]
        [SimplifiedText("促销代码")]
        [DisplayText("Promotion Code")]
        [TraditionalText("促銷代碼")]
        PromotionCode = 44,	//促銷代碼
	
        [StringValue("A9")]
        [GroupID("4")]
        [SimplifiedText("销售单据的类型设定")]
        [DisplayText("Sales Bill type")]
        [TraditionalText("銷售單據的類型設定")]
        SalesBilltype = 45,	//銷售單據的類型設定
	
        /// <summary>
        /// The code moves from "A9" straight to "B1", so value 46 maps to "B1".
        /// </summary>
        [StringValue("B1")]
        [GroupID("4")]
        [SimplifiedText("收据收款类型设定")]
        [DisplayText("Official Receipt type")]
        [TraditionalText("收據收款類型設定")]
        OfficialReceipttype = 46,	//收據收款類型設定
	
        [StringValue("B2")]
        [GroupID("99")]
        [SimplifiedText("姓氏设定")]
        [DisplayText("Surname Setting")]
        [TraditionalText("姓氏設定")]
        SurnameSetting = 47,	//姓氏設定
	
        [StringValue("B3")]
        [GroupID("4")]
        [SimplifiedText("調整原因")]
        [DisplayText("Adjustment Reason")]
        [TraditionalText("調整原因")]
        AdjustmentReason = 48,	//調整原因
	
        [StringValue("B4")]
        [GroupID("99")]
        [SimplifiedText("礼券类型")]
        [DisplayText("Coupon Type")]
        [TraditionalText("禮券類型")]
        CouponType = 49,	//禮券類型
	
        [StringValue("B5")]
        [GroupID("99")]
        [SimplifiedText("預付款類型")]
        [DisplayText("Prepayment Type")]
        [TraditionalText("預付款類型")]
        PrepaymentType = 50,	//預付款類型
	
        /// <summary>
        /// Line (51) closes the first numeric run. Values 52 to 79 are unassigned, so casting such
        /// an integer to BaseDataType gives an unnamed value.
        /// </summary>
        [StringValue("B6")]
        [GroupID("99")]
        [SimplifiedText("線路")]
        [DisplayText("Line")]
        [TraditionalText("线路")]
        Line = 51,	//线路
	
        #region	99開頭：
	
	
        #region	Z：檔案中已經存在的（8位）
	
        /// <summary>
        /// Values jump to 80 here. In the Z region the value is 79 plus the code's digit, so
        /// TypeCode80 is "Z1" and CMT_CostType (88) is "Z9".
        /// </summary>
        [StringValue("Z1")]
        [GroupID("99")]
        [SimplifiedText("类别码10")]
        [DisplayText("类别码10")]    //为了返回Display时不出现符号。。。
        [TraditionalText("類別碼10")]
        TypeCode80 = 80,
	
        /// <summary>
        /// Z2 is in GroupID "1" and Z8 in GroupID "3", the only member of that group. The other
        /// Z-coded members are in group 99.
        /// </summary>
        [StringValue("Z2")]
        [GroupID("1")]
        [SimplifiedText("商品子类")]
        [DisplayText("商品子类")]
        [TraditionalText("商品子類")]
        TypeCode81 = 81,
	
        /// <summary>
        /// Each TypeCodeNN member holds the integer NN, so its name gives its value. CMT_CostType
        /// fills value 88 under its own name.
        /// </summary>
        [StringValue("Z3")]
        [GroupID("99")]
        [SimplifiedText("价格带")]
        [DisplayText("价格带")]
        [TraditionalText("價格帶")]
        TypeCode82 = 82,
	
        [StringValue("Z4")]
        [GroupID("99")]
        [SimplifiedText("仓库处理组1")]
        [DisplayText("仓库处理组1")]
        [TraditionalText("倉庫處理組1")]
        TypeCode83 = 83,
	
        [StringValue("Z5")]
        [GroupID("99")]
        [SimplifiedText("仓库处理组2")]
        [DisplayText("仓库处理组2")]
        [TraditionalText("倉庫處理組2")]
        TypeCode84 = 84,
	
        [StringValue("Z6")]
        [GroupID("99")]
        [SimplifiedText("仓库处理组3")]
        [DisplayText("仓库处理组3")]
        [TraditionalText("倉庫處理組3")]
        TypeCode85 = 85,
	
        /// <summary>
        /// For TypeCode80 to TypeCode87, DisplayText repeats the simplified Chinese caption. An
        /// English display therefore shows Chinese for these members.
        /// </summary>
        [StringValue("Z7")]
        [GroupID("99")]
        [SimplifiedText("渠道")]
        [DisplayText("渠道")]
        [TraditionalText("渠道")]
        TypeCode86 = 86,
	
        [StringValue("Z8")]
        [GroupID("3")]
        [SimplifiedText("国籍")]
        [DisplayText("国籍")]
        [TraditionalText("国籍")]
        TypeCode87 = 87,

        //CMT_CostType數據存在pub_codedetails表中 對應ACCodeBook.cs檔案中的 OMCostSources 方法
        [StringValue("Z9")]
        [GroupID("99")]
        [SimplifiedText("CMT成本类型")]
        [DisplayText("CMT CostType")]
        [TraditionalText("CMT成本类型")]
        CMT_CostType = 88,

        #endregion
	
        #region	C：集中管理的類型（2位）
	
        /// <summary>
        /// Codes C1 to C5, with values 89 to 93, are the only members of GroupID "7". Here the
        /// value is 88 plus the code's digit, so "C1" is 89. English DisplayText captions return in
        /// this group.
        /// </summary>
        [StringValue("C1")]
        [GroupID("7")]
        [SimplifiedText("规划")]
        [DisplayText("Plan")]
        [TraditionalText("規劃")]
        TypeCode89 = 89,
	
        [StringValue("C2")]
        [GroupID("7")]
        [SimplifiedText("口岸")]
        [DisplayText("Port")]
        [TraditionalText("口岸")]
        TypeCode90 = 90,
	
        [StringValue("C3")]
        [GroupID("7")]
        [SimplifiedText("费用来源")]
        [DisplayText("CostSource")]
        [TraditionalText("費用來源")]
        TypeCode91 = 91,
	
        [StringValue("C4")]
        [GroupID("7")]
        [SimplifiedText("样板类别")]
        [DisplayText("Order Type")]
        [TraditionalText("樣板類別")]
        TypeCode92 = 92,
	
        /// <summary>
        /// TypeCode93, code "C5", has the highest value in the enum, 93.
        /// </summary>
        [StringValue("C5")]
        [GroupID("7")]
        [SimplifiedText("货币类型")]
        [DisplayText("Currency")]
        [TraditionalText("貨幣類型")]
        TypeCode93 = 93,
	
        #endregion

        #endregion
    }
}
