using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Studio
{
    /// <summary>The feed page (Feed.aspx); client script fills its filter and screens.</summary>
    public class Feed : BasePage
    {
    }
}
