using System.Web.UI;

namespace EVBERA.Web.Calendar.UserControls
{
    /// <summary>The calendar's actions panel; client script fills it.</summary>
    public class ButtonSidePanel : UserControl
    {
    }
}
