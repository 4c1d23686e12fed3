using System.Web;

namespace EVBERA.Data.Storage
{
    public static class WebPath
    {
        /// <summary>The address of a path of the site, from the site's root: "/" gives the root itself.</summary>
        public static string GetPath(string relativePath)
        {
            return VirtualPathUtility.ToAbsolute("~/" + relativePath.TrimStart('/'));
        }
    }
}
