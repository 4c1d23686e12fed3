-- The lookups' database (SQLite): the tables and columns that the lookup forms filter, join and
-- sort on, and what a person needs to choose a row.
CREATE TABLE Account (ComId TEXT NOT NULL, AccountCode TEXT NOT NULL, Description TEXT, PRIMARY KEY (ComId, AccountCode));
CREATE TABLE BarCodes (ComId TEXT NOT NULL, BarCode TEXT NOT NULL, ItemCode TEXT, SizeId TEXT, ColorCode TEXT, PRIMARY KEY (ComId, BarCode));
CREATE TABLE BaseData (BaseTypeId INTEGER NOT NULL, BaseCode TEXT NOT NULL, Description TEXT, DescriptionC TEXT, DescriptionS TEXT, PRIMARY KEY (BaseTypeId, BaseCode));
CREATE TABLE Brand (BrandCode TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Customer (CustCode TEXT PRIMARY KEY, Name TEXT);
CREATE TABLE FormLayout (LayoutName TEXT PRIMARY KEY, FormName TEXT NOT NULL);
CREATE TABLE Gender (GenderCode TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE LotSerial (ComId TEXT NOT NULL, SerialNo TEXT NOT NULL, ItemCode TEXT, SizeId TEXT, ColorCode TEXT, PRIMARY KEY (ComId, SerialNo));
CREATE TABLE Region (RegionCode TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Sample (SampleNo TEXT PRIMARY KEY, BranCode TEXT, GendCode TEXT, Description TEXT);
CREATE TABLE Shop (ShopCode TEXT PRIMARY KEY, Name TEXT);
CREATE TABLE SizePack (PackCode TEXT PRIMARY KEY, BrandCode TEXT, GenderCode TEXT, Description TEXT);
CREATE TABLE SizeRatio (ComId TEXT NOT NULL, SizeGroupId TEXT NOT NULL, SizeId TEXT NOT NULL, PRIMARY KEY (ComId, SizeGroupId, SizeId));
CREATE TABLE Stock (ComId TEXT NOT NULL, ItemCode TEXT NOT NULL, Description TEXT, SizeGroupId TEXT, BranCode TEXT, GendCode TEXT, PRIMARY KEY (ComId, ItemCode));
CREATE TABLE StockColors (ComId TEXT NOT NULL, ItemCode TEXT NOT NULL, ColorCode TEXT NOT NULL, Description TEXT, PRIMARY KEY (ComId, ItemCode, ColorCode));
CREATE TABLE SysDatabase (ComId TEXT PRIMARY KEY, Name TEXT);
CREATE TABLE Vendor (VendCode TEXT PRIMARY KEY, Name TEXT);
CREATE TABLE Warehouse (ComId TEXT NOT NULL, ComCode TEXT NOT NULL, WarehouseCode TEXT NOT NULL, Description TEXT, PRIMARY KEY (ComId, ComCode, WarehouseCode));

-- The rights of the staff: the companies, brands, genders, customers, vendors, regions and shops
-- granted to each. A session's AllowAccessAll...Views flag (AccessAllCompanyViews for companies)
-- lets its user see every code of that kind.
CREATE TABLE StaffCompanyRight (StaffId TEXT NOT NULL, ComId TEXT NOT NULL, ComCode TEXT NOT NULL, PRIMARY KEY (StaffId, ComId, ComCode));
CREATE TABLE StaffBrandRight (StaffId TEXT NOT NULL, BrandCode TEXT NOT NULL, PRIMARY KEY (StaffId, BrandCode));
CREATE TABLE StaffGenderRight (StaffId TEXT NOT NULL, GenderCode TEXT NOT NULL, PRIMARY KEY (StaffId, GenderCode));
CREATE TABLE StaffCustomerRight (StaffId TEXT NOT NULL, CustCode TEXT NOT NULL, PRIMARY KEY (StaffId, CustCode));
CREATE TABLE StaffVendorRight (StaffId TEXT NOT NULL, VendCode TEXT NOT NULL, PRIMARY KEY (StaffId, VendCode));
CREATE TABLE StaffRegionRight (StaffId TEXT NOT NULL, RegionCode TEXT NOT NULL, PRIMARY KEY (StaffId, RegionCode));
CREATE TABLE StaffShopRight (StaffId TEXT NOT NULL, ShopCode TEXT NOT NULL, PRIMARY KEY (StaffId, ShopCode));

-- The system's settings: UnifyAccount is 1 when every company shares the chart of accounts kept
-- under the company id SYSTEM.
CREATE TABLE SystemSetting (Name TEXT PRIMARY KEY, Value TEXT);
