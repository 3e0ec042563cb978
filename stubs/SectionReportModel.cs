// Stand-in for the report library that the site's code names and no registry serves here:
// the sections and controls of a section report.
using System.Collections.Generic;
using System.ComponentModel;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	public abstract class Section
	{
		public string Name { get; set; }
		public float Height { get; set; }
		public List<ARControl> Controls { get; } = new List<ARControl>();
	}

	public class PageHeader : Section { }
	public class Detail : Section { }
	public class PageFooter : Section { }

	/// <summary>
	/// A control placed in its section; sizes in inches.
	/// </summary>
	public abstract class ARControl
	{
		public string Name { get; set; }
		public float Left { get; set; }
		public float Top { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }
	}

	public class TextBox : ARControl, ISupportInitialize
	{
		public string Text { get; set; }
		public string DataField { get; set; }
		public string Style { get; set; }
		public Border Border { get; } = new Border();

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class Border
	{
		public Document.Section.BorderLineStyle BottomStyle { get; set; }
		public Document.Section.BorderLineStyle LeftStyle { get; set; }
		public Document.Section.BorderLineStyle RightStyle { get; set; }
		public Document.Section.BorderLineStyle TopStyle { get; set; }
	}
}

namespace GrapeCity.ActiveReports.Document.Section
{
	public enum BorderLineStyle { None, Solid }
}
