using System.Web.UI;

namespace EVBERA.Web.Calendar.UserControls
{
    /// <summary>The calendar's side panel; client script fills it with the calendar widget.</summary>
    public class CalendarSidePanel : UserControl
    {
    }
}
