<%@ Page Language="C#" MasterPageFile="~/Masters/BaseTemplate.master" AutoEventWireup="true" Inherits="EVBERA.Web.Studio.Tariffs" %>
<%@ MasterType TypeName="EVBERA.Web.Studio.Masters.BaseTemplate" %>

<asp:Content ContentPlaceHolderID="PageContent" runat="server">
    <div class="tariff-page">
        <asp:PlaceHolder ID="pageContainer" runat="server" />
    </div>
</asp:Content>
