using System.Configuration;
using System.Web.UI;
using EVBERA.Data.Storage;

namespace EVBERA.Web.Studio.UserControls.Management
{
    /// <summary>The tariff notice shown to the desktop editors, with the tenant's logo and name from web.config.</summary>
    public class TariffDesktop : UserControl
    {
        protected string LogoPath
        {
            get { return WebPath.GetPath(ConfigurationManager.AppSettings["TenantLogo"] ?? string.Empty); }
        }

        protected string TenantName
        {
            get { return ConfigurationManager.AppSettings["TenantName"]; }
        }
    }
}
