using System.Web.UI;

namespace EVBERA.Web.Studio.Core
{
    /// <summary>
    /// Base of the studio's pages. Mono's System.Web has the ValidateRequestMode enum but not the
    /// Control property that the precompiled pages set in FrameworkInitialize; this member takes it.
    /// </summary>
    public class BasePage : Page
    {
        public new ValidateRequestMode ValidateRequestMode { get; set; }
    }
}
