/*
 * Checks how CrystalReportHelper turns report selection conditions into Crystal selection
 * formulas, readable parameter descriptions, typed formula and parameter fields and SQL, and how
 * it reports a missing Crystal Reports runtime. Each formula test appends several conditions to
 * one StringBuilder passed by ref and then compares the whole text. A call that adds nothing
 * therefore shows up only as a missing clause. The detection test expects a machine on which no
 * runtime is found.
 */
using System;
using System.Collections.Generic;
using System.Text;
using EVBERA.Common.Enums;
using EVBERA.Common.Helper;
using Xunit;
using C = EVBERA.Common.Enums.ReportFieldSelectionCondition;

namespace EVBERA.Backend.Tests.Common
{
    public class CrystalReportHelperTests
    {
        [Fact]
        public void TextSelectionFormulasQuoteRangesAndLists()
        {
            var formula = new StringBuilder();
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.InRange, "Stock.Code", "A", "C");
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.Equal, "Stock.Name", "Say \"hi\"", "Say \"hi\"");
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.OutRange, "Stock.Brand", "B1", null);
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.NotEqual, "Stock.Gender", null, "M");
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.All, "Stock.Size", "S", "L");
            // Clauses are joined with " And ", and negated ones start with "Not ". Equal doubles
            // the quotes inside its text. OutRange with only the lower end "B1" becomes Not (>=
            // "B1"), and NotEqual with only the upper end "M" becomes Not (<= "M"). All adds no
            // clause, so "S" and "L" never appear.
            Assert.Equal("({Stock.Code} in \"A\" to \"C\") And ({Stock.Name} = \"Say \"\"hi\"\"\") And Not ({Stock.Brand} >= \"B1\") And Not ({Stock.Gender} <= \"M\")", formula.ToString());

            formula = new StringBuilder();
            // Include trims " S2 " to "S2" and drops the null and empty entries, which leaves
            // ["S1","S2"].
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.Include, "Shop.Code", new[] { "S1", " S2 ", null, "" });
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.Exclude, "Shop.Region", new[] { "HK" });
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.NotLike, "Shop.Name", new[] { "Test*" });
            // InRange adds nothing in its list form, so the expected text below has only three
            // clauses.
            CrystalReportHelper.ProcessTextSelectionFormula(ref formula, C.InRange, "Shop.Type", new[] { "A" });
            Assert.Equal("({Shop.Code} in [\"S1\",\"S2\"]) And Not ({Shop.Region} in [\"HK\"]) And Not ({Shop.Name} like [\"Test*\"])", formula.ToString());
        }

        [Fact]
        public void NumberAndDateSelectionFormulas()
        {
            var formula = new StringBuilder();
            CrystalReportHelper.ProcessNumericSelectionFormula(ref formula, C.InRange, "Sales.Qty", "1", "5");
            // List values are trimmed and left unquoted, so " 2" becomes 2.
            CrystalReportHelper.ProcessNumericSelectionFormula(ref formula, C.Include, "Sales.Line", new[] { "1", " 2" });
            // A date given to the numeric formula becomes a day count: 11 January 1900 gives 10,
            // the days after 1 January 1900. With no upper end, InRange becomes >= 10.
            CrystalReportHelper.ProcessNumericSelectionFormula(ref formula, C.InRange, "Sales.Day", new DateTime(1900, 1, 11), null);
            Assert.Equal("({Sales.Qty} in 1 to 5) And ({Sales.Line} in [1,2]) And ({Sales.Day} >= 10)", formula.ToString());
            // Numeric values are parsed, so a word throws FormatException. The list form throws as
            // soon as any element, here "two", fails.
            Assert.Throws<FormatException>(() => CrystalReportHelper.ProcessNumericSelectionFormula(ref formula, C.Equal, "Sales.Qty", "ten", "ten"));
            Assert.Throws<FormatException>(() => CrystalReportHelper.ProcessNumericSelectionFormula(ref formula, C.Include, "Sales.Line", new[] { "1", "two" }));

            formula = new StringBuilder();
            // Date strings are parsed and written as Date(year,month,day) without leading zeros.
            CrystalReportHelper.ProcessDateSelectionFormula(ref formula, C.InRange, "Sales.Date", "2024-01-02", "2024-03-04");
            // Equal ends collapse OutRange to Not (= Date(...)), the same text that NotEqual gives
            // below.
            CrystalReportHelper.ProcessDateSelectionFormula(ref formula, C.OutRange, "Sales.Due", new DateTime(2024, 5, 6), new DateTime(2024, 5, 6));
            // Unlike in the numeric list, a value that is not a date is dropped without an error,
            // leaving only Date(2024,7,8).
            CrystalReportHelper.ProcessDateSelectionFormula(ref formula, C.Include, "Sales.Paid", new[] { "2024-07-08", "not a date" });
            CrystalReportHelper.ProcessDateSelectionFormula(ref formula, C.NotEqual, "Sales.Void", new DateTime(2024, 9, 10), new DateTime(2024, 9, 10));
            Assert.Equal("({Sales.Date} in Date(2024,1,2) to Date(2024,3,4)) And Not ({Sales.Due} = Date(2024,5,6)) And ({Sales.Paid} in [Date(2024,7,8)]) And Not ({Sales.Void} = Date(2024,9,10))", formula.ToString());
        }

        [Fact]
        public void ParameterDescriptionsNameTheConditions()
        {
            var description = new StringBuilder();
            // The plain overload writes "Name: value", and entries after the first are joined with
            // " ; ".
            CrystalReportHelper.ProcessParameterDescription(ref description, "Company", "HK01");
            CrystalReportHelper.ProcessParameterDescription(ref description, C.InRange, "Code", "A", "C");
            // A single given end shows as "<= end", whether it is the lower end of OutRange or the
            // upper end of InRange. Exclude lists its trimmed values after the word Exclude.
            CrystalReportHelper.ProcessParameterDescription(ref description, C.OutRange, "Brand", "B1", null);
            CrystalReportHelper.ProcessParameterDescription(ref description, C.InRange, "Size", null, "L");
            CrystalReportHelper.ProcessParameterDescription(ref description, C.Exclude, "Shop", new[] { "S1", " S2" });
            // Equal date ends give one date formatted by ToShortDateString, so the expected text
            // follows the culture the tests run under.
            CrystalReportHelper.ProcessParameterDescription(ref description, C.InRange, "Date", new DateTime(2024, 1, 2), new DateTime(2024, 1, 2));
            Assert.Equal("Company: HK01 ; Code: A - C ; Brand: <= B1 ; Size: <= L ; Shop: Exclude S1, S2 ; Date: " + new DateTime(2024, 1, 2).ToShortDateString(), description.ToString());
        }

        [Fact]
        public void FormulaAndParameterFieldsConvertTheirValues()
        {
            // Numeric text becomes the decimal 12.5, a null string becomes an empty string, and a
            // date becomes its day count after 1 January 1900, 10 here.
            Assert.Equal(12.5m, CrystalReportHelper.ProcessFormulaField("Total", ReportFieldDataType.Numeric, "12.5").Value);
            Assert.Equal("", CrystalReportHelper.ProcessFormulaField("Name", ReportFieldDataType.String, (string)null).Value);
            Assert.Equal(10, CrystalReportHelper.ProcessFormulaField("Day", ReportFieldDataType.Numeric, new DateTime(1900, 1, 11)).Value);
            // A DateTime parameter parses its text, and a String parameter given a DateTime keeps
            // its culture-dependent ToString(). Unparsable numeric text throws FormatException.
            var field = CrystalReportHelper.ProcessParameterField("From", ReportFieldDataType.DateTime, "2024-01-02");
            Assert.Equal("From", field.ParameterName);
            Assert.Equal(new DateTime(2024, 1, 2), field.Value);
            Assert.Equal(new DateTime(2024, 1, 2).ToString(), CrystalReportHelper.ProcessParameterField("Text", ReportFieldDataType.String, new DateTime(2024, 1, 2)).Value);
            Assert.Throws<FormatException>(() => CrystalReportHelper.ProcessParameterField("Qty", ReportFieldDataType.Numeric, "many"));
        }

        [Fact]
        public void SelectionFormulasBecomeSql()
        {
            // Braces are removed, "in X to Y" becomes between, and double-quoted text becomes
            // single-quoted.
            Assert.Equal("(Stock.Code between 'A' and 'C')", CrystalReportHelper.ConvertSelectionFormulaToSql("({Stock.Code} in \"A\" to \"C\")"));
            Assert.Equal("(Shop.Code in ('S1','S2'))", CrystalReportHelper.ConvertSelectionFormulaToSql("({Shop.Code} in [\"S1\",\"S2\"])"));
            // Lists become parenthesised, and in like patterns * becomes % and ? becomes _.
            Assert.Equal("(Shop.Name like 'T%_')", CrystalReportHelper.ConvertSelectionFormulaToSql("({Shop.Name} like [\"T*?\"])"));
            // Single quotes are doubled for SQL, while the doubled double quotes of the formula
            // collapse to one.
            Assert.Equal("(Staff.Name = 'O''Neil \"Jr\"')", CrystalReportHelper.ConvertSelectionFormulaToSql("({Staff.Name} = \"O'Neil \"\"Jr\"\"\")"));
            // Numbers stay unquoted, and " And " between clauses is kept as it is.
            Assert.Equal("(Stock.SizeId in (3,5)) And (Item.Name like 'NAVY%')", CrystalReportHelper.ConvertSelectionFormulaToSql("({Stock.SizeId} in [3,5]) And ({Item.Name} like [\"NAVY*\"])"));
        }

        [Fact]
        public void DetectionFindsNoRuntimeHere()
        {
            // These asserts keep their order. The first check is expected to throw an Exception
            // naming the version. The same check, made after the detection calls below, is
            // expected to return false, so moving them changes what is tested.
            var missing = Assert.Throws<Exception>(() => CrystalReportHelper.IsCrystalReportInstalled(CrystalReportVersion.CrystalReport10ForVS2008));
            Assert.Equal("Crystal Reports runtime v10.5.3700.0 is not installed", missing.Message);
            // Detection with no list and detection with a given list both end in
            // ApplicationException when no runtime is found.
            Assert.Equal("Crystal Reports runtime is not installed", Assert.Throws<ApplicationException>(() => CrystalReportHelper.DetectCrystalReportVersion()).Message);
            Assert.Throws<ApplicationException>(() => CrystalReportHelper.DetectCrystalReportVersion(new List<CrystalReportVersion> { CrystalReportVersion.CrystalReport12 }));
            Assert.False(CrystalReportHelper.IsCrystalReportInstalled(CrystalReportVersion.CrystalReport10ForVS2008));
            // The long name joins the short name with the version's number, a neutral culture and
            // the public key token.
            Assert.Equal("CrystalDecisions.Shared, Version=12.0.2000.0, Culture=neutral, PublicKeyToken=692fbea5521e1304",
                CrystalReportHelper.GetLongAssemblyName("CrystalDecisions.Shared", CrystalReportVersion.CrystalReport12));
        }
    }
}
