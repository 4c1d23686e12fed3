/*
 * Acts as a nested master page: it sits inside the BaseTemplate master and offers one content
 * region of its own to pages. FrameworkInitialize builds the control tree, which points
 * MasterPageFile at the parent master and registers two deferred templates for the parent's
 * SidePanel and PageContent regions. When those templates run, they create the SideNavigation
 * placeholder and the BTPageContent region and store each in a member of this object. The
 * BTPageContent region is filled from the template a content page supplied under that name, so
 * page content reaches the output through two levels of masters.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.SessionState;
    using System.Security.Principal;
    using EVBERA.Web.Sample.Masters;
    using EVBERA.Web.Studio.Masters;
    
    
    /// <summary>
    /// products_sample_masters_basictemplate_master class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public class products_sample_masters_basictemplate_master : EVBERA.Web.Sample.Masters.BasicTemplate {
        
        /// <summary>
        /// Template that fills the BTPageContent region. The property setter writes it, but
        /// building the region replaces it with the lookup from ContentTemplates whenever that
        /// dictionary exists, even if the lookup yields null.
        /// </summary>
        private System.Web.UI.ITemplate __Template_BTPageContent;

        /// <summary>
        /// Static, so every instance of this type shares one flag. The first construction sets it
        /// to true, and later constructions leave it as it is.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public products_sample_masters_basictemplate_master() {
            this.AppRelativeVirtualPath = "~/Products/Sample/Masters/BasicTemplate.Master";
            if ((global::ASP.products_sample_masters_basictemplate_master.@__initialized == false)) {
                global::ASP.products_sample_masters_basictemplate_master.@__initialized = true;
            }
            this.ContentPlaceHolders.Add("btpagecontent");
        }

        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is some other type, and a null profile comes back as null.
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

        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
        /// <summary>
        /// Exposes the BTPageContent template. TemplateInstance.Single declares that it is
        /// instantiated at most once, so controls inside it can be reached directly.
        /// </summary>
        [System.Web.UI.TemplateContainer(typeof(EVBERA.Web.Sample.Masters.BasicTemplate))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_BTPageContent {
            get {
                return this.__Template_BTPageContent;
            }
            set {
                this.__Template_BTPageContent = value;
            }
        }

        /// <summary>
        /// Hides the base Master with a version cast to BaseTemplate, so callers reach the parent
        /// master's members without casting. It throws InvalidCastException if the parent is of
        /// another type.
        /// </summary>
        public new EVBERA.Web.Studio.Masters.BaseTemplate Master {
            get {
                return ((EVBERA.Web.Studio.Masters.BaseTemplate)(base.Master));
            }
        }
        #line default

        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
        /// <summary>
        /// Creates the SideNavigation placeholder, stores it in SideNavigation and makes this
        /// master its TemplateControl. It runs only when the SidePanel template is instantiated, so
        /// SideNavigation stays unset before then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlSideNavigation() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            this.SideNavigation = @__ctrl;
            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl.TemplateControl = this;

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl.ID = "SideNavigation";

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            return @__ctrl;
        }
        #line default
        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
        /// <summary>
        /// Fills the parent's SidePanel region with three children, added in this order: an
        /// indented line break, the SideNavigation placeholder and a trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            System.Web.UI.WebControls.PlaceHolder @__ctrl1;
            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl1 = this.__BuildControlSideNavigation();

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        #line default

        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
        /// <summary>
        /// Creates the BTPageContent region and fills it from the content page. For example, a page
        /// that defines content for BTPageContent has its template found here and instantiated
        /// inside this control, while a page that defines none leaves the region empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder __BuildControlBTPageContent() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            this.BTPageContent = @__ctrl;
            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl.TemplateControl = this;

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl.ID = "BTPageContent";

            #line default

            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            // ContentTemplates is null when no content page has supplied any template. In that
            // case, the template set through the property is kept.
            if ((this.ContentTemplates != null)) {

                #line default
                #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
                this.__Template_BTPageContent = ((System.Web.UI.ITemplate)(this.ContentTemplates["BTPageContent"]));

                #line default
                #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            }

            #line default

            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            // A null template leaves the region empty instead of failing.
            if ((this.__Template_BTPageContent != null)) {

                #line default
                #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_BTPageContent);

                #line default
                #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            }

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            return @__ctrl;
        }
        #line default
        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
        /// <summary>
        /// Fills the parent's PageContent region with the BTPageContent region between two
        /// whitespace literals, so this master's own region appears where the parent places page
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl1;
            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__ctrl1 = this.__BuildControlBTPageContent();

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        #line default

        #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
        /// <summary>
        /// Runs inside FrameworkInitialize. The two templates are only registered here; their build
        /// methods run later, when the parent master instantiates its regions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.products_sample_masters_basictemplate_master __ctrl) {

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            // Makes this master a child of BaseTemplate.master, which routes the SidePanel and
            // PageContent templates below to that parent.
            __ctrl.MasterPageFile = "~/Masters/BaseTemplate.master";

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            // View state is switched off for this master and, through inheritance, for its child
            // controls.
            __ctrl.EnableViewState = false;

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            // Each template wraps its build method in a CompiledTemplateBuilder. The key names the
            // parent master's region that receives the built controls.
            this.AddContentTemplate("SidePanel", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2)));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            this.AddContentTemplate("PageContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3)));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            // These whitespace literals are the only direct children; all visible output comes
            // through the two registered templates.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));

            #line default
            #line 1 "F:\work\EVBERA10TEMPL\web\studio\EVBERA.Web.Studio\products_sample_masters_basictemplate.master"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n"));
        }
        #line default

        /// <summary>
        /// base.FrameworkInitialize runs first, so the base class is set up before the tree is
        /// built and the templates are registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
