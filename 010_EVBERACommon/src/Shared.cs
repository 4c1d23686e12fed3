using System;
using System.Text.RegularExpressions;

namespace EVBERA.Common
{
    /// <summary>
    /// Small helpers shared by the whole program.
    /// </summary>
    public static class Shared
    {
        /// <summary>True when the process runs as a 64-bit process.</summary>
        public static bool Is64bitRuntime
        {
            get { return IntPtr.Size == 8; }
        }

        /// <summary>Ordinal comparison of two strings: 0 when they are equal.</summary>
        public static int StringCompare(string strA, string strB)
        {
            return string.CompareOrdinal(strA, strB);
        }

        /// <summary>The text in the interface language, through LanguageTranslator.</summary>
        public static string TranslateText(string text)
        {
            return LanguageTranslator.TranslateText(text);
        }

        /// <summary>A type name as words: "SalesOrderEntry" gives "Sales Order Entry", "POEntry" gives "PO Entry".</summary>
        public static string GetFormattedDisplayText(string typeName)
        {
            return Regex.Replace(typeName, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");
        }
    }
}
