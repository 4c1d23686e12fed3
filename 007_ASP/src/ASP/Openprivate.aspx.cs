/*
 * Hosts the private-open page for files inside the BasicTemplate master under Products/Files. Its
 * only content is the OpenPrivateHolder placeholder, supplied to the master's BTPageContent
 * region. The first instance reads the string resource and wraps ten file dependencies: the page,
 * its master and the shared master user controls. Every later instance reuses these static values.
 * FrameworkInitialize builds the tree, attaches the dependencies and disables request validation;
 * view state and event validation are off as well. ProcessRequest simply hands each request to the
 * base handler.
 */
namespace ASP
{
    public class products_files_openprivate_aspx : EVBERA.Web.Files.OpenPrivate, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public products_files_openprivate_aspx()
        {
            this.AppRelativeVirtualPath = "~/Products/Files/OpenPrivate.aspx";
            if ((@__initialized == false))
            {
                @__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[10];
                dependencies[0] = "~/Masters/BaseTemplate.master";
                dependencies[1] = "~/Masters/BodyScripts.ascx";
                dependencies[2] = "~/Masters/CommonBodyScripts.ascx";
                dependencies[3] = "~/Masters/HeadStyles.ascx";
                dependencies[4] = "~/Masters/CommonStyles.ascx";
                dependencies[5] = "~/Masters/FirstScripts.ascx";
                dependencies[6] = "~/Masters/HeadScripts.ascx";
                dependencies[7] = "~/Masters/ThemeStyles.ascx";
                dependencies[8] = "~/Products/Files/Masters/BasicTemplate.Master";
                dependencies[9] = "~/Products/Files/OpenPrivate.aspx";
                // The ten paths are wrapped once and the result is kept in a static field, so
                // later instances reuse it through AddWrappedFileDependencies.
                @__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                @__initialized = true;
            }
        }
        private static bool @__initialized;

        private static object @__stringResource;

        /// <summary>
        /// Shared by all instances; it stays null until the first constructor call fills it.
        /// </summary>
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
        /// Typed view of the master; the cast matches the BasicTemplate file set as MasterPageFile
        /// and would throw InvalidCastException under any other master.
        /// </summary>
        public new global::EVBERA.Web.Files.Masters.BasicTemplate Master
        {
            get
            {
                return ((global::EVBERA.Web.Files.Masters.BasicTemplate)(base.Master));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlOpenPrivateHolder()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            // The inherited OpenPrivateHolder member is the route by which the base page reaches
            // this placeholder.
            this.OpenPrivateHolder = @__ctrl;
            // Resolves paths and controls added to the placeholder against this page, not against
            // the master that hosts the region.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "OpenPrivateHolder";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control @__ctrl)
        {
            // The surrounding literals add only whitespace; the placeholder is the region's sole
            // server control.
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\n    "));
            global::System.Web.UI.WebControls.PlaceHolder __ctrl1;
            __ctrl1 = this.@__BuildControlOpenPrivateHolder();
            @__ctrl.Controls.Add(__ctrl1);
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.products_files_openprivate_aspx @__ctrl)
        {
            // Setting the master here keeps it ahead of the PreInit deadline for choosing a master
            // page.
            @__ctrl.MasterPageFile = "~/Products/Files/Masters/BasicTemplate.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // The region name must match a content placeholder in BasicTemplate; the builder is
            // only invoked when the master fills that region.
            this.AddContentTemplate("BTPageContent", new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control2));
            @__ctrl.Controls.Add(new global::System.Web.UI.LiteralControl("\n"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
            // Dependencies are attached only after the control tree exists.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Request validation is off for this page, so input reaches the base class without
            // framework screening.
            this.ValidateRequestMode = global::System.Web.UI.ValidateRequestMode.Disabled;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // A constant the page framework uses to identify this page type.
            return -316775375;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            // No extra handling; the request goes straight to the base page.
            base.ProcessRequest(context);
        }
    }
}
