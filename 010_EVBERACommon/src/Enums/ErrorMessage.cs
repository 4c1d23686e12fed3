using System;

namespace EVBERA.Common.Enums
{
    /// <summary>
    /// POS错误类型
    /// </summary>
    public enum ErrorMessage
    {
        /// <summary>
        /// 未知错误信息
        /// </summary>
        UnknowError = 0,
        /// <summary>
        /// 物料号错误,
        /// </summary>
        [DisplayText("Item Code does not exist")]
        NotFoundItemCode = 1,
        /// <summary>
        /// 物料颜色号不能为空
        /// </summary>
        [DisplayText("Color Code can not empty")]
        CanNotEmptyColorCode = 2,
        /// <summary>
        /// 当前仓库不能为空
        /// </summary>
        [DisplayText("Current Warehouse Code can not empty")]
        CanNotEmptyWareHouse = 3,
        /// <summary>
        /// 当前单据中的品牌号不能为空
        /// </summary>
        [DisplayText("The Brand Code Of this bill can not empty")]
        CanNotEmptyBrandOfBill = 4,
        /// <summary>
        /// 当前颜色号在当前的单据中已经出现
        /// </summary>
        [DisplayText("Color Code can not repeat")]
        CanNotRepeatColorCode = 5,
        /// <summary>
        /// 尺寸物料号中的尺码的值在字段定义的尺码组内找不到 
        /// </summary>
        [DisplayText("Size Code is not in this SizeGroup")]
        NotFoundSizeInSizeGroup = 6,
        /// <summary>
        /// 当前modity的单据号在单据表内不存在
        /// </summary>
        [DisplayText("Bill No. is not found")]
        NotFoundBillNo = 7,
        /// <summary>
        /// 不是有效的单据状态
        /// </summary>
        [DisplayText("Post Status is not valid")]
        NotValidPostStatus = 8,
        /// <summary>
        /// sum数量不等于总数
        /// </summary>
        [DisplayText("Sum Qty is not equal Total Qty")]
        NotEqualSumQty = 9,
        /// <summary>
        /// 单据序列号重复
        /// </summary>
        [DisplayText("Serial No. is already Exist")]
        CanNotRepeat_Serial = 10,        
        /// <summary>
        /// 单据序列号在信息库中不存在
        /// </summary>
        [DisplayText("Serial No. does not Exist")]
        NotFoundSerial = 11,
        /// <summary>
        /// 供应商不能为空
        /// </summary>
        [DisplayText("Supplier Code can not empty")]
        CanNotEmptySupCode = 12,
        /// <summary>
        /// 币种不能为空
        /// </summary>
        [DisplayText("Currency can not empty")]
        CanNotEmptyCurrency = 13,
        /// <summary>
        /// 物料号不能为空
        /// </summary>
        [DisplayText("ItemCode can not empty")]
        CanNotEmptyItemCode = 14,
        /// <summary>
        /// 批次号在信息库内不存在
        /// </summary>
        [DisplayText("Lot Record does not Exist")]
        NotFoundLot = 15,
        /// <summary>
        /// 不能指定数量为0的批次
        /// </summary>
        [DisplayText("Detail Value can not equal Zero")]
        NotEqualZero = 16,
        /// <summary>
        /// 批次数量不能小于0
        /// </summary>
        [DisplayText("Detail value can not Less then Zero")]
        NotLessthen_Zero = 17,
        /// <summary>
        /// 已经定义了物料批
        /// </summary>
        PItemLot = 18,
        /// <summary>
        /// 已经定义了物料序列号
        /// </summary>
        PItemSerial = 19,
        /// <summary>
        /// 序列号状态无效
        /// </summary>
        PNotValid_SerialStatus = 20,
        /// <summary>
        /// 物料的尺码不能为空
        /// </summary>
        [DisplayText("Size can not empty")]
        CanNotEmptySize = 21,
        /// <summary>
        /// 单据中的店铺号和仓库号不能为空
        /// </summary>
        [DisplayText("Shop code or Storeroom code can not empty")]
        CanNotEmptyWareDist = 22,
        /// <summary>
        /// 指定的批次号尝入不能为空
        /// </summary>
        [DisplayText("Lot# Code can not empty")]
        CanNotEmptyBatchNum = 23,
        /// <summary>
        /// 单据中指定的条码在条码表内不存在
        /// </summary>
        [DisplayText("Bar Code does not Exist")]
        NotFoundBarCode = 24,
        /// <summary>
        /// 单据中的条码不在该笔单据中
        /// </summary>
        [DisplayText("Not Found Record in this Bill with this bar code")]
        NotFoundBarCodeOfBill = 25,
        /// <summary>
        /// 客户代码不能为空
        /// </summary>
        [DisplayText("Customer Code can not empty")]
        CanNotEmptyCustCode = 26,
        /// <summary>
        /// 导购员不能为空
        /// </summary>
        [DisplayText("Salesman can not empty")]
        CanNotEmptySalesMan = 27,
		/// <summary>
		/// 天气不能为空
		/// </summary>
		[DisplayText("Weather can not empty")]
        CanNotEmptyWeather = 28,
        /// <summary>
        /// 发票单据的金额大于了相应的信用单据金额
        /// </summary>
        [DisplayText("Amount can not exceed")]
        pNotMorethanAmount = 29,
        /// <summary>
        /// 订金金额必须小于发票金额
        /// </summary>
        [DisplayText("Deposit Amount Must Less Than Invoice Amount")]
        DepositLessthanInvamt = 30,
        /// <summary>
        /// 在商品档案中找不到物料记录
        /// </summary>
        [DisplayText("Material Code does not exist")]
        NotFoundMaterialCode = 31,
        /// <summary>
        /// 单据号不能为空
        /// </summary>
        [DisplayText("Bill No can not empty")]
        CanNotEmptyBillNo = 32,
        /// <summary>
        /// 单据日期不能为空
        /// </summary>
        [DisplayText("Bill Date can not empty")]
        CanNotEmptyDateOfBill = 33,
        /// <summary>
        /// 单据明细没找到
        /// </summary>
        [DisplayText("Bill Detail does not exist \t\nor Quantity less than(equal)  Zero")]
        NotFoundBillDetail = 34,
        /// <summary>
        /// 季别不能为空
        /// </summary>
        [DisplayText("Season can not empty")]
        CanNotEmptySeason = 35,
        /// <summary>
        /// 在客户档案中找不到客户记录
        /// </summary>
        [DisplayText("Customer Code does not exist")]
        NotFoundCustCode = 36,
        /// <summary>
        /// 在供应商档案中找不到供应商记录
        /// </summary>
        [DisplayText("Supplier Code does not exist")]
        NotFoundSupCode = 37,
        /// <summary>
        /// 删除被定义使用的资料
        /// </summary>
        [DisplayText("It's being used,not allow to be deleted")]
        NotDeleteBecauseUsed = 38,
        /// <summary>
        /// 不能修改被使用的资料
        /// </summary>
        [DisplayText("It's being used,not allow to be Edit")]
        NotEditBecauseUsed = 39,
        /// <summary>
        /// 不能修改删除被使用的资料
        /// </summary>
        [DisplayText("It's being used,not allow to be Edit or Delete")]
        NotEditDeleteBecauseUsed = 40,
        /// <summary>
        /// 不能选择当前的仓库
        /// </summary>
        [DisplayText("can not Chose WareHouse")]
        CanNotChoseWareHouse = 41,
        /// <summary>
        /// 单据明细金额不能小于零
        /// </summary>
        [DisplayText("Detail value can not Less then Zero")]
        NotLessEqualthenZero = 42,
        /// <summary>
        /// 没有单据可以查看
        /// </summary>
        [DisplayText("Have not Found Record to print(or View)")]
        NoRecordToPrint = 43,
        /// <summary>
        /// 在系统中找不到仓库记录
        /// </summary>
        [DisplayText("Warehouse Code does not Exist")]
        NotFoundWareHouse = 44,
        /// <summary>
        /// 在系统中找不到品牌的定位记录
        /// </summary>
        [DisplayText("Brand Location does not Exist")]
        NotFoundBrandLocation = 45,
        /// <summary>
        /// 无效店铺
        /// </summary>
        [DisplayText("Not a valid storeroom")]
        NotValidStoreRoom = 46,
        /// <summary>
        /// 无效的数据
        /// </summary>
        [DisplayText("Not a valid Data")]
        NotValidData = 47,
        /// <summary>
        /// 在员工档案中找不到员工记录
        /// </summary>
        [DisplayText("Staff Code does not exist")]
        NotFoundStaffID = 48,
        /// <summary>
        /// 无权限
        /// </summary>
        [DisplayText("Insufficient Rights")]
        NoRights = 49,
        /// <summary>
        /// 年份不能为空
        /// </summary>
        [DisplayText("Year can not empty")]
        CanNotEmptynYear = 50,
        /// <summary>
        /// 系列代码不能为空
        /// </summary>
        [DisplayText("Collection Code can not empty")]
        CanNotEmptyCollectionCode = 51,
        /// <summary>
        /// 系列名称不能为空
        /// </summary>
        [DisplayText("Collection Name can not empty")]
        CanNotEmptyCollectionName = 52,
        /// <summary>
        /// 总金额不能为0
        /// </summary>
        [DisplayText("Total amount not equal zero")]
        NotEqualZeroAmount = 53,
        /// <summary>
        /// 在系统中找不到品牌记录或没有该品牌权限
        /// </summary>
        [DisplayText("Brand is not found or No permissions")]
        NotFound_Brand = 54,
        /// <summary>
        /// 在系统内找不到类别记录
        /// </summary>
        [DisplayText("Category is not found")]
        NotFoundCategory = 55,
        /// <summary>
        /// 商品供应商的物料号重复
        /// </summary>
        [DisplayText("Sup. Item can not repeat")]
        CanNotRepeatSupItem = 56,
        /// <summary>
        /// 物料不是一般商品物料
        /// </summary>
        [DisplayText("the Item is not keep stock item")]
        IsNotKeepStockItem = 57,
        /// <summary>
        /// 是寄售物料
        /// </summary>
        [DisplayText("the Item is consignment item")]
        IsConsignItem = 58,
        /// <summary>
        /// 物料不是寄售品
        /// </summary>
        [DisplayText("the Item is not consignment item")]
        IsNotConsignItem = 59,
        /// <summary>
        /// 不能为空
        /// </summary>
        [DisplayText("can not empty")]
        CanNotEmpty = 60,
        /// <summary>
        ///  在系统里找不到相应的仓库信息
        /// </summary>
        [DisplayText("Shop code or Storeroom code does not Exist")]
        NotFound_WareDist = 61,
        /// <summary>
        /// 部门代码不能为空
        /// </summary>
        [DisplayText("Department Code can not empty")]
        CanNotEmptyDeptsCode = 62,
        /// <summary>
        /// 门店号不能为空
        /// </summary>
        [DisplayText("Shop Code Can not empty")]
        CanNotEmptyShopCode = 63,
        /// <summary>
        /// 在系统中找不到货品大类记录
        /// </summary>
        [DisplayText("Subgroup is not found")]
        NotFoundSubgroup = 64,
        /// <summary>
        /// 在系统中找不到价格类别记录
        /// </summary>
        [DisplayText("Line is not found")]
        NotFoundLine = 65,
        /// <summary>
        /// 在系统中找不到包装形式
        /// </summary>
        [DisplayText("Package Code does not Exist")]
        NotFoundPackCode = 66,
        /// <summary>
        /// 在系统中找不到国家记录
        /// </summary>
        [DisplayText("Country does not Exist")]
        NotFoundCountry = 67,
        /// <summary>
        /// 在系统中找不到性别记录
        /// </summary>
        [DisplayText("Gender does not Exist")]
        NotFoundGender = 68,
        /// <summary>
        /// 在系统中找不到季别记录
        /// </summary>
        [DisplayText("Season can does not exist")]
        NotFoundSeason = 69,
        /// <summary>
        /// 在系统中找不到年份记录
        /// </summary>
        [DisplayText("Year does not exist")]
        NotFoundnYear = 70,
        /// <summary>
        /// 在系统中找不到会计科目记录
        /// </summary>
        [DisplayText("Account does not Exist")]
        NotFoundAccount = 71,
        /// <summary>
        /// 会计科目必须是明细级科目
        /// </summary>
        [DisplayText("The Account Code must be detail account")]
        CanNotFoundAccountDateil = 72,
        /// <summary>
        /// 会计科目类别必须为流动资产类
        /// </summary>
        [DisplayText("The Account Category must be Current Assets")]
        AccountCategoryCurrent = 73,
        /// <summary>
        /// 会计科目类别必须为收入类
        /// </summary>
        [DisplayText("This Account Category must be Revenues")]
        AccountCategory_Revenues = 74,
        /// <summary>
        /// 会计科目类别必须为销售成本类
        /// </summary>
        [DisplayText("The Account Category must be Cost Of Goods Sold")]
        AccountCategoryCostOfGoodsSold = 75,
        /// <summary>
        ///在系统中找不到颜色记录 
        /// </summary>
        [DisplayText("Color does not exist")]
        NotFoundColorCode = 76,
        /// <summary>
        ///条码不能为空 
        /// </summary>
        [DisplayText("Bar Code does not Exist")]
        CanNotEmptyBarCode = 77,
        /// <summary>
        ///在客户货品资料中找不到货品交货地点代码 
        /// </summary>
        [DisplayText("Customer Delivery Location does not exist")]
        NotFoundCustomerLocation = 78,
        /// <summary>
        ///类别代码不能为空
        /// </summary>
        [DisplayText("Category can not empty")]
        CanNotEmptyCategory = 79,
        /// <summary>
        ///货品大类代码不能为空
        /// </summary>
        [DisplayText("Subgroup can not empty")]
        CanNotEmptySubgroup = 80,
        /// <summary>
        ///商品供应商编号重复 
        /// </summary>
        [DisplayText("Supplier Code of Item can not repeat")]
        CanNotRepeatItemSupCode = 81,
        /// <summary>
        ///商品没有设置默认图片 
        /// </summary>
        [DisplayText("Item default image can not found")]
        NotFoundItemImage = 82,
        /// <summary>
        ///尺寸不能为空 
        /// </summary>
        [DisplayText("Size can not empty")]
        CanNotRepeatSize = 83,
        /// <summary>
        ///货品录入的客户档案中没有定义该客户号请检查资料内容 
        /// </summary>
        [DisplayText("Customer Storeroom does not exist Pls Input in Customer File.")]
        NotFoundCustomerStoreroom = 84,
        /// <summary>
        ///单据日期不能小于该店铺最后盘点日期所在月 盘点号码：
        /// </summary>
        [DisplayText("Bill Date can not less than the last Stock Take Date Take No.:")]
        NotLessEqualthenTakeDate = 85,
        /// <summary>
        ///仓库代码不能重复
        /// </summary>
        [DisplayText("Warehouse Code can not repeat")]
        CanNotRepeatWarehouse = 86,
        /// <summary>
        ///仓库代码不能重复
        /// </summary>
        [DisplayText("StoreRoom Code can not repeat")]
        CanNotRepeatStoreRoom = 87,
        /// <summary>
        ///会员卡号不能重复
        /// </summary>
        [DisplayText("Member VIP Card Num. can not repeat")]
        CanNotRepeatMemberVIP_Card = 88,
        /// <summary>
        ///在系统中找不到公司记录 
        /// </summary>
        [DisplayText("Company is not found")]
        NotFoundCompany = 89,
        /// <summary>
        ///用户无该公司权限 
        /// </summary>
        [DisplayText("User not Rights of Company")]
        NotComRights = 90,
        /// <summary>
        /// 商品属性在商品属性档案签没定义
        /// </summary>
        [DisplayText("Item Qualifier does not exist")]
        NotFoundItemQualifier = 91,
        /// <summary>
        /// 记录不存在
        /// </summary>
        [DisplayText("does not Exist")]
        NotFound = 92,
        /// <summary>
        ///往来客户档案里面店铺型客户仓库号不存在 
        /// </summary>
        [DisplayText("Shop code does not Exist")]
        NotFoundShop = 93,
        /// <summary>
        ///往来客户档案仓库号和商品档案的仓库号不一致
        /// </summary>
        [DisplayText("Warehouse / Shop Code does not Exist")]
        NotFoundWareShop = 94,
        /// <summary>
        /// 在系统中找尺码组ID记录
        /// </summary>
        [DisplayText("SizeGroup ID  does not exist")]
        NotFoundSizeGroup = 95,

        /// <summary>
        /// 档期代号不能为空。
        /// </summary>
        [DisplayText("Futures can not empty")]
        CanNotEmptyFutures = 96,
        /// <summary>
        /// 价格类别代号不能为空。
        /// </summary>
        [DisplayText("BrandLine can not empty")]
        CanNotEmptyLine = 97,
        /// <summary>
        ///档期记录不存在
        /// </summary>
        [DisplayText("Futures not Exist")]
        NotFoundFutures = 98,
        /// <summary>
        /// 不能修改批授权未锁定单据
        /// </summary>
        [DisplayText("Can not Edit Before Locked Lot")]
        CanNotEditLotNotLocked = 99,

        /// <summary>
        /// 单据已过账
        /// </summary>
        [DisplayText("Bill Already Posted")]
        BillAlreadyPost = 100,
        /// <summary>
        /// 单据已确认
        /// </summary>
        [DisplayText("Bill Already Confirmed")]
        BillAlreadyConfirm = 101,
        /// <summary>
        /// 单据已核准
        /// </summary>
        [DisplayText("Bill Already Approved")]
        BillAlreadyApprov = 102,
        /// <summary>
        /// 单据已作废
        /// </summary>
        [DisplayText("Bill Already Canceled")]
        BillAlreadyCancel = 103,
        /// <summary>
        /// 子级类别不存在
        /// </summary>
        [DisplayText("Sub-Cateory does not Exists")]
        NotFoundSSubCateGory = 104,
        /// <summary>
        /// 性别不能为空
        /// </summary>
        [DisplayText("Gender can not empty")]
        CanNotEmptyGender = 105,
        /// <summary>
        /// 当前币种不存在
        /// </summary>
        [DisplayText("Currency does not Exist")]
        NotFoundCurrency = 106,
        /// <summary>
        /// 产品类型不能为空
        /// </summary>
        [DisplayText("Product Type can not empty")]
        CanNotEmptyProductType = 107,
        /// <summary>
        /// 记录重复
        /// </summary>
        [DisplayText("Record can not repeat")]
        CanNotRepeat = 108,
        /// <summary>
        /// 价格类型不存在
        /// </summary>
        [DisplayText("Price Type does not Exist")]
        NotFoundPriceType = 109,
        /// <summary>
        /// 计划截至日期不能小于开始日期
        /// </summary>
        [DisplayText("End date can not less than begin date")]
        NotLessEqualthenFromDate=110,
        /// <summary>
        /// 款式代码不能为空
        /// </summary>
        [DisplayText("Style Code Can not empty")]
        CanNotEmptyStyleCode = 111,
        /// <summary>
        /// 客户款式代码不能为空。
        /// </summary>
        [DisplayText("Cust Style Code Can not empty")]
        CanNotEmptyCustStyleCode = 112,
        /// <summary>
        /// 尺码组不能为空。
        /// </summary>
        [DisplayText("Size GroupId Can not empty")]
        CanNotEmptySizeGroupId = 113,
        /// <summary>
        /// 订单已经确认完成,不能修改，请与IT人员联系。
        /// </summary>
        [DisplayText("Can not Modify!")]
        CanNotModify = 998,
        /// <summary>
        /// 公司代号不能为空
        /// </summary>
        [DisplayText("Company Code can not empty")]
        CanNotEmptyCompany = 999,
        /// <summary>
        /// 总金额不能为空
        /// </summary>
        [DisplayText("Total Amount can not empty")]
        CanNotEmptyTotalAmount = 114,
        /// <summary>
        /// 折扣必须小于100％
        /// </summary>
        [DisplayText("Discount must be less than 100%")]
        Discountlessthan100=115
    }
}
