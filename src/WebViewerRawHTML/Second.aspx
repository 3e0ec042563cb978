<%@ Page Language="C#" MasterPageFile="~/ActiveReportsSite1.Master" AutoEventWireup="true" CodeBehind="Second.aspx.cs" Inherits="WebViewerRawHTML.WebForm2" %>
<%@ Register Assembly="ReportLibrary" Namespace="GrapeCity.ActiveReports.Web" TagPrefix="ActiveReportsWeb" %>
<asp:Content ContentPlaceHolderID="MainContainer" runat="server">
	<asp:DropDownList ID="DropDownList1" runat="server">
		<asp:ListItem>RDL报表</asp:ListItem>
		<asp:ListItem>页面报表</asp:ListItem>
		<asp:ListItem>区域报表</asp:ListItem>
		<asp:ListItem>代码区域报表</asp:ListItem>
	</asp:DropDownList>
	<asp:Button ID="Button1" runat="server" Text="显示报表" OnClick="Button1_Click" />
	<ActiveReportsWeb:WebViewer ID="WebViewer1" runat="server" />
</asp:Content>
