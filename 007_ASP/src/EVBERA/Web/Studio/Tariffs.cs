using System;
using System.Web.UI.WebControls;
using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Studio
{
    /// <summary>The tariffs page (Tariffs.aspx): it shows the desktop tariff notice.</summary>
    public class Tariffs : BasePage
    {
        protected PlaceHolder pageContainer;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            pageContainer.Controls.Add(LoadControl("~/UserControls/Management/TariffSettings/TariffDesktop.ascx"));
        }
    }
}
