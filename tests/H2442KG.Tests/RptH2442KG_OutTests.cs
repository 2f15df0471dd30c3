/*
 * Checks that constructing the report lays out thirteen sections in a fixed order with set control
 * counts, and that every control field lands in exactly one section. The second test reads private
 * fields by reflection and matches them by reference against the sections' controls.
 */
using System.Linq;
using System.Reflection;
using GrapeCity.ActiveReports.SectionReportModel;
using Xunit;

namespace H2442KG.Tests
{
	public class RptH2442KG_OutTests
	{
		[Fact]
		public void LaysOutItsSectionsInOrder()
		{
			var report = new RptH2442KG_Out();

			Assert.Equal(
				new[] { "PageHeader", "GrpHKISETU", "GrpHTENPO", "GrpHMAKER", "GrpHHINBAN", "GrpHSUB1", "Detail",
					"GrpFSUB1", "GrpFHINBAN", "GrpFMAKER", "GrpFTENPO", "GrpFKISETU", "PageFooter" },
				report.Sections.Select(s => s.Name));
			// These counts sum to 321 (88+3+46+47+46+46+44+1), the total the second test expects.
			Assert.Equal(
				new[] { 88, 3, 0, 0, 0, 0, 46, 47, 46, 46, 44, 1, 0 },
				report.Sections.Select(s => s.Controls.Count));
		}

		[Fact]
		public void PutsEveryControlFieldIntoExactlyOneSection()
		{
			var report = new RptH2442KG_Out();
			var fields = typeof(RptH2442KG_Out).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
			var values = fields
				.Where(f => typeof(Section).IsAssignableFrom(f.FieldType) || typeof(ARControl).IsAssignableFrom(f.FieldType))
				.Select(f => (f.Name, Value: f.GetValue(report)))
				.ToList();
			var placed = report.Sections.SelectMany(s => s.Controls).ToList();

			// 334 is the 13 section fields plus 321 control fields; a null value means a field was
			// never assigned.
			Assert.Equal(334, values.Count);
			Assert.All(values, v => Assert.NotNull(v.Value));
			var controls = values.Where(v => v.Value is ARControl).ToList();
			Assert.Equal(321, controls.Count);
			// Matching by reference catches a control placed twice or not at all; the count of 321
			// then rules out controls that no field holds.
			Assert.All(controls, c => Assert.Single(placed, p => ReferenceEquals(p, c.Value)));
			Assert.Equal(321, placed.Count);
		}
	}
}
