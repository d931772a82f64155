/*
 * Drives the report's export and print buttons end to end through the running site. Each test
 * seeds its own college with the shared Payments script and runs a report through ReportTests.Go.
 * It then presses a button and checks either the download's headers and workbook XML, the error
 * message, or the print area's headings and grid copy.
 */
using System.Xml.Linq;
using Xunit;

namespace FeeStatus.Tests;

[Collection("site")]
public class ExportPrintTests
{
    /// <summary>
    /// With {0} as the college code, student 01 is allotted 1000 on ledger 1 and pays 400 on it,
    /// and student 02 pays 250 on ledger 2 through bank 1, so the Paid totals come out as 250
    /// Hostel, 400 Tuition and 650 overall.
    /// </summary>
    const string Payments = "insert into fee_allot values ({0}01, {0}1, {0}1, {0}1, 1000);"
        + "insert into payment values ({0}01, {0}1, {0}1, {0}1, '2026-06-10', 1, null, 400), ({0}02, {0}2, {0}1, {0}1, '2026-06-20', 2, {0}1, 250);";

    [Fact]
    public void ExportDownloadsTheGridAsAnExcelWorkbookNamedByReportName()
    {
        // The Report Name box lets ';' through; a roll number may start with a zero.
        Site.Seed(1301, string.Format(Payments, 1301) + "update student set roll_no = '007' where app_no = 130101;");
        var report = ReportTests.Go(1301, "Header", "Paid");
        var file = report.Set("txtexcelname", "Fees;2026").Click("btnxl");

        Assert.Equal("application/vnd.ms-excel", file.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment; filename=\"Fees;2026.xls\"", string.Join("", file.Response.Content.Headers.GetValues("Content-Disposition")));
        XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
        var book = XDocument.Parse(System.Text.Encoding.UTF8.GetString(file.Body)).Descendants(ss + "Row").ToArray();
        var rows = book.Select(r => r.Elements(ss + "Cell").Select(c => c.Value).ToArray()).ToArray();
        Assert.Equal(report.GridText()[0], rows[0]);
        Assert.Equal(new[] { "Total", "", "", "", "", "250", "400", "650" }, rows[^1]);
        // book[1] is the first student's row: its roll "007" stays a String because 7 formats back
        // without the zero, while its last cell, the total paid, is typed Number.
        var types = book[1].Descendants(ss + "Data").Select(d => (string)d.Attribute(ss + "Type")).ToArray();
        Assert.Equal(("007", "String", "Number"), (rows[1][1], types[1], types[^1]));
    }

    [Fact]
    public void ExportWithoutReportNameShowsTheMessageAndKeepsThePage()
    {
        Site.Seed(1302, string.Format(Payments, 1302));
        var page = ReportTests.Go(1302, "Header", "Paid").Click("btnxl");
        Assert.Equal("Please Enter Your Report Name", page.Text("errmsg"));
        // Without a report name the export only sets errmsg, and the grid still ends with its
        // Total row.
        Assert.Equal("Total", page.GridText()[^1][0]);
    }

    [Fact]
    public void PrintShowsTheCollegeTitleDatesAndTheGridsCopy()
    {
        Site.Seed(1303, string.Format(Payments, 1303));
        var report = ReportTests.Go(1303, "Header", "Both", p => p.Tick("chkdate").Post("chkdate").Set("txtdate", "01/06/2026").Set("txtto", "30/06/2026"));
        var page = report.Click("btnprintmaster");

        var print = page.Doc.QuerySelector(".printarea");
        Assert.Equal(new[] { "Test College 1303", "Course Wise Student's Fee List - Both", "From 01/06/2026 To 30/06/2026" },
            print.QuerySelectorAll("h3").Select(h => h.TextContent));
        Assert.Equal(report.GridText(), page.GridText("Printcontrol$printgrid"));
        Assert.Equal("window.print()", print.QuerySelector("input[value=Print]").GetAttribute("onclick"));
    }
}
