/*
 * Defines a web user control whose code-behind adds no logic of its own.
 */
using EVBERA.Core;
using EVBERA.Web.Calendar;
using EVBERA.Web.Core;
using EVBERA.Web.Studio.Utility;
using System;
using System.Web.UI;

namespace EVBERA.Web.Calendar.UserControls
{
    public partial class SidePanel : UserControl
    {
        /// <summary>
        /// Page load handler is empty, so loading the control runs no code here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
