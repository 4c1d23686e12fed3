using System;
using EVBERA.Data.Storage;

namespace EVBERA.Web.Core.WhiteLabel
{
    public static class TenantLogoManager
    {
        private static readonly long Started = DateTime.UtcNow.Ticks;

        /// <summary>
        /// The address of the favicon. This site has only the general one; with timeParam it carries
        /// the start time of the application, so browsers fetch it again after a restart.
        /// </summary>
        public static string GetFavicon(bool general, bool timeParam)
        {
            string path = WebPath.GetPath("/favicon.ico");
            return timeParam ? path + "?t=" + Started : path;
        }
    }
}
