/*
 * Checks the first GET for a freshly seeded college: every list starts fully ticked, only PG
 * courses show because PG is the first type, the report's filter boxes are disabled, and the grid,
 * legend and export controls are not rendered at all.
 */
using Xunit;

namespace FeeStatus.Tests;

[Collection("site")]
public class OpenPageTests
{
    [Fact]
    public void OpensWithTheCollegesListsAllTickedAndNoReport()
    {
        Site.Seed(1001);
        var page = Page.Open(1001);

        Assert.Contains("Test College 1001", page.Options("ddl_collegename"));
        Assert.Equal(new[] { ("2026", true), ("2025", true) }, page.Items("chklstbatch"));
        Assert.Equal(new[] { ("M.E", true) }, page.Items("chklstdegree"));
        Assert.Equal(new[] { ("M.E - CSE", true), ("M.E - ECE", true) }, page.Items("chklstbranch"));
        Assert.Equal("Batch (2)", page.Value("txtbatch"));
        Assert.True(page.Checked("chkbatch"));
        foreach (var id in new[] { "txtaccheader", "ddlfeetype", "txtpaymode", "txtinclude", "txtbankname" })
            Assert.True(page.Disabled(id), id);
        foreach (var id in new[] { "FpSpread1", "lblc1", "lblcard", "lblrptname", "txtexcelname", "btnxl", "btnprintmaster" })
            Assert.False(page.Shown(id), id);
    }
}
