/*
 * Serves a near-empty HTML page for the projects area: a doctype, an html element, a head with an
 * empty title, and a body holding the form1 form around an empty div. There is no master page, and
 * the only file dependency is the page itself. The first instance reads the string resource and
 * wraps that dependency into static fields reused by later instances. FrameworkInitialize builds
 * the tree in document order, attaches the dependency and disables request validation.
 * ProcessRequest then passes requests to the base handler unchanged.
 */
namespace ASP
{
    public class products_projects_warmup_aspx : EVBERA.Web.Projects.Warmup, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        private static bool @__initialized;

        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped dependency on this page's own file; filled once and shared by every
        /// instance.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public products_projects_warmup_aspx()
        {
            this.AppRelativeVirtualPath = "~/Products/Projects/Warmup.aspx";
            if ((@__initialized == false))
            {
                @__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Products/Projects/Warmup.aspx";
                // A single path, so only a change to this page itself is tracked.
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
            // Produces an empty title element inside the head.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // "head" is the tag name the HtmlHead control renders.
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
            // Published through the inherited form1 member, so base-class code can reach the form.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n        <div>\r\n        </div>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.products_projects_warmup_aspx @__ctrl)
        {
            // Event validation is off; view state keeps its default setting.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // Children render in the order they are added, so the literals and the head and form
            // controls must keep this sequence to produce well-formed HTML.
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
            // Request validation is turned off after the tree and dependencies are in place.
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
            // Passes the request to the base page without changes.
            base.ProcessRequest(context);
        }
    }
}
