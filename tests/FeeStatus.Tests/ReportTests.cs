/*
 * Runs the report through Go for a college seeded per test and compares the grid's text row by
 * row. The helpers build payment and allotment inserts whose ids follow Site.Seed's scheme, so
 * each expected figure can be traced back to the seed script.
 */
using Xunit;

namespace FeeStatus.Tests;

[Collection("site")]
public class ReportTests
{
    // Opens college c, chooses the A/c Type and Fee Type, sets the options given, and presses Go.
    internal static Page Go(int c, string acctype, string feetype, Func<Page, Page> options = null)
    {
        var page = Page.Open(c).Select("ddlacctype", acctype).Post("ddlacctype").Select("ddlfeetype", feetype).Post("ddlfeetype");
        return (options?.Invoke(page) ?? page).Click("btnGo");
    }

    /// <summary>
    /// Drops the header and the Total row and keeps column 1, the roll numbers.
    /// </summary>
    static List<string> Rolls(Page page) => page.GridText().Skip(1).SkipLast(1).Select(r => r[1]).ToList();

    /// <summary>
    /// Student and ledger become the ids c0{student} and c{ledger} as in Site.Seed; bank stays the
    /// SQL literal null unless an id such as c1 is passed.
    /// </summary>
    static string Pay(int c, int student, int ledger, string date, int mode, int amount, string bank = "null") =>
        $"insert into payment values ({c}0{student}, {c}{ledger}, {c}1, {c}1, '{date}', {mode}, {bank}, {amount});";

    static string Allot(int c, int student, int ledger, int amount, int semester = 1) =>
        $"insert into fee_allot values ({c}0{student}, {c}{ledger}, {c}{semester}, {c}1, {amount});";

    [Fact]
    public void PaidListsEachStudentsPaymentsPerHeaderWithTotalsAndPayModeColours()
    {
        const int c = 1201;
        Site.Seed(c, $"insert into student values ({c}05, {c}, 'R5', 'Student Five', 2025, {c}1, 1, {c}1, true, true);"
            + Allot(c, 1, 1, 1000) + Allot(c, 1, 2, 500) + Allot(c, 2, 1, 1000) + Allot(c, 5, 1, 1000)
            + Pay(c, 1, 1, "2026-07-01", 1, 600) + Pay(c, 1, 2, "2026-07-02", 2, 500) + Pay(c, 2, 1, "2026-07-03", 3, 1000));
        // R1 pays 500 on Hostel and 600 on Tuition, and R2 pays 1000 on Tuition; R5 has an
        // allotment but no payment and gets no row, so the totals are 500, 1600 and 2100.
        var page = Go(c, "Header", "Paid");

        Assert.Equal(new[] {
            new[] { "S.No", "Roll No", "Student Name", "Batch", "Degree", "Hostel Paid", "Tuition Paid", "Total Paid" },
            new[] { "1", "R1", "Student One", "2025", "M.E - CSE", "500", "600", "1100" },
            new[] { "2", "R2", "Student Two", "2026", "M.E - ECE", "0", "1000", "1000" },
            new[] { "Total", "", "", "", "", "500", "1600", "2100" } }, page.GridText());
        // The Cheque and Cash cells take the colours of the legend's Cheque and Cash labels.
        string Colour(AngleSharp.Dom.IElement e) => e.GetAttribute("style").Split(';').Single(s => s.StartsWith("background-color"));
        var r1 = page.Grid()[1];
        // R1's two payments used different pay modes, so its Hostel cell takes lblc3's background
        // and its Tuition cell takes lblc2's.
        Assert.Equal((Colour(page.Element("lblc3")), Colour(page.Element("lblc2"))), (Colour(r1[5]), Colour(r1[6])));
        Assert.NotEqual(Colour(r1[5]), Colour(r1[6]));
        Assert.Equal("", page.Text("errmsg"));
        foreach (var id in new[] { "lblc1", "lblcard", "txtexcelname", "btnxl", "btnprintmaster" })
            Assert.True(page.Shown(id), id);
    }

    [Fact]
    public void BalanceIsTheAllotmentLessEveryPaymentAndBothShowsTwoColumnsPerItem()
    {
        const int c = 1202;
        Site.Seed(c, Allot(c, 1, 1, 1000) + Allot(c, 1, 1, 1000, 2) + Pay(c, 1, 1, "2026-07-01", 1, 300)
            + $"insert into payment values ({c}01, {c}1, {c}2, {c}1, '2026-07-02', 2, {c}1, 200);");
        // Tuition is allotted 1000 in each of two semesters and paid 300 and 200, so its balance
        // is 2000 - 300 - 200 = 1500; Hostel has no allotment and shows 0.
        var page = Go(c, "Header", "Yet To Be Paid");
        Assert.Equal(new[] { "Hostel Balance", "Tuition Balance", "Total Balance" }, page.GridText()[0].Skip(5));
        Assert.Equal(new[] { "0", "1500", "1500" }, page.GridText()[1].Skip(5));

        // With Cheque unticked only the 300 counts as paid, yet the balance stays 1500, so the
        // pay-mode filter narrows Paid but not Balance.
        page = page.Select("ddlfeetype", "Both").Post("ddlfeetype").TickItems("chklstpaymode", false, "Cheque").Click("btnGo");
        Assert.Equal(new[] { "Hostel Paid", "Hostel Balance", "Tuition Paid", "Tuition Balance", "Total Paid", "Total Balance" }, page.GridText()[0].Skip(5));
        Assert.Equal(new[] { "0", "0", "300", "1500", "300", "1500" }, page.GridText()[1].Skip(5));
    }

    [Fact]
    public void LedgerColumnsTakeTheAcronymWhenAsked()
    {
        const int c = 1203;
        Site.Seed(c, Allot(c, 1, 1, 1000) + Pay(c, 1, 1, "2026-07-01", 1, 100));
        var page = Go(c, "Ledger", "Paid", p => p.Tick("cbledgacr"));
        Assert.Equal(new[] { "Hostel Rent (HR) Paid", "Tuition Fee (TF) Paid", "Total Paid" }, page.GridText()[0].Skip(5));
        Assert.Equal(new[] { "0", "100", "100" }, page.GridText()[1].Skip(5));
    }

    [Fact]
    public void DateWiseCountsPaidInTheRangeAndYetToBePaidUpToTheToDate()
    {
        const int c = 1204;
        Site.Seed(c, Allot(c, 1, 1, 1000) + Pay(c, 1, 1, "2026-07-01", 1, 100) + Pay(c, 1, 1, "2026-08-01", 1, 200) + Pay(c, 1, 1, "2026-09-01", 1, 300));
        // Only the 200 paid on 1 August falls inside 15/07 to 15/08, but the balance subtracts all
        // three payments, 1000 - 600 = 400; Skip(7) lands on Tuition because Hostel's two columns
        // come first.
        Func<Page, Page> range = p => p.Tick("chkdate").Post("chkdate").Set("txtdate", "15/07/2026").Set("txtto", "15/08/2026");
        var page = Go(c, "Header", "Both", range);
        Assert.Equal(new[] { "Tuition Paid", "Tuition Balance" }, page.GridText()[0].Skip(7).Take(2));
        Assert.Equal(new[] { "200", "400" }, page.GridText()[1].Skip(7).Take(2));

        // chkyettobepaid limits the balance to payments up to the to-date: 1000 - 100 - 200 = 700.
        page = page.Tick("chkyettobepaid").Click("btnGo");
        Assert.Equal(new[] { "200", "700" }, page.GridText()[1].Skip(7).Take(2));
    }

    [Fact]
    public void ScopeFollowsAdmissionRollCategoryAndBank()
    {
        const int c = 1205;
        Site.Seed(c, Pay(c, 1, 1, "2026-07-01", 2, 100, $"{c}1") + Pay(c, 1, 1, "2026-07-02", 2, 50, $"{c}2")
            + Pay(c, 2, 1, "2026-07-01", 1, 200) + Pay(c, 3, 1, "2026-07-01", 1, 300) + Pay(c, 4, 1, "2026-07-01", 1, 400));
        // There are no allotments here; by default R3, who is not admitted, and R4, who is off the
        // roll, are left out.
        Assert.Equal(new[] { "R1", "R2" }, Rolls(Go(c, "Header", "Paid")));
        Assert.Equal(new[] { "R1", "R3", "R2" }, Rolls(Go(c, "Header", "Paid", p => p.Tick("cbbfadm"))));
        Assert.Equal(new[] { "R3" }, Rolls(Go(c, "Header", "Paid", p => p.Select("ddlstudtype", "7").Post("ddlstudtype"))));
        Assert.Equal(new[] { "R1", "R4", "R2" }, Rolls(Go(c, "Header", "Paid", p => p.Tick("chkfeeroll"))));
        // Unticking OBC drops R2, whose category is OBC.
        Assert.Equal(new[] { "R1" }, Rolls(Go(c, "Header", "Paid", p => p.Tick("checkdicon").Post("checkdicon").TickItems("cblinclude", false, "OBC"))));

        // Unticking Bank B drops R1's 50 and also R2, whose payment has no bank, which leaves R1
        // with 100 under Tuition Paid.
        var page = Go(c, "Header", "Paid", p => p.Tick("cbbankcheck").Post("cbbankcheck").TickItems("cblbank", false, "Bank B"));
        Assert.Equal(new[] { "R1" }, Rolls(page));
        Assert.Equal("100", page.GridText()[1][6]);
    }

    [Fact]
    public void MessagesComeInOrderAndHideTheReport()
    {
        const int c = 1206;
        Site.Seed(c, Allot(c, 1, 1, 1000) + Pay(c, 1, 1, "2026-07-01", 1, 100));
        // Each press of Go shows the first message whose condition holds, A/c Type before Fee
        // Type; a valid pair renders the grid.
        var page = Page.Open(c).Click("btnGo");
        Assert.Equal("Please Select A/c Type", page.Text("errmsg"));
        page = page.Select("ddlacctype", "Header").Post("ddlacctype").Click("btnGo");
        Assert.Equal("Please Select Fee Type", page.Text("errmsg"));
        page = page.Select("ddlfeetype", "Paid").Post("ddlfeetype").Click("btnGo");
        Assert.True(page.Shown("FpSpread1"));

        // A from date after the to date, or a range with no payments, sets its message and the
        // grid is no longer rendered.
        page = page.Tick("chkdate").Post("chkdate").Set("txtdate", "10/08/2026").Set("txtto", "01/08/2026").Click("btnGo");
        Assert.Equal("From Date Should Not Be Greater Than To Date", page.Text("errmsg"));
        Assert.False(page.Shown("FpSpread1") || page.Shown("btnxl"));
        page = page.Set("txtdate", "01/01/2020").Set("txtto", "02/01/2020").Click("btnGo");
        Assert.Equal("No Records Found", page.Text("errmsg"));
        Assert.False(page.Shown("FpSpread1"));
    }
}
