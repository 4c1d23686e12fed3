using System.Configuration;

namespace EVBERA.Web.Studio.Core
{
    /// <summary>Addresses that the site's web.config sets; empty when it does not set them.</summary>
    public static class SetupInfo
    {
        public static string ControlPanelUrl
        {
            get { return ConfigurationManager.AppSettings["ControlPanelUrl"] ?? string.Empty; }
        }

        /// <summary>The script of the feedback widget that the Management page loads.</summary>
        public static string UserVoiceURL
        {
            get { return ConfigurationManager.AppSettings["UserVoiceURL"] ?? string.Empty; }
        }
    }
}
