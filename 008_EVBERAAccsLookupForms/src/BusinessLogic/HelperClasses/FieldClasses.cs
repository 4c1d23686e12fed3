/*
 * Names the table columns that lookup queries filter, join and sort on, as EntityField2 objects
 * grouped in one static class per table. Each property is a get-only auto-property with an
 * initializer, so its object is built once, when its class is first used, and the same instance
 * goes to every caller; any state set on it is seen by all of them. Shared.Allowed uses the
 * Staff...Right classes, pairing a granted-code column with a StaffId column to keep a lookup to
 * the current user's codes.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace EVBERA.BusinessLogic.HelperClasses
{
    // The fields of the tables that the lookups filter, join and sort on (see Schema.sql).

    public static class AccountFields
    {
        /// <summary>
        /// In every constructor the first string repeats the class's table name and the second is
        /// the column. Both must match the database's spelling exactly, since nothing here checks
        /// them.
        /// </summary>
        public static EntityField2 ComId { get; } = new EntityField2("Account", "ComId");
    }

    public static class BarCodesFields
    {
        public static EntityField2 ComId { get; } = new EntityField2("BarCodes", "ComId");
        public static EntityField2 ItemCode { get; } = new EntityField2("BarCodes", "ItemCode");
        public static EntityField2 SizeId { get; } = new EntityField2("BarCodes", "SizeId");
        public static EntityField2 ColorCode { get; } = new EntityField2("BarCodes", "ColorCode");
    }

    public static class BaseDataFields
    {
        public static EntityField2 Description { get; } = new EntityField2("BaseData", "Description");
        public static EntityField2 DescriptionC { get; } = new EntityField2("BaseData", "DescriptionC");
        public static EntityField2 DescriptionS { get; } = new EntityField2("BaseData", "DescriptionS");
        public static EntityField2 BaseTypeId { get; } = new EntityField2("BaseData", "BaseTypeId");
    }

    public static class BrandFields
    {
        public static EntityField2 BrandCode { get; } = new EntityField2("Brand", "BrandCode");
    }

    public static class CustomerFields
    {
        public static EntityField2 CustCode { get; } = new EntityField2("Customer", "CustCode");
    }

    public static class FormLayoutFields
    {
        public static EntityField2 LayoutName { get; } = new EntityField2("FormLayout", "LayoutName");
        public static EntityField2 FormName { get; } = new EntityField2("FormLayout", "FormName");
    }

    public static class GenderFields
    {
        public static EntityField2 GenderCode { get; } = new EntityField2("Gender", "GenderCode");
    }

    /// <summary>
    /// Has the same four key columns as BarCodes, under the same names, so the two tables can be
    /// compared column for column.
    /// </summary>
    public static class LotSerialFields
    {
        public static EntityField2 ComId { get; } = new EntityField2("LotSerial", "ComId");
        public static EntityField2 ItemCode { get; } = new EntityField2("LotSerial", "ItemCode");
        public static EntityField2 SizeId { get; } = new EntityField2("LotSerial", "SizeId");
        public static EntityField2 ColorCode { get; } = new EntityField2("LotSerial", "ColorCode");
    }

    public static class RegionFields
    {
        public static EntityField2 RegionCode { get; } = new EntityField2("Region", "RegionCode");
    }

    public static class SampleFields
    {
        /// <summary>
        /// Sample and Stock spell their brand and gender columns BranCode and GendCode, while
        /// Brand, SizePack and the rights tables use BrandCode and GenderCode. A condition linking
        /// them must pair the differing names, e.g. StockFields.BranCode with
        /// StaffBrandRightFields.BrandCode.
        /// </summary>
        public static EntityField2 BranCode { get; } = new EntityField2("Sample", "BranCode");
        public static EntityField2 GendCode { get; } = new EntityField2("Sample", "GendCode");
    }

    public static class ShopFields
    {
        public static EntityField2 ShopCode { get; } = new EntityField2("Shop", "ShopCode");
    }

    public static class SizePackFields
    {
        public static EntityField2 GenderCode { get; } = new EntityField2("SizePack", "GenderCode");
        public static EntityField2 BrandCode { get; } = new EntityField2("SizePack", "BrandCode");
    }

    public static class SizeRatioFields
    {
        public static EntityField2 ComId { get; } = new EntityField2("SizeRatio", "ComId");
        public static EntityField2 SizeId { get; } = new EntityField2("SizeRatio", "SizeId");
        public static EntityField2 SizeGroupId { get; } = new EntityField2("SizeRatio", "SizeGroupId");
    }

    public static class StaffBrandRightFields
    {
        /// <summary>
        /// Shared.GetAllowedBrandCodePredicateExpression passes BrandCode as the granted code and
        /// StaffId as the column that must equal the current user's StaffId. The gender, customer,
        /// vendor, region and shop rights classes are paired the same way.
        /// </summary>
        public static EntityField2 StaffId { get; } = new EntityField2("StaffBrandRight", "StaffId");
        public static EntityField2 BrandCode { get; } = new EntityField2("StaffBrandRight", "BrandCode");
    }

    public static class StaffCompanyRightFields
    {
        /// <summary>
        /// For companies Shared takes ComId, not ComCode, as the granted code, so the field checked
        /// against it must hold company ids.
        /// </summary>
        public static EntityField2 ComId { get; } = new EntityField2("StaffCompanyRight", "ComId");
        public static EntityField2 ComCode { get; } = new EntityField2("StaffCompanyRight", "ComCode");
        public static EntityField2 StaffId { get; } = new EntityField2("StaffCompanyRight", "StaffId");
    }

    public static class StaffCustomerRightFields
    {
        public static EntityField2 StaffId { get; } = new EntityField2("StaffCustomerRight", "StaffId");
        public static EntityField2 CustCode { get; } = new EntityField2("StaffCustomerRight", "CustCode");
    }

    public static class StaffGenderRightFields
    {
        public static EntityField2 StaffId { get; } = new EntityField2("StaffGenderRight", "StaffId");
        public static EntityField2 GenderCode { get; } = new EntityField2("StaffGenderRight", "GenderCode");
    }

    public static class StaffRegionRightFields
    {
        public static EntityField2 StaffId { get; } = new EntityField2("StaffRegionRight", "StaffId");
        public static EntityField2 RegionCode { get; } = new EntityField2("StaffRegionRight", "RegionCode");
    }

    public static class StaffShopRightFields
    {
        public static EntityField2 StaffId { get; } = new EntityField2("StaffShopRight", "StaffId");
        public static EntityField2 ShopCode { get; } = new EntityField2("StaffShopRight", "ShopCode");
    }

    public static class StaffVendorRightFields
    {
        public static EntityField2 StaffId { get; } = new EntityField2("StaffVendorRight", "StaffId");
        public static EntityField2 VendCode { get; } = new EntityField2("StaffVendorRight", "VendCode");
    }

    public static class StockFields
    {
        /// <summary>
        /// ComId and ItemCode are the two columns that StockEntity and StockColorsEntity both
        /// carry, and StockColorsFields names them the same way.
        /// </summary>
        public static EntityField2 ComId { get; } = new EntityField2("Stock", "ComId");
        public static EntityField2 ItemCode { get; } = new EntityField2("Stock", "ItemCode");
        public static EntityField2 SizeGroupId { get; } = new EntityField2("Stock", "SizeGroupId");
        public static EntityField2 BranCode { get; } = new EntityField2("Stock", "BranCode");
        public static EntityField2 GendCode { get; } = new EntityField2("Stock", "GendCode");
    }

    public static class StockColorsFields
    {
        public static EntityField2 ComId { get; } = new EntityField2("StockColors", "ComId");
        public static EntityField2 ItemCode { get; } = new EntityField2("StockColors", "ItemCode");
        public static EntityField2 ColorCode { get; } = new EntityField2("StockColors", "ColorCode");
    }

    public static class SysDatabaseFields
    {
        public static EntityField2 ComId { get; } = new EntityField2("SysDatabase", "ComId");
    }

    public static class VendorFields
    {
        public static EntityField2 VendCode { get; } = new EntityField2("Vendor", "VendCode");
    }

    public static class WarehouseFields
    {
        /// <summary>
        /// Like StaffCompanyRight, Warehouse has both a ComCode and a ComId column.
        /// </summary>
        public static EntityField2 ComCode { get; } = new EntityField2("Warehouse", "ComCode");
        public static EntityField2 ComId { get; } = new EntityField2("Warehouse", "ComId");
    }
}
