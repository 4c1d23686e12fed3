using System.Web;

namespace System
{
    public static class StringExtension
    {
        /// <summary>The text with HTML's special characters encoded; null gives null.</summary>
        public static string HtmlEncode(this string value)
        {
            return HttpUtility.HtmlEncode(value);
        }
    }
}
