using System.Web.UI.HtmlControls;
using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Studio
{
    /// <summary>
    /// Warm-up page: requesting it starts the application and renders an empty form.
    /// </summary>
    public class Warmup : BasePage
    {
        protected HtmlForm form1;
    }
}
