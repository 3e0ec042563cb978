<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="WebViewerRawHTML.WebForm1" %>
<%@ Register Assembly="ReportLibrary" Namespace="GrapeCity.ActiveReports.Web" TagPrefix="ActiveReportsWeb" %>
<!DOCTYPE html>
<html>
<head>
	<meta charset="utf-8" />
	<title>WebForm1</title>
</head>
<body>
	<form id="form1" runat="server">
		<asp:DropDownList ID="DropDownList1" runat="server">
			<asp:ListItem>RDL报表</asp:ListItem>
			<asp:ListItem>页面报表</asp:ListItem>
			<asp:ListItem>区域报表</asp:ListItem>
			<asp:ListItem>代码区域报表</asp:ListItem>
		</asp:DropDownList>
		<asp:Button ID="Button1" runat="server" Text="显示报表" OnClick="Button1_Click" />
		<ActiveReportsWeb:WebViewer ID="WebViewer1" runat="server" />
	</form>
</body>
</html>
