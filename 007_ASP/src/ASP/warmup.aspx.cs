/*
 * Serves a minimal HTML page at the site root: doctype, html, a head containing an empty title,
 * and a body with the form1 form around an empty div. No master page is involved, and the only
 * tracked file is the page itself. The first instance reads the string resource and wraps the
 * dependency into static fields that every later instance reuses. FrameworkInitialize builds the
 * controls in the order they appear in the document, then attaches the dependency and disables
 * request validation. ProcessRequest leaves each request to the base handler.
 */
namespace ASP
{
    public class warmup_aspx : EVBERA.Web.Studio.Warmup, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        private static bool @__initialized;

        private static object @__stringResource;

        /// <summary>
        /// Shared wrapped dependency for this page's own file; created once and reused.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public warmup_aspx()
        {
            this.AppRelativeVirtualPath = "~/Warmup.aspx";
            if ((@__initialized == false))
            {
                // Reached only while the static flag is false, that is, for the first instance.
                @__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Warmup.aspx";
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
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
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Empty title element; no text is set.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string is the tag name rendered for the head element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Controls.Add(__ctrl1);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Assigned to the inherited form1 member, giving base-class code access to the form.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n        <div>\r\n        </div>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.warmup_aspx @__ctrl)
        {
            // Event validation is switched off while view state keeps its default.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // Output follows the order of these adds, which yields doctype, html, head, body and
            // form in that order.
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.@__BuildControlform1();
            @__ctrl.Controls.Add(__ctrl2);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Set last, after the tree is built and the dependency is attached.
            this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // A fixed value the page framework uses to identify this page type.
            return -1616687229;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // Delegates the request to the base page unchanged.
            base.ProcessRequest(context);
        }
    }
}
