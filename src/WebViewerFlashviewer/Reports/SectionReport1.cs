/*
 * Builds a section report that selects every row of the 产品 table from a SQLite database under
 * ~/Data over ODBC and prints five of its columns per detail row, beneath a header row of labels.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace WebViewerFlashviewer.Reports
{
	public class SectionReport1 : GrapeCity.ActiveReports.SectionReport
	{
		public SectionReport1()
		{
			//
			// Required for designer support
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			}
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Header labels and detail boxes sit at nearly the same Left offsets, so moving a column
		/// means moving both.
		/// </summary>
		private void InitializeComponent()
		{
			GrapeCity.ActiveReports.Data.OdbcDataSource odbcDataSource1 = new GrapeCity.ActiveReports.Data.OdbcDataSource();
			this.pageHeader = new PageHeader();
			this.detail = new Detail();
			this.pageFooter = new PageFooter();
			this.textBox4 = new TextBox();
			this.textBox5 = new TextBox();
			this.textBox6 = new TextBox();
			this.textBox7 = new TextBox();
			this.textBox8 = new TextBox();
			this.txt单价1 = new TextBox();
			this.txt单位数量1 = new TextBox();
			this.txt类别ID1 = new TextBox();
			this.txt供应商ID1 = new TextBox();
			this.txt产品ID1 = new TextBox();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt单价1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt单位数量1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt类别ID1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt供应商ID1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt产品ID1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new ARControl[] {
			this.textBox4,
			this.textBox5,
			this.textBox6,
			this.textBox7,
			this.textBox8});
			this.pageHeader.Height = 0.625F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new ARControl[] {
			this.txt单价1,
			this.txt单位数量1,
			this.txt类别ID1,
			this.txt供应商ID1,
			this.txt产品ID1});
			this.detail.Height = 0.5104166F;
			this.detail.Name = "detail";
			// 
			// pageFooter
			// 
			this.pageFooter.Name = "pageFooter";
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.335F;
			this.textBox4.Left = 3.7135F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "background-color: LightSeaGreen; font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
			this.textBox4.Text = "单位数量";
			this.textBox4.Top = 0.23875F;
			this.textBox4.Width = 1F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.335F;
			this.textBox5.Left = 4.7135F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "background-color: LightSeaGreen; font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
			this.textBox5.Text = "单价";
			this.textBox5.Top = 0.23875F;
			this.textBox5.Width = 1F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.335F;
			this.textBox6.Left = 0.7865F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "background-color: LightSeaGreen; font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
			this.textBox6.Text = "产品ID";
			this.textBox6.Top = 0.23875F;
			this.textBox6.Width = 1F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.335F;
			this.textBox7.Left = 1.7865F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "background-color: LightSeaGreen; font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
			this.textBox7.Text = "供应商ID";
			this.textBox7.Top = 0.23875F;
			this.textBox7.Width = 1F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.335F;
			this.textBox8.Left = 2.7755F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "background-color: LightSeaGreen; font-family: 微软雅黑; font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
			this.textBox8.Text = "类别ID";
			this.textBox8.Top = 0.23875F;
			this.textBox8.Width = 0.938F;
			// 
			// txt单价1
			// 
			this.txt单价1.Border.BottomStyle = BorderLineStyle.Solid;
			this.txt单价1.Border.LeftStyle = BorderLineStyle.Solid;
			this.txt单价1.Border.RightStyle = BorderLineStyle.Solid;
			this.txt单价1.Border.TopStyle = BorderLineStyle.Solid;
			this.txt单价1.DataField = "单价";
			this.txt单价1.Height = 0.346F;
			this.txt单价1.Left = 4.692F;
			this.txt单价1.Name = "txt单价1";
			this.txt单价1.Style = "font-family: 微软雅黑; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
			this.txt单价1.Text = "txt单价1";
			this.txt单价1.Top = 0F;
			this.txt单价1.Width = 1F;
			// 
			// txt单位数量1
			// 
			this.txt单位数量1.Border.BottomStyle = BorderLineStyle.Solid;
			this.txt单位数量1.Border.LeftStyle = BorderLineStyle.Solid;
			this.txt单位数量1.Border.RightStyle = BorderLineStyle.Solid;
			this.txt单位数量1.Border.TopStyle = BorderLineStyle.Solid;
			this.txt单位数量1.DataField = "单位数量";
			this.txt单位数量1.Height = 0.346F;
			this.txt单位数量1.Left = 3.692F;
			this.txt单位数量1.Name = "txt单位数量1";
			this.txt单位数量1.Style = "font-family: 微软雅黑; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
			this.txt单位数量1.Text = "txt单位数量1";
			this.txt单位数量1.Top = 0F;
			this.txt单位数量1.Width = 1F;
			// 
			// txt类别ID1
			// 
			this.txt类别ID1.Border.BottomStyle = BorderLineStyle.Solid;
			this.txt类别ID1.Border.LeftStyle = BorderLineStyle.Solid;
			this.txt类别ID1.Border.RightStyle = BorderLineStyle.Solid;
			this.txt类别ID1.Border.TopStyle = BorderLineStyle.Solid;
			this.txt类别ID1.DataField = "类别ID";
			this.txt类别ID1.Height = 0.346F;
			this.txt类别ID1.Left = 2.692F;
			this.txt类别ID1.Name = "txt类别ID1";
			this.txt类别ID1.Style = "font-family: 微软雅黑; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
			this.txt类别ID1.Text = "txt类别ID1";
			this.txt类别ID1.Top = 0F;
			this.txt类别ID1.Width = 1F;
			// 
			// txt供应商ID1
			// 
			this.txt供应商ID1.Border.BottomStyle = BorderLineStyle.Solid;
			this.txt供应商ID1.Border.LeftStyle = BorderLineStyle.Solid;
			this.txt供应商ID1.Border.RightStyle = BorderLineStyle.Solid;
			this.txt供应商ID1.Border.TopStyle = BorderLineStyle.Solid;
			this.txt供应商ID1.DataField = "供应商ID";
			this.txt供应商ID1.Height = 0.346F;
			this.txt供应商ID1.Left = 1.692F;
			this.txt供应商ID1.Name = "txt供应商ID1";
			this.txt供应商ID1.Style = "font-family: 微软雅黑; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
			this.txt供应商ID1.Text = "txt供应商ID1";
			this.txt供应商ID1.Top = 0F;
			this.txt供应商ID1.Width = 1F;
			// 
			// txt产品ID1
			// 
			this.txt产品ID1.Border.BottomStyle = BorderLineStyle.Solid;
			this.txt产品ID1.Border.LeftStyle = BorderLineStyle.Solid;
			this.txt产品ID1.Border.RightStyle = BorderLineStyle.Solid;
			this.txt产品ID1.Border.TopStyle = BorderLineStyle.Solid;
			this.txt产品ID1.DataField = "产品ID";
			this.txt产品ID1.Height = 0.346F;
			this.txt产品ID1.Left = 0.786F;
			this.txt产品ID1.Name = "txt产品ID1";
			this.txt产品ID1.Style = "font-family: 微软雅黑; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
			this.txt产品ID1.Text = "txt产品ID1";
			this.txt产品ID1.Top = 0F;
			this.txt产品ID1.Width = 0.906F;
			// 
			// SectionReport1
			// 
			this.MasterReport = false;
			odbcDataSource1.ConnectionString = "DRIVER=SQLITE3 ODBC DRIVER;DATABASE=" + System.Web.Hosting.HostingEnvironment.MapPath("~/Data/ArsDemo.db");
			odbcDataSource1.SQL = "Select * from  产品";
			this.DataSource = odbcDataSource1;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt单价1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt单位数量1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt类别ID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt供应商ID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt产品ID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private TextBox textBox4;
		private TextBox textBox5;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox8;
		private TextBox txt单价1;
		private TextBox txt单位数量1;
		private TextBox txt类别ID1;
		private TextBox txt供应商ID1;
		private TextBox txt产品ID1;
		#endregion
	}
}
