// Stand-in for the report library that the site's code names and no registry serves here:
// the report types it uses, laid out from their own files (.rdlx, .rpx) and data.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
	/// <summary>
	/// A report definition file (.rdlx): its text boxes make one body section.
	/// </summary>
	public class PageReport
	{
		public readonly Section Body = new Detail();

		public PageReport( FileInfo file )
		{
			foreach (var box in XDocument.Load(file.FullName).Descendants().Where(e => e.Name.LocalName == "Textbox"))
			{
				Body.Controls.Add(new TextBox
				{
					Name = (string)box.Attribute("Name"),
					Text = Value(box, "Value"),
					Left = Inches(box, "Left"),
					Top = Inches(box, "Top"),
					Width = Inches(box, "Width"),
					Height = Inches(box, "Height"),
					// <Style><FontSize>16pt</FontSize></Style> becomes "font-size: 16pt"
					Style = string.Join("; ", box.Elements().Where(e => e.Name.LocalName == "Style").Elements()
						.Select(e => Regex.Replace(e.Name.LocalName, "(?<!^)[A-Z]", "-$0").ToLower() + ": " + e.Value))
				});
			}
		}

		static string Value( XElement box, string name )
		{
			return box.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value).FirstOrDefault();
		}

		static float Inches( XElement box, string name )
		{
			return float.Parse((Value(box, name) ?? "0").Replace("in", ""), CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// A report of sections; the detail section repeats once per row of its DataSource.
	/// </summary>
	public class SectionReport : Component, ISupportInitialize
	{
		public bool MasterReport { get; set; }
		public object DataSource { get; set; }
		public PageSettings PageSettings { get; } = new PageSettings();
		public List<Section> Sections { get; } = new List<Section>();
		public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>
		/// Builds the sections and text boxes from a layout file: &lt;Section Type="Detail"&gt; elements
		/// holding &lt;Control&gt; elements, sizes in inches.
		/// </summary>
		public void LoadLayout( string path )
		{
			foreach (var element in XDocument.Load(path).Descendants("Section"))
			{
				var section = (Section)System.Activator.CreateInstance(
					typeof(Section).Assembly.GetType(typeof(Section).Namespace + "." + (string)element.Attribute("Type")));
				section.Name = (string)element.Attribute("Name");
				section.Height = (float?)element.Attribute("Height") ?? 0;
				foreach (var control in element.Elements("Control"))
				{
					section.Controls.Add(new TextBox
					{
						Name = (string)control.Attribute("Name"),
						DataField = (string)control.Attribute("DataField"),
						Text = (string)control.Attribute("Text"),
						Style = (string)control.Attribute("Style"),
						Left = (float?)control.Attribute("Left") ?? 0,
						Top = (float?)control.Attribute("Top") ?? 0,
						Width = (float?)control.Attribute("Width") ?? 0,
						Height = (float?)control.Attribute("Height") ?? 0
					});
				}
				Sections.Add(section);
			}
		}
	}

	public class PageSettings
	{
		public float PaperHeight { get; set; }
		public float PaperWidth { get; set; }
	}
}

namespace GrapeCity.ActiveReports.Data
{
	public class OdbcDataSource
	{
		public string ConnectionString { get; set; }
		public string SQL { get; set; }

		/// <summary>
		/// Runs SQL on ConnectionString. Mono returns a non-ASCII column name followed by '\0' and
		/// junk, so each name is cut at its first '\0'.
		/// </summary>
		public DataTable Fill()
		{
			var table = new DataTable();
			using (var adapter = new OdbcDataAdapter(SQL, ConnectionString))
				adapter.Fill(table);
			foreach (DataColumn column in table.Columns)
				column.ColumnName = column.ColumnName.Split('\0')[0];
			return table;
		}
	}
}

namespace DDCssLib
{
	public class StyleSheetRule
	{
		public StyleSheetRule( string style, string name, string baseName = null )
		{
			Style = style;
			Name = name;
			BaseName = baseName;
		}

		public string Style { get; }
		public string Name { get; }
		public string BaseName { get; }
	}
}
