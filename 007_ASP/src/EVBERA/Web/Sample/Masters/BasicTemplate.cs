using System.Web.UI;
using System.Web.UI.WebControls;

namespace EVBERA.Web.Sample.Masters
{
    /// <summary>The sample module's layout (~/Products/Sample/Masters/BasicTemplate.Master), nested in BaseTemplate.</summary>
    public class BasicTemplate : MasterPage
    {
        protected PlaceHolder SideNavigation;

        protected ContentPlaceHolder BTPageContent;
    }
}
