/*
 * Supplies the calendar side panel's action area as fixed markup: a page-menu div holding an empty
 * element with the id calendarSidePanelActions and no server-side content. The first instance
 * reads the string resource into a static field shared by later instances. FrameworkInitialize
 * registers that resource and then adds the markup as a single literal child.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using EVBERA.Data.Storage;


namespace ASP
{
    public class addons_calendar_usercontrols_buttonsidepanel_ascx : EVBERA.Web.Calendar.UserControls.ButtonSidePanel
    {
        private static bool @__initialized;

        /// <summary>
        /// Read once per process by the first constructor call and reused by every later instance.
        /// </summary>
        private static object @__stringResource;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public addons_calendar_usercontrols_buttonsidepanel_ascx()
        {
            this.AppRelativeVirtualPath = "~/addons/calendar/UserControls/ButtonSidePanel.ascx";
            if ((@__initialized == false))
            {
                // Runs only while the static flag is still false; later instances skip the read
                // entirely.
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
        private void @__BuildControlTree(global::ASP.addons_calendar_usercontrols_buttonsidepanel_ascx @__ctrl)
        {
            // The entire output is one literal; no render delegate is set, so the control renders
            // this child the usual way.
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\n\n\n\n<div class=\"page-menu\">\n\n    <div id=\"calendarSidePanelActions\"></div>\n\n</div>"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The base setup must run before the resource pointer and the tree are applied.
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
        }
    }
}
