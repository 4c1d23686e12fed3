<%@ Page Language="C#" MasterPageFile="~/Masters/BaseTemplate.master" AutoEventWireup="true" EnableViewState="false" Inherits="EVBERA.Web.Studio.Management" %>
<%@ Import Namespace="System.Linq" %>
<%@ Import Namespace="EVBERA.Core" %>
<%@ Import Namespace="EVBERA.Data.Storage" %>
<%@ Import Namespace="EVBERA.Web.Studio.Core" %>
<%@ Import Namespace="EVBERA.Web.Studio.Utility" %>
<%@ Import Namespace="Resources" %>

<asp:Content ContentPlaceHolderID="PageContent" runat="server">
    <asp:PlaceHolder ID="SettingsContainer" runat="server" />
</asp:Content>

<asp:Content ContentPlaceHolderID="SidePanel" runat="server">
    <div class="page-menu">
        <ul class="menu-list">
            <% foreach (var category in GetCategoryList().Where(r => r.Modules == null || r.Modules.Any()))
               {
                   if (category.Modules != null && DisplayModuleList(category) || NavigationList.Contains(category.ModuleUrl))
                   { %>
            <li class="menu-item <%= category.Modules != null ? "" : "none-" %>sub-list 
                <%= category.Modules != null && category.Modules.Contains(CurrentModule) ? "currentCategory" : "" %>
                <%= category.Modules == null && category.ModuleUrl == CurrentModule ? "currentCategory active" : "" %> open-by-default">
                <% if (category.Modules != null && DisplayModuleList(category)) { %>
                <div class="category-wrapper">
                    <span class="expander"></span>
                    <% } %>
                    <a class="menu-item-label outer-text text-overflow"
                        href="<%= category.GetNavigationUrl() %>">
                        <span class="menu-item-icon"> <svg class="menu-item-svg"><use base="<%= WebPath.GetPath("/") %>" href="/skins/default/Images/svg/management-icons.svg#managementIcons<%= category.ClassName %>"></use></svg>  </span>
                        <span class="menu-item-label"><%= category.Title %></span>
                    </a>
                    <% if (category.Modules != null && DisplayModuleList(category)) { %>
                </div>

                <ul class="menu-sub-list">
                    <% foreach (var module in category.Modules) { %>
                    <li class="menu-sub-item <% if (CurrentModule == module) { %>active<% } %>">
                        <a class="menu-item-label outer-text text-overflow" href="<%= category.GetNavigationUrl(module) %>" title="<%= GetNavigationTitle(module) %>">
                            <span class="menu-item-label inner-text"><%= GetNavigationTitle(module) %></span>
                        </a>
                    </li>
                    <% } %>
                </ul>
                <% } %>
            </li>
            <% }
               } %>
            <% if (TenantExtra.EnableControlPanel) { %>
            <li class="menu-item none-sub-list">
                <div class="category-wrapper">
                    <a class="menu-item-label outer-text text-overflow" href="<%= SetupInfo.ControlPanelUrl %>" target="_blank">
                        <span class="menu-item-icon controlpanel">
                            <svg class="menu-item-svg">
                                <use base="<%= WebPath.GetPath("/") %>" href="/skins/default/Images/svg/top-studio-menu.svg#svgTopStudioMenucontrolpanel"></use>
                            </svg>
                        </span>
                        <span class="menu-item-label inner-text">
                            <%= Resource.ControlPanelSettings %>
                        </span>
                    </a>
                </div>
            </li>
            <% } %><asp:PlaceHolder ID="InviteUserHolder" runat="server"></asp:PlaceHolder>

            <% if (TenantExtra.EnableTarrifSettings) { %>
            <li class="menu-item none-sub-list add-block">
                <div class="category-wrapper">
                    <a class="menu-item-label outer-text text-overflow" href="<%= TenantExtra.GetTariffPageLink() %>" >
                        <span class="menu-item-icon">
                            <svg class="menu-item-svg"><use base="<%= WebPath.GetPath("/") %>" href="/skins/default/Images/svg/top-studio-menu.svg#svgTopStudioMenupayments<%= CoreContext.Configuration.ZalsaVex ? "Rub" : "" %>"></use>
                            </svg>
                        </span>
                        <span class="menu-item-label inner-text">
                            <%= Resource.TariffSettings %>
                        </span>
                    </a>
                </div>
            </li>
            <% } %><asp:PlaceHolder ID="HelpHolder" runat="server"></asp:PlaceHolder>
            <asp:PlaceHolder ID="SupportHolder" runat="server"></asp:PlaceHolder>
            <asp:PlaceHolder ID="UserForumHolder" runat="server"></asp:PlaceHolder>
            <asp:PlaceHolder ID="VideoGuides" runat="server"></asp:PlaceHolder>
        </ul>
    </div>
    <% if (!string.IsNullOrEmpty(SetupInfo.UserVoiceURL)) { %>
    <script type="text/javascript" src="<%= SetupInfo.UserVoiceURL %>"></script>
    <% } %>
</asp:Content>
