<%@ Page Language="C#" AutoEventWireup="true" Inherits="EVBERA.Web.Studio.MigrationPortal" %>

<html>
    <head id="Head1" runat="server">
        <meta http-equiv="Content-Type" content="text/html; charset=utf-8"/>
        <link href='<%=EVBERA.Web.Core.WhiteLabel.TenantLogoManager.GetFavicon(true, true) %>' rel="icon" type="image/x-icon" />
        
        <link type="text/css" rel="stylesheet" href="<%=VirtualPathUtility.ToAbsolute("~/usercontrols/common/migrationportal/css/migrationportal.less")%>"/>
    </head>
    <body>
    <asp:PlaceHolder runat="server" ID="MigrationPortalContent"></asp:PlaceHolder>
        <script type="text/javascript" src="<%=ResolveUrl("~/js/third-party/jquery/jquery.core.js")%>"></script>
        <script type="text/javascript" src="<%=ResolveUrl("~/js/evbera/api/api.factory.js")%>"></script>
        <script type="text/javascript" src="<%=ResolveUrl("~/js/evbera/api/api.helper.js")%>"></script>
        <script type="text/javascript" src="<%=ResolveUrl("~/js/evbera/api/evbera.teamlab.js")%>"></script>
        <script type="text/javascript" src="<%=ResolveUrl("~/usercontrols/common/migrationportal/js/migrationportal.js")%>"></script>
    </body>
</html>
