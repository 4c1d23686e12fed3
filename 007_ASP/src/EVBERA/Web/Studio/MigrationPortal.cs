using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Studio
{
    /// <summary>The portal migration page (MigrationPortal.aspx); its scripts fill MigrationPortalContent.</summary>
    public class MigrationPortal : BasePage
    {
    }
}
