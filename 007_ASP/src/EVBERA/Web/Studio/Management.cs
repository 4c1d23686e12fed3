using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Studio
{
    /// <summary>
    /// The settings page (Management.aspx). Its menu lists the categories whose titles Resources.Resource
    /// holds as ManagementCategory*, each a module of its own; the query value "type" chooses the current one.
    /// </summary>
    public class Management : BasePage
    {
        private const string TitlePrefix = "ManagementCategory";

        protected PlaceHolder SettingsContainer;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SettingsContainer.Controls.Add(LoadControl("~/UserControls/Management/AdminHelperSettings/AdminHelperSettings.ascx"));
        }

        private List<Category> _categories;

        /// <summary>The categories, found once a request: the menu asks for them for every item.</summary>
        protected List<Category> GetCategoryList()
        {
            return _categories ?? (_categories = typeof(global::Resources.Resource).GetProperties()
                .Where(p => p.Name.StartsWith(TitlePrefix))
                .OrderBy(p => p.Name)
                .Select(p => new Category(p.Name.Substring(TitlePrefix.Length), (string)p.GetValue(null, null)))
                .ToList());
        }

        /// <summary>The modules that the menu links to.</summary>
        protected List<string> NavigationList
        {
            get { return GetCategoryList().Select(c => c.ModuleUrl).ToList(); }
        }

        /// <summary>The module that the query value "type" names, else the first.</summary>
        protected string CurrentModule
        {
            get { return Request.QueryString["type"] ?? NavigationList.First(); }
        }

        protected bool DisplayModuleList(Category category)
        {
            return category.Modules != null && category.Modules.Count > 0;
        }

        protected string GetNavigationTitle(string module)
        {
            return GetCategoryList().Where(c => c.ModuleUrl == module).Select(c => c.Title).FirstOrDefault();
        }

        /// <summary>A category of the menu.</summary>
        public class Category
        {
            public Category(string className, string title)
            {
                ClassName = className;
                Title = title;
            }

            /// <summary>The name of its icon and, in lower case, of its module.</summary>
            public string ClassName { get; private set; }

            public string Title { get; private set; }

            /// <summary>The modules under it; null where the category is a module of its own.</summary>
            public List<string> Modules { get; set; }

            public string ModuleUrl
            {
                get { return ClassName.ToLowerInvariant(); }
            }

            public string GetNavigationUrl()
            {
                return GetNavigationUrl(ModuleUrl);
            }

            public string GetNavigationUrl(string module)
            {
                return Data.Storage.WebPath.GetPath("/Management.aspx") + "?type=" + module;
            }
        }
    }
}
