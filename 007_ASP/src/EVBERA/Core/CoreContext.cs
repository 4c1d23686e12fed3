using System.Configuration;

namespace EVBERA.Core
{
    public static class CoreContext
    {
        public static CoreConfiguration Configuration { get; } = new CoreConfiguration();
    }

    /// <summary>The portal's configuration, read from the site's web.config.</summary>
    public class CoreConfiguration
    {
        /// <summary>The appSetting ZalsaVex; the payments icon has its "Rub" form when it is true.</summary>
        public bool ZalsaVex
        {
            get { return bool.TryParse(ConfigurationManager.AppSettings["ZalsaVex"], out bool value) && value; }
        }
    }
}
