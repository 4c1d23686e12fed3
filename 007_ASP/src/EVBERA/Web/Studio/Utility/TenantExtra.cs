using System.Configuration;
using EVBERA.Data.Storage;
using EVBERA.Web.Studio.Core;

namespace EVBERA.Web.Studio.Utility
{
    public static class TenantExtra
    {
        /// <summary>A control panel is offered when web.config gives its address.</summary>
        public static bool EnableControlPanel
        {
            get { return !string.IsNullOrEmpty(SetupInfo.ControlPanelUrl); }
        }

        /// <summary>The appSetting EnableTarrifSettings: whether the tariff settings are offered.</summary>
        public static bool EnableTarrifSettings
        {
            get { return bool.TryParse(ConfigurationManager.AppSettings["EnableTarrifSettings"], out bool value) && value; }
        }

        /// <summary>The address of the tariffs page.</summary>
        public static string GetTariffPageLink()
        {
            return WebPath.GetPath("/Tariffs.aspx");
        }
    }
}
