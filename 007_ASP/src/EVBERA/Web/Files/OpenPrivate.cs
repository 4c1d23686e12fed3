using System.Web.UI.WebControls;
using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Files
{
    /// <summary>
    /// Page for opening private files, shown inside the files module's BasicTemplate master.
    /// </summary>
    public class OpenPrivate : BasePage
    {
        protected PlaceHolder OpenPrivateHolder;
    }
}
