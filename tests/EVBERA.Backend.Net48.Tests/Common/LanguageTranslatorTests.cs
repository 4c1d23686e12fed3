/*
 * Tests LanguageTranslator against a small in-memory table whose rows key English, traditional and
 * simplified texts by KeyText. The translator keeps its source and both language codes in static
 * state. The constructor therefore installs the table before each test, and Dispose clears the
 * source and resets both codes to 0 afterwards. The expectations cover colons, escaped line
 * breaks, unusable translations and the separate language code used for reports.
 */
using System;
using System.Data;
using EVBERA.Common;
using EVBERA.Common.Enums;
using Xunit;

namespace EVBERA.Backend.Tests.Common
{
    public class LanguageTranslatorTests : IDisposable
    {
        public LanguageTranslatorTests()
        {
            var table = new DataTable();
            table.Columns.Add("KeyText");
            table.Columns.Add("EnglishText");
            table.Columns.Add("TraditionalText");
            table.Columns.Add("SimplifiedText");
            table.PrimaryKey = new[] { table.Columns["KeyText"] };
            table.Rows.Add("Name", "", "名稱", "名称");
            table.Rows.Add("Save", "Store", "儲存", "储存");
            // The key and the English text are verbatim strings holding a backslash and a letter,
            // not real line breaks. The traditional text uses upper-case escapes.
            table.Rows.Add(@"First\r\nSecond", @"One\nTwo", @"一\R\N二", "一二");
            // Every translation in this row is unusable (question marks, an inverted question
            // mark, an empty text), so every language should give the key back.
            table.Rows.Add("Broken", "??", "¿", "");
            LanguageTranslator.SetDataSource(table);
        }

        public void Dispose()
        {
            LanguageTranslator.SetDataSource(null);
            LanguageTranslator.LanguageCode = 0;
            LanguageTranslator.CrystalReportLanguageCode = 0;
        }

        [Fact]
        public void TextsFollowTheLanguageWithTheirColonAndLineBreaks()
        {
            LanguageTranslator.LanguageCode = (int)LanguageCode.English;
            // An empty English column falls back to the key.
            Assert.Equal("Name", LanguageTranslator.TranslateText("Name"));
            // The trailing colon is removed for the lookup and added back to the result.
            Assert.Equal("Store:", LanguageTranslator.TranslateText("Save:"));
            // A real CRLF in the text matches the escaped key, and the escaped \n in the found
            // text comes back as a real line feed.
            Assert.Equal("One\nTwo", LanguageTranslator.TranslateText("First\r\nSecond"));
            Assert.Equal("Unknown:", LanguageTranslator.TranslateText("Unknown:"));

            LanguageTranslator.LanguageCode = (int)LanguageCode.ChineseTraditional;
            Assert.Equal("名稱:", Shared.TranslateText("Name:"));
            // The upper-case escapes also become a real CRLF.
            Assert.Equal("一\r\n二", LanguageTranslator.TranslateText("First\r\nSecond"));

            LanguageTranslator.LanguageCode = (int)LanguageCode.ChineseSimplified;
            Assert.Equal("名称", LanguageTranslator.TranslateText("Name"));

            // With code 7, the key comes back unchanged.
            LanguageTranslator.LanguageCode = 7;
            Assert.Equal("Name", LanguageTranslator.TranslateText("Name"));
        }

        [Fact]
        public void UnusableTranslationsGiveBackTheText()
        {
            foreach (var language in new[] { LanguageCode.English, LanguageCode.ChineseTraditional, LanguageCode.ChineseSimplified })
            {
                LanguageTranslator.LanguageCode = (int)language;
                Assert.Equal("Broken", LanguageTranslator.TranslateText("Broken"));
            }
            // Empty text gives empty text and null gives null. Once the source is cleared, the key
            // comes back.
            Assert.Equal("", LanguageTranslator.TranslateText(""));
            Assert.Null(LanguageTranslator.TranslateText(null));
            LanguageTranslator.SetDataSource(null);
            Assert.Equal("Save", LanguageTranslator.TranslateText("Save"));
        }

        [Fact]
        public void ReportTextsFollowTheReportLanguage()
        {
            LanguageTranslator.LanguageCode = (int)LanguageCode.English;
            LanguageTranslator.CrystalReportLanguageCode = (int)LanguageCode.ChineseTraditional;
            // With the third argument true, CrystalReportLanguageCode decides the language, not
            // LanguageCode.
            Assert.Equal("儲存", LanguageTranslator.TranslateText("Save", false, true));
            LanguageTranslator.CrystalReportLanguageCode = (int)LanguageCode.ChineseSimplified;
            Assert.Equal("储存", LanguageTranslator.TranslateText("Save", false, true));
            LanguageTranslator.CrystalReportLanguageCode = (int)LanguageCode.English;
            Assert.Equal("Name", LanguageTranslator.TranslateText("Name", false, true));
        }
    }
}
