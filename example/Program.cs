// Lays out the report and prints each of its sections with the number of controls it holds.
var report = new H2442KG.RptH2442KG_Out();
foreach (var section in report.Sections)
	System.Console.WriteLine($"{section.Name}: {section.Controls.Count} controls");
