/*
 * Hosts the deep-link page inside the BaseTemplate master. Its only content is a
 * deeplink-form-page wrapper around the DeepLinkingHolder placeholder, supplied to the master's
 * PageContent region. The first instance reads the string resource and wraps the page, the master
 * and the master's script and style user controls as file dependencies; every later instance
 * reuses these static values. FrameworkInitialize builds the tree, attaches the dependencies and
 * turns request validation off. View state and event validation are also disabled, and
 * ProcessRequest passes each request to the base handler.
 */
namespace ASP
{
    public class deeplink_aspx : EVBERA.Web.Studio.DeepLink, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public deeplink_aspx()
        {
            this.AppRelativeVirtualPath = "~/DeepLink.aspx";
            if ((@__initialized == false))
            {
                @__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[9];
                dependencies[0] = "~/Masters/BaseTemplate.master";
                dependencies[1] = "~/Masters/BodyScripts.ascx";
                dependencies[2] = "~/DeepLink.aspx";
                dependencies[3] = "~/Masters/HeadStyles.ascx";
                dependencies[4] = "~/Masters/CommonStyles.ascx";
                dependencies[5] = "~/Masters/FirstScripts.ascx";
                dependencies[6] = "~/Masters/HeadScripts.ascx";
                dependencies[7] = "~/Masters/ThemeStyles.ascx";
                dependencies[8] = "~/Masters/CommonBodyScripts.ascx";
                // Wraps the nine paths once; FrameworkInitialize attaches this same object to each
                // new instance so the framework can track changes to those files.
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                @__initialized = true;
            }
        }
        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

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

        /// <summary>
        /// Hides the untyped Master with a BaseTemplate cast; this matches the MasterPageFile set
        /// in __BuildControlTree, and the cast would throw InvalidCastException under any other
        /// master.
        /// </summary>
        public new global::EVBERA.Web.Studio.Masters.BaseTemplate Master
        {
            get
            {
                return ((global::EVBERA.Web.Studio.Masters.BaseTemplate)(base.Master));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlDeepLinkingHolder()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            // Stored in the inherited DeepLinkingHolder member, which is how the base page reaches
            // this placeholder.
            this.DeepLinkingHolder = @__ctrl;
            // Binds the placeholder to this page rather than to the master, so relative paths and
            // controls loaded into it resolve against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DeepLinkingHolder";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl)
        {
            // Runs when the master instantiates the PageContent region; the control passed in is
            // the container for that region.
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\n    <div class=\"deeplink-form-page\">\n        "));
            global::System.Web.UI.WebControls.PlaceHolder __ctrl1;
            __ctrl1 = this.@__BuildControlDeepLinkingHolder();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\n    </div>\n"));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.deeplink_aspx @__ctrl)
        {
            // The master file has to be set before PreInit ends, and setting it here during
            // FrameworkInitialize satisfies that.
            @__ctrl.MasterPageFile = "~/Masters/BaseTemplate.master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // Only a builder is registered here; the wrapper and the placeholder are created
            // later, when the master fills PageContent.
            this.AddContentTemplate("PageContent", new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control2));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Set after the tree is built; the framework does not screen request input for this
            // page.
            this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            // A fixed value the page framework uses to identify this page type.
            return 344060222;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // Forwards unchanged to the base page's request handling.
            base.ProcessRequest(context);
        }
    }
}
