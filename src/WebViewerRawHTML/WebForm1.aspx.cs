/*
 * Holds a WebViewer that shows the RDL report on every load. Button1 swaps in one of four reports
 * chosen by the dropdown's index, and it uses the same mapping as the second page.
 */
using System;

namespace WebViewerRawHTML
{
	public class WebForm1 : System.Web.UI.Page
	{
		protected System.Web.UI.HtmlControls.HtmlForm form1;
		protected System.Web.UI.WebControls.DropDownList DropDownList1;
		protected System.Web.UI.WebControls.Button Button1;
		protected GrapeCity.ActiveReports.Web.WebViewer WebViewer1;

		protected void Page_Load( object sender, EventArgs e )
		{
			// Because ASP.NET runs Page_Load before control events, this default is set on every
			// postback and is then overridden by the button handler.
			WebViewer1.Report = new GrapeCity.ActiveReports.PageReport(new System.IO.FileInfo(Server.MapPath("Reports\\RDL报表.rdlx")));
		}

		protected void Button1_Click( object sender, EventArgs e )
		{			
			// Only the position in the list is read, so reordering the dropdown items changes
			// which report loads.
			int num = DropDownList1.SelectedIndex;
			if (num == 0)
			{
				WebViewer1.Report = new GrapeCity.ActiveReports.PageReport(new System.IO.FileInfo(Server.MapPath("Reports\\RDL报表.rdlx")));
			}
			else if(num ==1)
			{
				WebViewer1.Report = new GrapeCity.ActiveReports.PageReport(new System.IO.FileInfo(Server.MapPath("Reports\\页面报表.rdlx")));
			}
			else if(num == 2)
			{
				/*是使用访问Layout属性的方法。*/
				GrapeCity.ActiveReports.SectionReport report = new GrapeCity.ActiveReports.SectionReport();
				// The path is resolved against this page's folder, so the .rpx file must sit in
				// Reports beside it.
				report.LoadLayout(Server.MapPath("Reports\\区域报表.rpx"));
				WebViewer1.Report = report;

			}
			else if(num ==3)
			{
				WebViewer1.Report = new WebViewerFlashviewer.Reports.SectionReport1();
			}
		}
	}
}
