using System.Web.UI;

namespace EVBERA.Web.Studio.Masters
{
    /// <summary>
    /// The studio's outer layout (~/Masters/BaseTemplate.master) with the SidePanel and PageContent regions.
    /// </summary>
    public class BaseTemplate : MasterPage
    {
    }
}
