/*
 * Renders a fixed admin settings helper panel: a container with image and cancel elements, a
 * localized hint with a checklist link, and a "do not show it again" link. The constructor sets
 * the control's virtual path and flips a static flag on first use. FrameworkInitialize runs the
 * base setup and then installs a render delegate. At render time the markup is therefore written
 * straight to the output writer rather than produced by child controls.
 */
using System.Web.UI;
using Resources;
namespace ASP
{
    public class usercontrols_management_adminhelpersettings_adminhelpersettings_ascx : EVBERA.Web.Studio.UserControls.Management.AdminHelperSettings.AdminHelperSettings
    {
        /// <summary>
        /// Shared by every instance of this class; the first constructor call sets it and nothing
        /// resets it, and here no other one-time work depends on it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_management_adminhelpersettings_adminhelpersettings_ascx()
        {
            this.AppRelativeVirtualPath = "~/UserControls/Management/AdminHelperSettings/AdminHelperSettings.ascx";
            if ((@__initialized == false))
            {
                @__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws InvalidCastException if the configured profile object is not a
                // DefaultProfile.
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
        private void @__BuildControlTree(global::ASP.usercontrols_management_adminhelpersettings_adminhelpersettings_ascx @__ctrl)
        {
            // The delegate takes over all rendering; this control is given no children, so
            // everything it outputs comes from __Render__control1.
            @__ctrl.SetRenderMethodDelegate(this.@__Render__control1);
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n\n<div class=\"admin-helper-settings\" id=\"adminHelperSettings\">\n    <div class=\"admin-helper-image\"></div>\n    <div class=\"admin-helper-cancel\" id=\"adminHelperCancel\"></div>\n    <div class=\"admin-helper-form\">\n        <div>");
            // Only this resource text passes through HtmlEncode; the two link texts below are
            // written exactly as stored in the resources.
            @__w.Write(global::System.StringExtension.HtmlEncode(Resource.AdminSettingsHelper));
            @__w.Write("&nbsp;<a href=\"https://www.vendor.example/blog/security-checklist/\" target=\"blank\" class=\"link underline\">");
            @__w.Write(Resource.UseThisChecklist);
            @__w.Write("</a></div>\n        <a class=\"link underline\" id=\"doNotShowItAgain\">");
            @__w.Write(Resource.DoNotShowItAgain);
            @__w.Write("</a>\n    </div>\n</div>");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
