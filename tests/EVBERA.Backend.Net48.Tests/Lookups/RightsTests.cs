/*
 * Checks the access rules of the lookup dialogs by opening each one three times under different
 * sessions. The first pass sets every AllowAccessAll flag, the second clears the flags for a user
 * holding some grants, and the third uses a user with none. Each test first fills the master table
 * and its staff right table, then hands AssertRights a factory so that every pass gets a fresh
 * dialog. The last test covers lookups whose rows must match both a granted brand and a granted
 * gender.
 */
using System;
using System.Linq;
using EVBERA.Accs.Lookup.Forms;
using EVBERA.WinUI.Forms;
using Xunit;

namespace EVBERA.Backend.Tests.Lookups
{
    /// <summary>
    /// A user whose session has the AllowAccessAll flag of a kind sees every row; a user without it
    /// sees only the codes granted to her.
    /// </summary>
    public class RightsTests : LookupTestBase
    {
        /// <summary>
        /// Runs three passes in order. With all flags on, every code must appear; with flags off,
        /// the granted user gets just her codes; a user with no grant rows gets an empty grid.
        /// Codes are sorted before the first two comparisons.
        /// </summary>
        private static void AssertRights(Func<LookupForm> lookup, string lookupName, string column, string[] all, string[] granted)
        {
            // Session replaces the call-context session, so each pass depends on the session set
            // just before it.
            Session("amy", allowAll: true);
            using (var form = lookup()) Assert.Equal(all, Open(form, lookupName, column).OrderBy(c => c));
            Session("amy");
            using (var form = lookup()) Assert.Equal(granted, Open(form, lookupName, column).OrderBy(c => c));
            Session("bob");
            // This user id has no rows in any right table, so any row shown would mean the rights
            // were not applied.
            using (var form = lookup()) Assert.Empty(Open(form, lookupName, column));
        }

        [Fact]
        public void Brands()
        {
            Insert("Brand", Row("B01", "Alpha"), Row("B02", "Beta"), Row("B03", "Gamma"));
            // The B02 grant belongs to another user and must not reach the granted user's list.
            Insert("StaffBrandRight", Row("amy", "B01"), Row("amy", "B03"), Row("carl", "B02"));
            AssertRights(() => new BrandLookup(), "Brand", "BrandCode", new[] { "B01", "B02", "B03" }, new[] { "B01", "B03" });
        }

        [Fact]
        public void Genders()
        {
            Insert("Gender", Row("K", "Kids"), Row("M", "Men"), Row("W", "Women"));
            Insert("StaffGenderRight", Row("amy", "W"));
            AssertRights(() => new GenderLookup(), "Gender", "GenderCode", new[] { "K", "M", "W" }, new[] { "W" });
        }

        [Fact]
        public void Customers()
        {
            Insert("Customer", Row("C1", "Ocean Mart"), Row("C2", "Hill Store"));
            Insert("StaffCustomerRight", Row("amy", "C2"));
            AssertRights(() => new CustomerLookup(), "Customer", "CustCode", new[] { "C1", "C2" }, new[] { "C2" });
        }

        [Fact]
        public void Vendors()
        {
            Insert("Vendor", Row("V1", "North Textiles"), Row("V2", "South Buttons"));
            Insert("StaffVendorRight", Row("amy", "V1"));
            AssertRights(() => new VendorLookup(), "Vendor", "VendCode", new[] { "V1", "V2" }, new[] { "V1" });
        }

        [Fact]
        public void Regions()
        {
            Insert("Region", Row("E", "East"), Row("N", "North"));
            Insert("StaffRegionRight", Row("amy", "N"));
            AssertRights(() => new RegionLookup(), "Region", "RegionCode", new[] { "E", "N" }, new[] { "N" });
        }

        [Fact]
        public void Shops()
        {
            Insert("Shop", Row("S1", "Central"), Row("S2", "Harbour"), Row("S3", "Airport"));
            Insert("StaffShopRight", Row("amy", "S1"), Row("amy", "S3"));
            AssertRights(() => new ShopLookup(), "Shop", "ShopCode", new[] { "S1", "S2", "S3" }, new[] { "S1", "S3" });
        }

        [Fact]
        public void Companies()
        {
            Insert("SysDatabase", Row("HK01", "Hong Kong"), Row("SH01", "Shanghai"));
            // Company right rows carry the company code twice, and only SH01 is granted.
            Insert("StaffCompanyRight", Row("amy", "SH01", "SH01"));
            AssertRights(() => new CompanyLookup(), "SysDatabase", "ComId", new[] { "HK01", "SH01" }, new[] { "SH01" });
        }

        [Fact]
        public void SamplesSizePacksAndStockNeedBothTheBrandAndTheGender()
        {
            // One brand and one gender are granted, so only rows with B01 and M match: P1, K1 and
            // I1. P2, K3 and I2 fail on gender, while P3, K2 and I3 fail on brand.
            Insert("StaffBrandRight", Row("amy", "B01"));
            Insert("StaffGenderRight", Row("amy", "M"));
            Insert("Sample", Row("P1", "B01", "M", "Shirt"), Row("P2", "B01", "W", "Dress"), Row("P3", "B02", "M", "Coat"));
            Insert("SizePack", Row("K1", "B01", "M", "Men"), Row("K2", "B02", "M", "Men"), Row("K3", "B01", "W", "Women"));
            // Stock rows lead with a company code, so ItemCode is their second column.
            Insert("Stock", Row("HK01", "I1", "Shirt", "SG1", "B01", "M"), Row("HK01", "I2", "Skirt", "SG1", "B01", "W"), Row("HK01", "I3", "Coat", "SG1", "B02", "M"));
            AssertRights(() => new SampleLookup(), "Sample", "SampleNo", new[] { "P1", "P2", "P3" }, new[] { "P1" });
            AssertRights(() => new SizePackLookup(), "SizePack", "PackCode", new[] { "K1", "K2", "K3" }, new[] { "K1" });
            AssertRights(() => new StockLookup(), "Stock", "ItemCode", new[] { "I1", "I2", "I3" }, new[] { "I1" });
        }
    }
}
