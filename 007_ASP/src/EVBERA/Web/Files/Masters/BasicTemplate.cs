using System.Web.UI;

namespace EVBERA.Web.Files.Masters
{
    /// <summary>
    /// The files module's layout (~/Products/Files/Masters/BasicTemplate.Master), nested in BaseTemplate.
    /// </summary>
    public class BasicTemplate : MasterPage
    {
    }
}
