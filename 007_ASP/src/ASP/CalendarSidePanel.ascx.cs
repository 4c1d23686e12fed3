/*
 * Supplies the calendar side panel's calendar area as fixed markup: a page-menu div around an
 * empty element with the id calendarSidePanelCalendar. The first instance reads the string
 * resource into a static field that later instances reuse. FrameworkInitialize registers that
 * resource and then adds the markup as one literal child, which renders normally because no render
 * delegate is installed.
 */
using System.Globalization;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public class addons_calendar_usercontrols_calendarsidepanel_ascx : EVBERA.Web.Calendar.UserControls.CalendarSidePanel
    {
        /// <summary>
        /// Static, so the check in the constructor passes only for the first instance created in
        /// the process.
        /// </summary>
        private static bool @__initialized;

        private static object @__stringResource;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public addons_calendar_usercontrols_calendarsidepanel_ascx()
        {
            this.AppRelativeVirtualPath = "~/addons/calendar/UserControls/CalendarSidePanel.ascx";
            if ((@__initialized == false))
            {
                // Later instances never reach this read; they rely on the value stored here.
                @__stringResource = this.ReadStringResource();
                @__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.addons_calendar_usercontrols_calendarsidepanel_ascx @__ctrl)
        {
            // A single literal holds all of the control's markup; there are no server controls
            // inside it.
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\n\n\n\n<div class=\"page-menu\">\n\n    <div id=\"calendarSidePanelCalendar\"></div>\n\n</div>"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Applied after the base setup and before the tree is built, in the same order for
            // every instance.
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
        }
    }
}
