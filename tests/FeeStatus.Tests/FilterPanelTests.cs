/*
 * Checks how the filter panel's postbacks change its lists, captions and enabled boxes. Each test
 * seeds its own college and posts one control at a time, the way its onchange or onclick would. A
 * caption reads "Name (count)" while items are ticked and "---Select---" when none are.
 */
using Xunit;

namespace FeeStatus.Tests;

[Collection("site")]
public class FilterPanelTests
{
    [Fact]
    public void SelectAllTicksEveryItemAndTheCaptionCountsThem()
    {
        Site.Seed(1101);
        // Tick with false drops the checkbox from the posted form, which the server reads as
        // unticked.
        var page = Page.Open(1101).Tick("chkbatch", false).Post("chkbatch");
        Assert.Equal("---Select---", page.Value("txtbatch"));
        Assert.All(page.Items("chklstbatch"), i => Assert.False(i.Ticked));

        page = page.Tick("chkbatch").Post("chkbatch");
        Assert.Equal("Batch (2)", page.Value("txtbatch"));
        Assert.All(page.Items("chklstbatch"), i => Assert.True(i.Ticked));

        // Batches list 2026 before 2025, so the unticked "2025" box is item 1 of the list; losing
        // one item also clears the select-all box.
        page = page.TickItems("chklstbatch", false, "2025").Post("chklstbatch$1");
        Assert.Equal("Batch (1)", page.Value("txtbatch"));
        Assert.False(page.Checked("chkbatch"));
    }

    [Fact]
    public void CollegeTypeAndDegreeChangesReloadTheLists()
    {
        Site.Seed(1102);
        // College 1103 renames its Tuition header to Library, so seeing Hostel and Library proves
        // the header list was rebuilt for the new college rather than kept from the old one.
        Site.Seed(1103, "update header set header_name = 'Library' where header_id = 11031;");
        var page = Page.Open(1102).Select("ddlacctype", "Header").Post("ddlacctype");
        page = page.Select("ddl_collegename", "1103").Post("ddl_collegename");
        Assert.Equal(new[] { ("Hostel", true), ("Library", true) }, page.Items("chklstaccheader"));
        Assert.Equal(new[] { "PG", "UG" }, page.Options("ddltype"));

        // Only course c3 is UG, so choosing UG leaves one degree and one branch.
        page = page.Select("ddltype", "UG").Post("ddltype");
        Assert.Equal(new[] { ("B.E", true) }, page.Items("chklstdegree"));
        Assert.Equal(new[] { ("B.E - CSE", true) }, page.Items("chklstbranch"));

        // Unticking the only degree leaves no branches to list, and the branch caption falls back
        // to ---Select---.
        page = page.TickItems("chklstdegree", false, "B.E").Post("chklstdegree$0");
        Assert.Empty(page.Items("chklstbranch"));
        Assert.Equal("---Select---", page.Value("txtbranch"));
    }

    [Fact]
    public void AcTypeFillsTheHeaderListOrTheLedgerTree()
    {
        Site.Seed(1104);
        // Group Header lists the seed's header groups, Academic and Amenities, all ticked, and
        // enables both the header box and Fee Type.
        var page = Page.Open(1104).Select("ddlacctype", "Group Header").Post("ddlacctype");
        Assert.Equal(new[] { ("Academic", true), ("Amenities", true) }, page.Items("chklstaccheader"));
        Assert.Equal("Group Header (2)", page.Value("txtaccheader"));
        Assert.False(page.Disabled("txtaccheader") || page.Disabled("ddlfeetype"));

        page = page.Select("ddlacctype", "Header").Post("ddlacctype");
        Assert.Equal(new[] { ("Hostel", true), ("Tuition", true) }, page.Items("chklstaccheader"));

        // Ledger stops rendering the list and fills a tree of headers with their ledgers, every
        // box ticked.
        page = page.Select("ddlacctype", "Ledger").Post("ddlacctype");
        Assert.False(page.Shown("chklstaccheader"));
        var tree = page.Element("treeview_spreadfields");
        Assert.Equal(new[] { "Hostel", "Hostel Rent", "Tuition", "Tuition Fee" }, tree.QuerySelectorAll("a[id$=txt], a[class]").Select(a => a.TextContent).Distinct());
        Assert.All(tree.QuerySelectorAll("input[type=checkbox]"), b => Assert.True(b.HasAttribute("checked")));
        Assert.Equal("Ledger (2)", page.Value("txtaccheader"));

        page = page.Tick("chkaccheader", false).Post("chkaccheader");
        Assert.Equal("---Select---", page.Value("txtaccheader"));
        Assert.All(page.Element("treeview_spreadfields").QuerySelectorAll("input[type=checkbox]"), b => Assert.False(b.HasAttribute("checked")));

        // Going back to ---Select--- as A/c Type disables both boxes again, as on first load.
        page = page.Select("ddlacctype", "---Select---").Post("ddlacctype");
        Assert.True(page.Disabled("txtaccheader") && page.Disabled("ddlfeetype"));
    }

    [Fact]
    public void FeeTypeDateWiseCategoryAndBankEnableTheirBoxes()
    {
        Site.Seed(1105);
        var page = Page.Open(1105).Select("ddlacctype", "Header").Post("ddlacctype").Select("ddlfeetype", "Paid").Post("ddlfeetype");
        Assert.False(page.Disabled("txtpaymode"));
        page = page.Select("ddlfeetype", "Yet To Be Paid").Post("ddlfeetype");
        Assert.True(page.Disabled("txtpaymode"));

        page = page.Tick("chkdate").Post("chkdate");
        // Ticking the date box fills both dates with today in dd/MM/yyyy.
        string today = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        Assert.Equal((today, today), (page.Value("txtdate"), page.Value("txtto")));
        Assert.False(page.Disabled("txtdate") || page.Disabled("txtto"));

        // The seed has two categories and two banks, so both captions count 2 once their boxes are
        // ticked.
        page = page.Tick("checkdicon").Post("checkdicon").Tick("cbbankcheck").Post("cbbankcheck");
        Assert.Equal(("Category (2)", "Bank (2)"), (page.Value("txtinclude"), page.Value("txtbankname")));
        Assert.False(page.Disabled("txtinclude") || page.Disabled("txtbankname"));
        page = page.Tick("checkdicon", false).Post("checkdicon");
        Assert.True(page.Disabled("txtinclude"));
    }

    [Fact]
    public void BeforeAdmissionUnticksAndDisablesIncludeBeforeAdmission()
    {
        Site.Seed(1106);
        // cbbfadm is ticked in the same post that picks student type 7, yet it comes back disabled
        // and unticked; picking All enables it again.
        var page = Page.Open(1106).Tick("cbbfadm").Select("ddlstudtype", "7").Post("ddlstudtype");
        Assert.True(page.Disabled("cbbfadm"));
        Assert.False(page.Checked("cbbfadm"));
        page = page.Select("ddlstudtype", "All").Post("ddlstudtype");
        Assert.False(page.Disabled("cbbfadm"));
    }
}
