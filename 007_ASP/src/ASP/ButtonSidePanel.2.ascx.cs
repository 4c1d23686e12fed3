/*
 * Renders the projects "create new" side menu and, when the host page is TMDocs, an upload menu
 * and a slot for documents-related creation items. The first instance reads the string resource
 * into a static field that later instances share. FrameworkInitialize adds the CreateDocsHolder
 * placeholder as the only child and installs a render delegate. From then on the delegate writes
 * all markup itself, so the placeholder appears only where the delegate renders it explicitly,
 * inside the TMDocs branch. When ShowCreateButton is false the control writes nothing at all.
 */
using EVBERA.Data.Storage;
using EVBERA.Web.Core.Mobile;
using EVBERA.Web.Projects;
using EVBERA.Web.Projects.Resources;

namespace ASP
{
    public class products_projects_controls_common_buttonsidepanel_ascx : EVBERA.Web.Projects.Controls.Common.ButtonSidePanel
    {
        private static bool @__initialized;

        /// <summary>
        /// Filled once by the first instance; every later instance hands the same object to
        /// SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public products_projects_controls_common_buttonsidepanel_ascx()
        {
            this.AppRelativeVirtualPath = "~/Products/Projects/Controls/Common/ButtonSidePanel.ascx";
            if ((@__initialized == false))
            {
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
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlCreateDocsHolder()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.CreateDocsHolder = @__ctrl;
            @__ctrl.ID = "CreateDocsHolder";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.products_projects_controls_common_buttonsidepanel_ascx @__ctrl)
        {
            global::System.Web.UI.WebControls.PlaceHolder __ctrl1;
            __ctrl1 = this.@__BuildControlCreateDocsHolder();
            // This must remain the first child: the render delegate reaches it as Controls[0], so
            // adding another child ahead of it would render the wrong control there.
            @__ctrl.Controls.Add(__ctrl1);
            // Once set, the delegate decides all output and the child list is no longer rendered
            // on its own.
            @__ctrl.SetRenderMethodDelegate(this.@__Render__control1);
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            // The whole panel, including the final closing div, sits inside this test, so with
            // ShowCreateButton false nothing is written.
            if ((base.ShowCreateButton == true))
            {
                @__w.Write("\r\n<div class=\"page-menu\">\r\n    <div id=\"createNewButton\" class=\"studio-action-panel\">\r\n        <ul class=\"dropdown-content\">\r\n            <li><a id=\"createNewProject\" class=\"dropdown-item\" href=\"Projects.aspx?action=add\">");
                @__w.Write(global::EVBERA.Web.Projects.Resources.ProjectResource.Project);
                @__w.Write("</a></li>\r\n            <li><a id=\"createNewMilestone\" class=\"dropdown-item\" href=\"javascript:void(0)\">");
                @__w.Write(EVBERA.Web.Projects.Resources.MilestoneResource.Milestone);
                @__w.Write("</a></li>\r\n            <li><a id=\"createNewTask\" class=\"dropdown-item\" href=\"javascript:void(0)\">");
                @__w.Write(EVBERA.Web.Projects.Resources.TaskResource.Task);
                @__w.Write("</a></li>\r\n            <li><a id=\"createNewDiscussion\"  class=\"dropdown-item\" href=\"Messages.aspx?action=add\">");
                @__w.Write(EVBERA.Web.Projects.Resources.MessageResource.Message);
                @__w.Write("</a></li>\r\n            <li><a id=\"createNewTimer\" class=\"dropdown-item\" href=\"javascript:void(0)\">");
                @__w.Write(global::EVBERA.Web.Projects.Resources.ProjectsCommonResource.AutoTimer);
                @__w.Write("</a></li>\r\n            <li><a id=\"createProjectTempl\" class=\"dropdown-item\" href=\"ProjectTemplates.aspx?action=add\">");
                @__w.Write(EVBERA.Web.Projects.Resources.ProjectResource.ProjectTemplate);
                @__w.Write("</a></li>\r\n\r\n            ");
            // On a TMDocs page the create dropdown gains a separator followed by the placeholder's
            // contents.
            if ((base.Page is EVBERA.Web.Projects.TMDocs))
            {
                @__w.Write("\r\n                <li><div class=\"dropdown-item-seporator\"></div></li>\r\n                ");
                // parameterContainer is this control, so Controls[0] is the CreateDocsHolder
                // placeholder added in __BuildControlTree.
                parameterContainer.Controls[0].RenderControl(@__w);
                @__w.Write("\r\n            ");
            }
            @__w.Write("\r\n        </ul>\r\n    </div>\r\n\r\n    <ul class=\"menu-actions\">\r\n        <li id=\"menuCreateNewButton\" class=\"menu-main-button without-separator ");
            // The main button gets the "middle" class on TMDocs pages and "big" elsewhere; its
            // text below gets 8px of top padding under the same test.
            @__w.Write((base.Page is EVBERA.Web.Projects.TMDocs) ? ("middle") : ("big"));
            @__w.Write("\" title=\"");
            @__w.Write(EVBERA.Web.Projects.Resources.ProjectsCommonResource.CreateNewButton);
            @__w.Write("\">\r\n            <span class=\"main-button-text\" style=\"");
            @__w.Write((base.Page is EVBERA.Web.Projects.TMDocs) ? ("padding-top:8px;") : (""));
            @__w.Write("\">");
            @__w.Write(EVBERA.Web.Projects.Resources.ProjectsCommonResource.CreateNewButton);
            @__w.Write("</span>\r\n            <span class=\"white-combobox\">&nbsp;</span>\r\n        </li>\r\n        ");
            if ((base.Page is EVBERA.Web.Projects.TMDocs))
            {
                // Same TMDocs test again: an upload button is added beside the create button,
                // written with the disable class.
                @__w.Write("\r\n        <li id=\"menuUploadActionsButton\" class=\"menu-upload-button menu-gray-button disable\" title=\"");
                @__w.Write(EVBERA.Web.Projects.Resources.ProjectsFileResource.ButtonUpload);
                @__w.Write("\">\r\n            <span class=\"menu-upload-icon btn_other-actions\"><svg class=\"upload-svg\"><use base=\"");
                // The site root from WebPath.GetPath is written as the use element's base
                // attribute, ahead of the sprite path in href.
                @__w.Write(global::EVBERA.Data.Storage.WebPath.GetPath("/"));
                @__w.Write("\" href=\"/skins/default/images/svg/projects-icons.svg#projectsIconsupload\"></use></svg></span>\r\n        </li>\r\n        ");
            }
            @__w.Write("\r\n    </ul>\r\n    \r\n    ");
            if ((base.Page is EVBERA.Web.Projects.TMDocs))
            {
                @__w.Write("\r\n    <div id=\"uploadActions\" class=\"studio-action-panel\">\r\n        <ul class=\"dropdown-content\">\r\n            <li><a id=\"buttonUpload\" class=\"dropdown-item disable not-ready\">");
                @__w.Write(global::EVBERA.Web.Projects.Resources.ProjectsFileResource.ButtonUploadFiles);
                @__w.Write("</a></li>\r\n            ");
            // The folder upload entry is dropped when MobileDetector reports a mobile client; the
            // file upload entry is listed in either case.
            if ((EVBERA.Web.Core.Mobile.MobileDetector.IsMobile == false))
            {
                @__w.Write("\r\n                <li><a id=\"buttonFolderUpload\" class=\"dropdown-item disable not-ready\">");
                @__w.Write(global::EVBERA.Web.Projects.Resources.ProjectsFileResource.ButtonUploadFolder);
                @__w.Write("</a></li>\r\n            ");
            }
            @__w.Write("\r\n        </ul>\r\n    </div>\r\n    ");
            }
            @__w.Write("\r\n    </div>\r\n");
            
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Order is base setup, then the shared resource pointer, then the control tree, so the
            // placeholder exists before later lifecycle stages run.
            this.SetStringResourcePointer(@__stringResource, 0);
            @__BuildControlTree(this);
        }
    }
}
