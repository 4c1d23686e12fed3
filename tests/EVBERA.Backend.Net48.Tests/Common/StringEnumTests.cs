/*
 * Tests StringEnum, which reads a string value, display texts and a group id from enum members and
 * maps strings back to members. Where a member gives no such text, the member's name is returned
 * instead. The tests use both the non-generic calls, which take an enum value or a Type, and the
 * generic StringEnum<T> forms.
 */
using System;
using EVBERA.Common;
using EVBERA.Common.Enums;
using Xunit;

namespace EVBERA.Backend.Tests.Common
{
    public class StringEnumTests
    {
        [Fact]
        public void TextsComeFromTheAttributesElseFromTheMember()
        {
            Assert.Equal("RSO", StringEnum.GetStringValue(ExtractDocumentType.RetailSalesOrder));
            Assert.Equal("Retail Shop Sales Order", StringEnum.GetDisplayText(ExtractDocumentType.RetailSalesOrder));
            Assert.Equal("店鋪銷售訂單", StringEnum.GetTraditionalText(ExtractDocumentType.RetailSalesOrder));
            Assert.Equal("店铺销售订单", StringEnum.GetSimplifiedText(ExtractDocumentType.RetailSalesOrder));
            Assert.Equal("3", StringEnum.GetStringValue(ReportFieldSelectionCondition.InRange));
            // For these CacheType members, each text and the group id is the member name.
            Assert.Equal("Company", StringEnum.GetDisplayText(CacheType.Company));
            Assert.Equal("SystemParameter", StringEnum.GetTraditionalText(CacheType.SystemParameter));
            Assert.Equal("CompanyParameters", StringEnum.GetSimplifiedText(CacheType.CompanyParameters));
            Assert.Equal("Company", StringEnum.GetGroupIdValue(CacheType.Company));
            Assert.Equal("Close Period", StringEnum<AccountType>.GetDisplayText(AccountType.ClosePeriod));
            Assert.Equal("string", StringEnum.GetDisplayText(FieldDataType.String));
            Assert.Equal("Numeric", StringEnum.GetDisplayText(FieldDataType.Numeric));
        }

        [Fact]
        public void ParsingFindsTheMemberOfAStringValue()
        {
            Assert.Equal(AccountType.ReconciliationOf, StringEnum.Parse(typeof(AccountType), "2"));
            // Matching is case-sensitive by default, so "disp" finds nothing and gives null.
            // Passing true ignores case.
            Assert.Null(StringEnum.Parse(typeof(ExtractDocumentType), "disp"));
            Assert.Equal(ExtractDocumentType.DistributionPlan, StringEnum.Parse(typeof(ExtractDocumentType), "disp", true));
            Assert.Equal(ExtractDocumentType.DistributionByShopNeed, StringEnum<ExtractDocumentType>.Parse("DBSN"));
            Assert.Equal(BaseDataType.PolosType, StringEnum<BaseDataType>.Parse("P"));
            Assert.Equal(BaseDataType.NeckType, StringEnum<BaseDataType>.Parse("Q"));
            Assert.True(StringEnum<AccountType>.IsStringDefined("3"));
            Assert.False(StringEnum.IsStringDefined(typeof(AccountType), "9"));
            // Compare trims the text, so " 1 " matches the string value "1".
            Assert.True(StringEnum.Compare(" 1 ", AccountType.BillingSingle));
            // GetEnmus looks members up by name, and an unknown name gives ClosePeriod, the first
            // listed member, whose string value is "0".
            Assert.Equal(AccountType.BackSection, StringEnum.GetEnmus<AccountType>("BackSection"));
            Assert.Equal(AccountType.ClosePeriod, StringEnum.GetEnmus<AccountType>("Unknown"));
            // The generic Parse of an undefined string throws NullReferenceException, where the
            // non-generic Parse returns null. A Type that is not an enum gives ArgumentException.
            Assert.Throws<NullReferenceException>(() => StringEnum<AccountType>.Parse("9"));
            Assert.Throws<ArgumentException>(() => StringEnum.Parse(typeof(string), "x"));
        }

        [Fact]
        public void ValueListPairsStringValuesWithDisplayTexts()
        {
            var list = StringEnum<AccountType>.GetValueList();

            // Keys are the string values and values are the display texts, both in the order the
            // members are listed.
            Assert.Equal(new object[] { "0", "1", "2", "3" }, list.Keys);
            Assert.Equal(new[] { "Close Period", "Billing Single", "Reconciliation Of", "Back Section" }, list.Values);
            Assert.Throws<ArgumentException>(() => StringEnum.GetValueList(typeof(int)));
        }
    }
}
