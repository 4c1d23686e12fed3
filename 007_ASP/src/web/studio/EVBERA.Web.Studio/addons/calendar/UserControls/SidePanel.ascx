<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SidePanel.ascx.cs" Inherits="EVBERA.Web.Calendar.UserControls.SidePanel" %>



<div class="page-menu">
    
    <div id="calendarSidePanelActions"></div>
    
    <div id="calendarSidePanelContent"></div>

</div>
