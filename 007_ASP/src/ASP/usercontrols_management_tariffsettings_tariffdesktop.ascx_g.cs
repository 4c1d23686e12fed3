/*
 * Renders a tariff notice: the tenant's logo and name, text from the TariffOverdueDesktop
 * resource, and a link to the tariff page that opens in a new window. The control adds no child
 * controls. FrameworkInitialize installs a render delegate, and __Render__control1 writes the
 * whole markup straight to the HtmlTextWriter. That markup mixes fixed HTML with values from the
 * TariffDesktop base class, from resources and from TenantExtra.
 */
namespace ASP {
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.SessionState;
    using System.Security.Principal;
    using System.Resources;
    using EVBERA.Web.Studio.Utility;
    using EVBERA.Web.Studio.UserControls.Management;
    
    
    public class usercontrols_management_tariffsettings_tariffdesktop_ascx : EVBERA.Web.Studio.UserControls.Management.TariffDesktop {
        
        /// <summary>
        /// Static, so every instance shares one flag; the first construction sets it to true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_management_tariffsettings_tariffdesktop_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/Management/TariffSettings/TariffDesktop.ascx";
            if ((global::ASP.usercontrols_management_tariffsettings_tariffdesktop_ascx.@__initialized == false)) {
                global::ASP.usercontrols_management_tariffsettings_tariffdesktop_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException for any other
        /// profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application object; the cast throws InvalidCastException if it
        /// is not a global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
        /// <summary>
        /// Replaces child-control rendering with a single delegate, so all output comes from
        /// __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_management_tariffsettings_tariffdesktop_ascx __ctrl) {
            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));

            #line default
        }
        #line default
        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
        /// <summary>
        /// Writes the markup in document order. Each Write appends to the same writer, so
        /// reordering the calls would break the nesting of the HTML.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("\r\n\r\n<div class=\"auth-form-page\">\r\n    <div id=\"GreetingBlock\" class=\"authForm help-b" +
                    "lock-none\">\r\n        \r\n        <div class=\"header\">\r\n            <img class=\"l" +
                    "ogo\" src=\"");

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            // LogoPath is written as it is into the src attribute, with no encoding.
            __w.Write(base.LogoPath);

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("\" alt=\"");

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            // TenantName is HTML-encoded here and again in the heading below, so its markup
            // characters appear as text.
            __w.Write(System.StringExtension.HtmlEncode(TenantName));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("\" />\r\n            <h1 class=\"header-base big blue-text\">");

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write(System.StringExtension.HtmlEncode(TenantName));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("</h1>\r\n        </div>\r\n\r\n        <div class=\"current-tariff-desc\">\r\n            <div>" +
                    "\r\n                ");

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            // The resource text is encoded first and then formatted. The span and br strings
            // therefore stay live markup. For example, text like "Due {0}now{1}{2}" becomes "Due
            // <span class='tariff-marked'>now</span><br />". An index above 2 or an unpaired brace
            // makes string.Format throw FormatException.
            __w.Write(string.Format(System.StringExtension.HtmlEncode(Resources.UserControlsCommonResource.TariffOverdueDesktop), "<span class=\'tariff-marked\'>", "</span>", "<br />"));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("\r\n            </div>\r\n\r\n            <div class=\"middle-button-container\">\r\n       " +
                    "         <a class=\"button huge red\"\r\n                    href=\"");

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            // The href comes from TenantExtra.GetTariffPageLink and is written without encoding.
            __w.Write(EVBERA.Web.Studio.Utility.TenantExtra.GetTariffPageLink());

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("\"\r\n                    title=\"");

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            // The same TariffSettings resource supplies both the title attribute and the link
            // text, written without encoding.
            __w.Write(Resources.Resource.TariffSettings);

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("\"\r\n                    target=\"_blank\">");

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write(Resources.Resource.TariffSettings);

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
            __w.Write("</a>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n");
        }
        #line default
        
        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\usercontrols_management_tariffsettings_tariffdesktop.ascx"
        /// <summary>
        /// base.FrameworkInitialize runs first, and the render delegate is installed afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
