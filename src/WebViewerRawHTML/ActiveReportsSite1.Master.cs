/*
 * Code-behind for the master page: it declares the two placeholders, the style link and the form
 * as fields, and its load handler does nothing.
 */
using System;

namespace WebViewerRawHTML
{
	public class ActiveReportsSite1 : System.Web.UI.MasterPage
	{
		protected System.Web.UI.WebControls.ContentPlaceHolder HeaderContainer;
		protected System.Web.UI.HtmlControls.HtmlLink style_color;
		protected System.Web.UI.HtmlControls.HtmlForm form2;
		protected System.Web.UI.WebControls.ContentPlaceHolder MainContainer;

		protected void Page_Load( object sender, EventArgs e )
		{
		}
	}
}
