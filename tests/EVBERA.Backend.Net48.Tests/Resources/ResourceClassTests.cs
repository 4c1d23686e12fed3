/*
 * Checks resource classes two ways: by reflection, that every public static string property
 * returns non-empty text, and by direct property calls, that chosen properties return their exact
 * text. Each test passes its classes to AssertEveryKeyHasText and then pins a few known values.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace EVBERA.Backend.Tests.Resources
{
    /// <summary>
    /// Every string property of a resource class returns the text of its .resx: the text its doc
    /// comment gives, else the key itself.
    /// </summary>
    public class ResourceClassTests
    {
        /// <summary>
        /// Collects the public static string properties of each type, and an empty collection
        /// fails, so a type without such properties cannot pass by default. Each property is read
        /// with a null target because it is static. The type and property name form the failure
        /// message.
        /// </summary>
        private static void AssertEveryKeyHasText(params Type[] resourceClasses)
        {
            foreach (var type in resourceClasses)
            {
                var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)).ToList();
                Assert.NotEmpty(properties);
                Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), type.Name + "." + p.Name));
            }
        }

        [Fact]
        public void FilesResources()
        {
            AssertEveryKeyHasText(typeof(EVBERA.Web.Files.Resources.FilesCommonResource), typeof(EVBERA.Web.Files.Resources.FilesUCResource));
            // A property can return text that differs from its name, as AceStatusEnum_Comment
            // yields Commentary.
            Assert.Equal("Commentary", EVBERA.Web.Files.Resources.FilesUCResource.AceStatusEnum_Comment);
            Assert.Equal("Access", EVBERA.Web.Files.Resources.FilesCommonResource.Access);
        }

        [Fact]
        public void CrmResources()
        {
            AssertEveryKeyHasText(typeof(EVBERA.Web.CRM.Resources.CRMInvoiceResource));
            // Here the property returns its own key as its text.
            Assert.Equal("AddAndCreateNewInvoiceButton", EVBERA.Web.CRM.Resources.CRMInvoiceResource.AddAndCreateNewInvoiceButton);
        }

        [Fact]
        public void StudioResources()
        {
            AssertEveryKeyHasText(typeof(global::Resources.Resource), typeof(global::Resources.ChatResource), typeof(global::Resources.UserControlsCommonResource), typeof(EVBERA.Web.Studio.PublicResources.ResourceR7));
            // The global:: prefix reaches the root Resources namespace. Without it,
            // Resources.Resource would first resolve inside the enclosing Tests.Resources
            // namespace.
            Assert.Equal("Select all", global::Resources.Resource.SelectAll);
            Assert.Equal("Log in with a portal account:", global::Resources.Resource.LoginWithAccount);
            // SearchResult and ChatRoomInvite come back as their own keys, alongside translated
            // entries such as SelectAll.
            Assert.Equal("SearchResult", global::Resources.Resource.SearchResult);
            Assert.Equal("Control Panel", global::Resources.Resource.ControlPanelSettings);
            Assert.Equal("ChatRoomInvite", global::Resources.ChatResource.ChatRoomInvite);
            Assert.Equal("AllRightsReserved", EVBERA.Web.Studio.PublicResources.ResourceR7.AllRightsReserved);
        }

        [Fact]
        public void MailResources()
        {
            AssertEveryKeyHasText(typeof(EVBERA.Web.Mail.Resources.MailAdministrationResource), typeof(EVBERA.Web.Mail.Resources.MailScriptResource));
            Assert.Equal("AddButton", EVBERA.Web.Mail.Resources.MailAdministrationResource.AddButton);
            Assert.Equal("AccountCreationErrorBodyHeader", EVBERA.Web.Mail.Resources.MailScriptResource.AccountCreationErrorBodyHeader);
        }
    }
}
