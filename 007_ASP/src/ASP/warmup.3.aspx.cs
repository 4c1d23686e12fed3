/*
 * Serves a bare HTML page for the files area: doctype, html, a head with an empty title, and a
 * body whose form1 form wraps one empty div. No master page is used, and the page's own file is
 * its only dependency. The first instance reads the string resource and wraps that dependency, and
 * later instances reuse both static values. FrameworkInitialize adds the controls in document
 * order, attaches the dependency and turns request validation off. ProcessRequest relays each
 * request to the base class.
 */
namespace ASP
{
    public class products_files_warmup_aspx : EVBERA.Web.Files.Warmup, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        private static bool @__initialized;

        private static object @__stringResource;

        /// <summary>
        /// Wrapped once from a one-entry list and then shared by every instance through
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public products_files_warmup_aspx()
        {
            this.AppRelativeVirtualPath = "~/Products/Files/Warmup.aspx";
            if ((@__initialized == false))
            {
                // Runs for the first instance only; the static flag skips it afterwards.
                @__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/Products/Files/Warmup.aspx";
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
            // An HtmlTitle with no text, so the page renders an empty title.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name passed here is what the head control writes.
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
            // Stored in the inherited form1 member so the base page can use the form.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\r\n        <div>\r\n        </div>\r\n    "));
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.products_files_warmup_aspx @__ctrl)
        {
            // Only event validation is changed here; view state stays at its default.
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // The sequence of adds is the sequence of output; reordering them would break the
            // document structure.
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
            // Request validation is disabled once the tree and dependency are set up.
            this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // A constant the page framework uses to identify this page type.
            return -1616687229;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // No extra work; the base page handles the request.
            base.ProcessRequest(context);
        }
    }
}
