-- Sample data for the lookup example: load it into a database made with Schema.sql.
-- The example's user, amy, has no AllowAccessAll flag: the rights below narrow her lookups.
INSERT INTO SysDatabase VALUES ('HK01', 'Hong Kong'), ('SH01', 'Shanghai'), ('TW01', 'Taipei');
INSERT INTO Account VALUES ('SYSTEM', '1000', 'Cash'), ('SYSTEM', '2000', 'Payables'), ('EVBERA', '1100', 'Petty cash'), ('HK01', '1000', 'Hong Kong cash');
INSERT INTO Brand VALUES ('B01', 'Alpha'), ('B02', 'Beta'), ('B03', 'Gamma');
INSERT INTO Gender VALUES ('M', 'Men'), ('W', 'Women'), ('K', 'Kids');
INSERT INTO Customer VALUES ('C001', 'Ocean Mart'), ('C002', 'Hill Store'), ('C003', 'Lake Shop');
INSERT INTO Vendor VALUES ('V01', 'North Textiles'), ('V02', 'South Buttons');
INSERT INTO Region VALUES ('N', 'North'), ('S', 'South'), ('E', 'East');
INSERT INTO Shop VALUES ('S01', 'Central'), ('S02', 'Harbour'), ('S03', 'Airport');
INSERT INTO Stock VALUES ('HK01', 'IT100', 'Shirt', 'SG1', 'B01', 'M'), ('HK01', 'IT200', 'Dress', 'SG2', 'B02', 'W'), ('HK01', 'IT300', 'Cap', 'SG1', 'B03', 'K');
INSERT INTO StockColors VALUES ('HK01', 'IT100', 'RED', 'Red'), ('HK01', 'IT100', 'BLU', 'Blue'), ('HK01', 'IT200', 'BLK', 'Black');
INSERT INTO SizeRatio VALUES ('HK01', 'SG1', 'S'), ('HK01', 'SG1', 'M'), ('HK01', 'SG2', 'M');
INSERT INTO BarCodes VALUES ('HK01', '4890001', 'IT100', 'S', 'RED'), ('HK01', '4890002', 'IT100', 'M', 'BLU'), ('HK01', '4890003', 'IT200', 'M', 'BLK');
INSERT INTO LotSerial VALUES ('HK01', 'L0001', 'IT100', 'S', 'RED'), ('HK01', 'L0002', 'IT200', 'M', 'BLK');
INSERT INTO BaseData VALUES (1, 'A', 'Grade A', '甲級', '甲级'), (1, 'B', 'Grade B', '乙級', '乙级');
INSERT INTO FormLayout VALUES ('Stock entry', 'EVBERA.Accs.SampleForms.StockEntryForm'), ('Customer entry', 'EVBERA.Accs.SampleForms.CustomerEntryForm'), ('Old screen', 'EVBERA.Accs.Retired.OldForm');
INSERT INTO Sample VALUES ('SP001', 'B01', 'M', 'Shirt sample'), ('SP002', 'B02', 'W', 'Dress sample'), ('SP003', 'B03', 'K', 'Cap sample');
INSERT INTO SizePack VALUES ('PK1', 'B01', 'M', 'Men pack'), ('PK2', 'B02', 'W', 'Women pack');
INSERT INTO Warehouse VALUES ('HK01', 'HK01', 'WH1', 'Kowloon'), ('SH01', 'SH01', 'WH2', 'Pudong');
INSERT INTO StaffCompanyRight VALUES ('amy', 'HK01', 'HK01');
INSERT INTO StaffBrandRight VALUES ('amy', 'B01'), ('amy', 'B02');
INSERT INTO StaffGenderRight VALUES ('amy', 'M');
INSERT INTO StaffCustomerRight VALUES ('amy', 'C001');
INSERT INTO StaffVendorRight VALUES ('amy', 'V01');
INSERT INTO StaffRegionRight VALUES ('amy', 'N');
INSERT INTO StaffShopRight VALUES ('amy', 'S01'), ('amy', 'S02');
INSERT INTO SystemSetting VALUES ('UnifyAccount', '0');
