// A plain stand-in for the GrapeCity ActiveReports report engine, which no package registry here
// serves. It holds a section report's sections and controls and renders, prints and exports nothing.
using System.Collections.Generic;

namespace GrapeCity.ActiveReports
{
	public class SectionReport
	{
		public List<SectionReportModel.Section> Sections { get; } = new List<SectionReportModel.Section>();
	}
}

namespace GrapeCity.ActiveReports.SectionReportModel
{
	public abstract class Section
	{
		public string Name { get; set; }
		public List<ARControl> Controls { get; } = new List<ARControl>();
	}

	public class PageHeader : Section { }
	public class PageFooter : Section { }
	public class Detail : Section { }
	public class GroupHeader : Section { }
	public class GroupFooter : Section { }

	public abstract class ARControl { }

	public class TextBox : ARControl { }
	public class Label : ARControl { }
	public class Line : ARControl { }
}
