/*
 * Exercises the lookup dialogs against the per-test database from LookupTestBase. Each test
 * inserts rows, opens the dialog with Open, inspects its grid, and uses Choose to select rows and
 * press OK. Some tests instead run the example program through RunExample and compare the lines it
 * prints. Session language and user are set before Open, because the rows and columns shown depend
 * on them.
 */
using System.Collections.Generic;
using System.Linq;
using EVBERA.Accs.Lookup.Forms;
using EVBERA.BusinessLogic.EntityClasses;
using Xunit;

namespace EVBERA.Backend.Tests.Lookups
{
    public class LookupFormTests : LookupTestBase
    {
        [Fact]
        public void MonthLookupListsTheMonthsAndGivesTheChosenOnes()
        {
            using (var lookup = new MonthLookup())
            {
                // MonthLookup takes no lookup name, so null is passed, and its rows are the months
                // 1 to 12 as strings.
                Assert.Equal(Enumerable.Range(1, 12).Select(m => m.ToString()), Open(lookup, null, "Month"));
                // No row starts selected here, so Choose with no indexes gives null rather than an
                // empty list.
                Assert.Equal(0, Grid(lookup).SelectedRows.Count);
                Assert.Null(Choose(lookup));
                // Indexes 0 and 11 are the first and last months, and each returned dictionary
                // holds only the Month key.
                var chosen = Choose(lookup, 0, 11);
                Assert.Equal(new[] { "1", "12" }, chosen.Select(v => v["Month"]));
                Assert.Equal(new[] { "Month" }, chosen[0].Keys);
            }
        }

        [Fact]
        public void SystemEntryFormsListsTheDesignableFormsBesideTheProgram()
        {
            // The example prints one line per chosen row as key=value pairs joined by "; ". Both
            // forms show the same description, although their function codes differ.
            Assert.Equal(new[] { "FunctionCode=STKENT; Description=Stock Entry Form", "FunctionCode=STKQRY; Description=Stock Entry Form" },
                RunExample("SystemEntryForms --keys Description --choose all"));
        }

        [Fact]
        public void FormLayoutLookupAddsFunctionCodesAndDropsLayoutsWithout()
        {
            // Inserts five layouts: two whose form types are sample entry forms, one under a
            // Retired namespace, one naming a type that does not exist, and one whose type name
            // has no namespace. Only the first two come back.
            Insert("FormLayout", Row("Stock", "EVBERA.Accs.SampleForms.StockEntryForm"), Row("Customer", "EVBERA.Accs.SampleForms.CustomerEntryForm"),
                Row("Retired", "EVBERA.Accs.Retired.OldForm"), Row("Bare", "EVBERA.Accs.SampleForms.Missing"), Row("Alone", "Single"));

            // Lines are ordered by layout name, so Customer comes before Stock. A form with two
            // function codes lists both in one field, joined by "; ".
            Assert.Equal(new[] { "LayoutName=Customer; Function Code=CUSENT", "LayoutName=Stock; Function Code=STKENT; STKQRY" },
                RunExample("FormLayoutLookup FormLayout --keys \"LayoutName,Function Code\" --choose all"));
            // With --choose none the example prints the single line "nothing chosen".
            Assert.Equal(new[] { "nothing chosen" }, RunExample("FormLayoutLookup FormLayout --keys LayoutName --choose none"));
        }

        [Fact]
        public void GenericLookupSelectsTheFirstRowMarksNumberCaptionsAndReturnsMoreFields()
        {
            // The serials are compared after sorting, because this test does not pin down the
            // grid's row order.
            Insert("LotSerial", Row("HK01", "L2", "IT200", "M", "BLK"), Row("HK01", "L1", "IT100", "S", "RED"));
            using (var lookup = new GenericLookup())
            {
                // KeyFields decides which keys are returned, and AdditionalReturnFields adds
                // ItemCode to each returned dictionary.
                lookup.KeyFields.Add("SerialNo");
                lookup.AdditionalReturnFields.Add("ItemCode");
                Assert.Equal(new[] { "L1", "L2" }, Open(lookup, "LotSerial", "SerialNo").OrderBy(s => s));
                var columns = Grid(lookup).DisplayLayout.Bands[0].Columns;
                // The key column's caption gets a trailing dot, while the additional field keeps
                // its plain name.
                Assert.Equal("SerialNo.", columns["SerialNo"].Header.Caption);
                Assert.Equal("ItemCode", columns["ItemCode"].Header.Caption);
                // Only the first row starts selected.
                Assert.True(Grid(lookup).Rows[0].Selected);
                Assert.Equal(1, Grid(lookup).SelectedRows.Count);

                // Choosing index 1 replaces the initial selection, so exactly one dictionary comes
                // back. It holds the key and the additional field as read from grid row 1.
                var chosen = Choose(lookup, 1);
                Assert.Equal(new Dictionary<string, string> { { "SerialNo", Grid(lookup).Rows[1].Cells["SerialNo"].Value.ToString() }, { "ItemCode", Grid(lookup).Rows[1].Cells["ItemCode"].Value.ToString() } }, chosen.Single());
            }
        }

        [Theory]
        [InlineData(0, "Description")]
        [InlineData(1, "DescriptionC")]
        [InlineData(2, "DescriptionS")]
        [InlineData(3, null)]
        public void BaseDataLookupShowsTheDescriptionOfTheSessionLanguage(int language, string shown)
        {
            // Language codes 0, 1 and 2 pick Description, DescriptionC or DescriptionS as the one
            // visible description column. Code 3 shows none, leaving BaseCode alone.
            Session("amy", language);
            Insert("BaseData", Row(1, "A", "Grade A", "甲級", "甲级"));
            using (var lookup = new BaseDataLookup())
            {
                Open(lookup, "BaseData", "BaseCode");
                var columns = Grid(lookup).DisplayLayout.Bands[0].Columns;
                // Compares the keys of the visible columns in order, so description columns hidden
                // for other languages do not count.
                Assert.Equal(new[] { "BaseCode" }.Concat(shown == null ? new string[0] : new[] { shown }), columns.Where(c => !c.Hidden).Select(c => c.Key));
            }
        }

        [Theory]
        [InlineData("1", new[] { "1000", "2000" })]
        [InlineData("0", new[] { "1100" })]
        public void AccountLookupListsTheSharedChartOnlyWhenAccountsAreUnified(string unify, string[] accounts)
        {
            // With UnifyAccount "1" the SYSTEM rows 1000 and 2000 are listed, and with "0" only
            // 1100 is. The HK01 row 1200 appears in neither case.
            Insert("SystemSetting", Row("UnifyAccount", unify));
            Insert("Account", Row("SYSTEM", "1000", "Cash"), Row("SYSTEM", "2000", "Payables"), Row("EVBERA", "1100", "Petty cash"), Row("HK01", "1200", "Bank"));
            using (var lookup = new AccountLookup())
                Assert.Equal(accounts, Open(lookup, "Account", "AccountCode").OrderBy(a => a));
        }

        [Fact]
        public void BarcodeLookupsJoinStockSizesSerialsAndColours()
        {
            Insert("Stock", Row("HK01", "IT100", "Shirt", "SG1", "B01", "M"), Row("HK01", "IT200", "Dress", "SG2", "B02", "W"));
            Insert("SizeRatio", Row("HK01", "SG1", "S"), Row("HK01", "SG2", "M"), Row("HK01", "SG2", "L"));
            Insert("BarCodes", Row("HK01", "001", "IT100", "S", "RED"), Row("HK01", "002", "IT100", "M", "RED"), Row("HK01", "003", "IT200", "M", "BLK"));
            Insert("StockColors", Row("HK01", "IT100", "RED", "Red"), Row("HK01", "IT200", "BLK", "Black"));
            Insert("LotSerial", Row("HK01", "L1", "IT100", "S", "RED"), Row("HK01", "L3", "IT200", "M", "BLK"));

            // The right join keeps every size ratio: SG2's L has no bar code.
            using (var lookup = new BarColorLookup())
                Assert.Equal(new[] { "", "001", "003" }, Open(lookup, "BarCodes", "BarCode").OrderBy(b => b));
            // BarSerLookup, which has LotSerial rows to join as well, yields the same three codes
            // as BarColorLookup.
            using (var lookup = new BarSerLookup())
                Assert.Equal(new[] { "", "001", "003" }, Open(lookup, "BarCodes", "BarCode").OrderBy(b => b));
        }

        [Fact]
        public void BrandColorLookupKeepsTheColoursOfItsStock()
        {
            Insert("StockColors", Row("HK01", "IT100", "RED", "Red"), Row("HK01", "IT200", "BLK", "Black"), Row("HK01", "IT300", "BLU", "Blue"));
            // The item code IT900 has no StockColors rows, yet the lookup still filters by the
            // colour codes in its StkColors list. BLU and RED come back and BLK does not.
            var stock = new StockEntity { ItemCode = "IT900" };
            stock.StkColors.Add(new StockColorsEntity { ColorCode = "BLU" });
            stock.StkColors.Add(new StockColorsEntity { ColorCode = "RED" });

            using (var lookup = new BrandColorLookup1 { Stock = stock })
                Assert.Equal(new[] { "RED", "BLU" }, Open(lookup, "StockColors", "ColorCode"));
            // Without a Stock set, all three colours are listed.
            using (var lookup = new BrandColorLookup1())
                Assert.Equal(3, Open(lookup, "StockColors", "ColorCode").Count);
        }

        [Theory]
        [InlineData("EVBERA", new[] { "WH1", "WH2", "WH3" })]
        [InlineData("amy", new[] { "WH1" })]
        public void WarehouseLookupListsTheWarehousesOfTheCompaniesTheStaffHasRightsTo(string staff, string[] warehouses)
        {
            // A single company right for HK01 yields only WH1. The other staff id sees all three
            // warehouses, including WH3, whose company TW01 has no SysDatabase row.
            Session(staff);
            Insert("SysDatabase", Row("HK01", "Hong Kong"), Row("SH01", "Shanghai"));
            Insert("Warehouse", Row("HK01", "HK01", "WH1", "Kowloon"), Row("SH01", "SH01", "WH2", "Pudong"), Row("TW01", "TW01", "WH3", "Taipei"));
            Insert("StaffCompanyRight", Row("amy", "HK01", "HK01"));
            using (var lookup = new WarehouseLookup())
                Assert.Equal(warehouses, Open(lookup, "Warehouse", "WarehouseCode").OrderBy(w => w));
        }
    }
}
