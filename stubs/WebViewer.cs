// Stand-in for the report library that the site's code names and no registry serves here:
// the viewer control, which renders the report it holds as plain HTML.
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.UI;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.Web
{
	public class WebViewer : System.Web.UI.WebControls.WebControl
	{
		public WebViewer() : base(HtmlTextWriterTag.Div) { }

		/// <summary>
		/// A PageReport or a SectionReport, rendered as it stands when the page renders.
		/// </summary>
		public object Report { get; set; }

		protected override void RenderContents( HtmlTextWriter writer )
		{
			var report = Report as SectionReport;
			var sections = Report is PageReport page ? new List<Section> { page.Body } : report?.Sections ?? new List<Section>();
			var rows = (report?.DataSource as OdbcDataSource)?.Fill();
			foreach (var section in sections)
			{
				if (section is Detail && rows != null)
					foreach (DataRow row in rows.Rows)
						Write(writer, section, row);
				else
					Write(writer, section, null);
			}
		}

		/// <summary>
		/// One section: its text boxes at their places, each showing its DataField's value in row, else its Text.
		/// </summary>
		static void Write( HtmlTextWriter writer, Section section, DataRow row )
		{
			var boxes = section.Controls.OfType<TextBox>().ToList();
			var height = boxes.Select(b => b.Top + b.Height).Concat(new[] { section.Height }).Max();
			writer.Write(string.Format(CultureInfo.InvariantCulture,
				"<div class=\"{0}\" style=\"position:relative;height:{1}in\">", section.Name, height));
			foreach (var box in boxes)
			{
				var value = row != null && !string.IsNullOrEmpty(box.DataField) ? row[box.DataField] : box.Text;
				var border = string.Format("border-width:1px;border-style:{0} {1} {2} {3}", box.Border.TopStyle, box.Border.RightStyle,
					box.Border.BottomStyle, box.Border.LeftStyle).ToLower();
				writer.Write(string.Format(CultureInfo.InvariantCulture,
					"<div style=\"position:absolute;left:{0}in;top:{1}in;width:{2}in;height:{3}in;{4};{5}\">{6}</div>",
					box.Left, box.Top, box.Width, box.Height, border, HttpUtility.HtmlAttributeEncode(box.Style),
					HttpUtility.HtmlEncode(value)));
			}
			writer.Write("</div>");
		}
	}
}
