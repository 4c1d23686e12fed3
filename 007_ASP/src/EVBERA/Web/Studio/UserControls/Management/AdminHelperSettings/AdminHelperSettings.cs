using System.Web.UI;

namespace EVBERA.Web.Studio.UserControls.Management.AdminHelperSettings
{
    /// <summary>The administrator's hint on the settings page, with a security checklist link.</summary>
    public class AdminHelperSettings : UserControl
    {
    }
}
