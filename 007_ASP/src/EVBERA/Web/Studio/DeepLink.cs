using System.Web.UI.WebControls;
using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Studio
{
    /// <summary>
    /// Landing page for deep links, shown inside the BaseTemplate master.
    /// </summary>
    public class DeepLink : BasePage
    {
        protected PlaceHolder DeepLinkingHolder;
    }
}
