using System.Diagnostics;
using System.Net;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;
using Xunit;

namespace FeeStatus.Tests;

/// <summary>
/// Every class in the "site" collection shares one Site, and xUnit runs them one after another.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

// Starts the site with ./serve.sh when it does not answer, and stops what it started.
public sealed class Site : IDisposable
{
    public const string Url = "http://127.0.0.1:8080/FinanceMod/Overall_student_Fee_Status.aspx";
    static readonly string Root = FindRoot();
    readonly Process serve;

    public Site()
    {
        // A server that already answers is reused. serve then stays null, so Dispose stops
        // nothing.
        if (Answers()) return;
        string log = Path.Combine(Path.GetTempPath(), "feestatus-serve.log");
        // Output goes to the log file so that it can be shown if the start fails.
        serve = Process.Start(new ProcessStartInfo("bash", $"-c \"./serve.sh > {log} 2>&1\"") { WorkingDirectory = Root });
        var until = DateTime.Now.AddMinutes(8);
        while (!Answers())
        {
            // This stops early if serve.sh exits, and otherwise after eight minutes.
            if (serve.HasExited || DateTime.Now > until)
                throw new InvalidOperationException("The site did not start:\n" + File.ReadAllText(log));
            Thread.Sleep(1000);
        }
    }

    /// <summary>
    /// bash runs serve.sh, so the whole process tree is killed and not only bash.
    /// </summary>
    public void Dispose() => serve?.Kill(entireProcessTree: true);

    static bool Answers()
    {
        // nginx answers 502 Bad Gateway until Mono's FastCGI server listens.
        try { using var http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) }; return http.GetAsync(Url).Result.StatusCode != HttpStatusCode.BadGateway; }
        catch (AggregateException) { return false; }
    }

    static string FindRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "FeeStatus.csproj"))) dir = dir.Parent;
        return dir.FullName;
    }

    public static void Sql(string sql)
    {
        // ON_ERROR_STOP makes psql stop and exit non-zero at the first failing statement.
        var psql = new ProcessStartInfo("psql", "-q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U feestatus feestatus") { RedirectStandardInput = true, RedirectStandardError = true };
        psql.Environment["PGPASSWORD"] = "feestatus";
        using var p = Process.Start(psql);
        p.StandardInput.Write(sql);
        p.StandardInput.Close();
        // Standard error is read to its end before WaitForExit, so psql cannot block on a full
        // pipe.
        string error = p.StandardError.ReadToEnd();
        p.WaitForExit();
        Assert.True(p.ExitCode == 0, error);
    }

    // A college of the test's own, with ids made from its code c:
    // courses c1 PG M.E - CSE, c2 PG M.E - ECE, c3 UG B.E - CSE (PG is the first type); categories c1 General, c2 OBC;
    // students c01 R1 (2025, M.E - CSE, General), c02 R2 (2026, M.E - ECE, OBC), c03 R3 not admitted, c04 R4 off the roll;
    // headers c1 Tuition (Academic), c2 Hostel (Amenities) with ledgers c1 Tuition Fee (TF), c2 Hostel Rent (HR);
    // semesters c1, c2; finance year c1 (2026-06-01 to 2027-05-31); banks c1 Bank A, c2 Bank B.
    public static void Seed(int c, string more = "")
    {
        // Deleting first makes each seed start from the same rows, whatever earlier runs left.
        // Rows that refer to a student or header go before it. more runs last, so it can update or
        // add to the seeded rows.
        Sql($@"
delete from payment where app_no in (select app_no from student where college_code = {c});
delete from fee_allot where app_no in (select app_no from student where college_code = {c});
delete from student where college_code = {c};
delete from ledger where header_id in (select header_id from header where college_code = {c});
delete from header where college_code = {c}; delete from course where college_code = {c};
delete from student_category where college_code = {c}; delete from fee_category where college_code = {c};
delete from fin_year where college_code = {c}; delete from bank where college_code = {c}; delete from college where college_code = {c};
insert into college values ({c}, 'Test College {c}');
insert into course values ({c}1, {c}, 'PG', 'M.E', 'CSE'), ({c}2, {c}, 'PG', 'M.E', 'ECE'), ({c}3, {c}, 'UG', 'B.E', 'CSE');
insert into student_category values ({c}1, {c}, 'General'), ({c}2, {c}, 'OBC');
insert into student values ({c}01, {c}, 'R1', 'Student One', 2025, {c}1, 1, {c}1, true, true),
    ({c}02, {c}, 'R2', 'Student Two', 2026, {c}2, 1, {c}2, true, true),
    ({c}03, {c}, 'R3', 'Not Admitted', 2026, {c}1, 1, {c}1, false, true),
    ({c}04, {c}, 'R4', 'Off Roll', 2025, {c}1, 1, {c}1, true, false);
insert into header values ({c}1, {c}, 'Tuition', 'Academic'), ({c}2, {c}, 'Hostel', 'Amenities');
insert into ledger values ({c}1, {c}1, 'Tuition Fee', 'TF'), ({c}2, {c}2, 'Hostel Rent', 'HR');
insert into fee_category values ({c}1, {c}, '1 Semester'), ({c}2, {c}, '2 Semester');
insert into fin_year values ({c}1, {c}, '2026-06-01', '2027-05-31');
insert into bank values ({c}1, {c}, 'Bank A'), ({c}2, {c}, 'Bank B');
{more}");
    }
}

// The page as a browser holds it: GET it, change its controls, and post its form back.
public class Page
{
    /// <summary>
    /// Form names carry this prefix, and element ids carry the same path with '_' in place of '$'.
    /// </summary>
    public const string Prefix = "ctl00$MainContent$";
    static readonly HttpClient Http = new() { Timeout = TimeSpan.FromMinutes(2) };
    public HttpResponseMessage Response { get; }
    public byte[] Body { get; }
    public IHtmlDocument Doc { get; }
    readonly List<KeyValuePair<string, string>> form = new();

    Page(HttpResponseMessage response)
    {
        Response = response;
        Body = response.Content.ReadAsByteArrayAsync().Result;
        Assert.True(response.StatusCode == HttpStatusCode.OK, System.Text.Encoding.UTF8.GetString(Body));
        // A download such as the Excel file keeps only Body, with no Doc or form.
        if (response.Content.Headers.ContentType?.MediaType != "text/html") return;
        Doc = new HtmlParser().ParseDocument(System.Text.Encoding.UTF8.GetString(Body));
        // The form is built as a browser would send it. Disabled controls are left out, and a
        // checkbox is sent only when ticked, with "on" when it has no value.
        foreach (var input in Doc.QuerySelectorAll<IHtmlInputElement>("input[name]"))
            if (!input.IsDisabled && (input.Type is "hidden" or "text" || input.Type == "checkbox" && input.IsChecked))
                form.Add(new(input.Name, input.Type == "checkbox" ? input.GetAttribute("value") ?? "on" : input.Value));
        foreach (var select in Doc.QuerySelectorAll<IHtmlSelectElement>("select[name]"))
            if (!select.IsDisabled)
                form.Add(new(select.Name, select.Value));
    }

    // The page for college c: the first load, then a change of college when c is not the first.
    public static Page Open(int c)
    {
        var page = new Page(Http.GetAsync(Site.Url).Result);
        // The first load selects the first college; any other college needs a postback.
        return page.Value("ddl_collegename") == c.ToString() ? page : page.Select("ddl_collegename", c.ToString()).Post("ddl_collegename");
    }

    public Page Set(string id, string value)
    {
        // Any earlier value is dropped first. A null value leaves the field out, as for an
        // unticked box.
        form.RemoveAll(f => f.Key == Prefix + id);
        if (value != null) form.Add(new(Prefix + id, value));
        return this;
    }

    public Page Select(string id, string value) => Set(id, value);
    public Page Tick(string id, bool on = true) => Set(id, on ? "on" : null);

    // Ticks or unticks the items of a list (or the tree's ledgers) whose label is among the texts given.
    public Page TickItems(string list, bool on, params string[] labels)
    {
        // Ids matched by prefix also take in the tree's nodes. A box without a label is matched by
        // its parent's trimmed text.
        foreach (var box in Doc.QuerySelectorAll<IHtmlInputElement>($"[id^=ctl00_MainContent_{list}] input[type=checkbox]"))
            if (labels.Contains(Doc.QuerySelector($"label[for={box.Id}]")?.TextContent ?? box.ParentElement.TextContent.Trim()))
                Set(box.Name.Substring(Prefix.Length), on ? "on" : null);
        return this;
    }

    // A postback raised by a control, as its onchange or onclick does.
    public Page Post(string target) => Send(Prefix + target, null);

    /// <summary>
    /// As a submit button does, a click sends an empty __EVENTTARGET along with the button's own
    /// name and value.
    /// </summary>
    public Page Click(string button) => Send("", Prefix + button);

    Page Send(string target, string button)
    {
        // Replaces the __EVENTTARGET taken from the page's hidden field.
        var fields = form.Where(f => f.Key is not "__EVENTTARGET").Append(new("__EVENTTARGET", target)).ToList();
        if (button != null) fields.Add(new(button, Doc.GetElementById(Id(button)) is IHtmlInputElement b ? b.Value : ""));
        return new Page(Http.PostAsync(Site.Url, new FormUrlEncodedContent(fields)).Result);
    }

    /// <summary>
    /// "btnGo" becomes "ctl00_MainContent_btnGo".
    /// </summary>
    static string Id(string name) => (name.StartsWith(Prefix) ? name : Prefix + name).Replace('$', '_');
    public IElement Element(string id) => Doc.GetElementById(Id(id));
    /// <summary>
    /// Shown means present in the markup, not visible under CSS.
    /// </summary>
    public bool Shown(string id) => Element(id) != null;
    public bool Disabled(string id) => Element(id).HasAttribute("disabled");
    public bool Checked(string id) => ((IHtmlInputElement)Element(id)).IsChecked;
    public string Value(string id) => Element(id) switch { IHtmlInputElement i => i.Value, IHtmlSelectElement s => s.Value, var e => e.TextContent };
    public string Text(string id) => Element(id).TextContent.Trim();

    // The items of a CheckBoxList as label and ticked.
    public List<(string Label, bool Ticked)> Items(string list) =>
        Doc.QuerySelectorAll<IHtmlInputElement>($"#{Id(list)} input[type=checkbox]")
            .Select(b => (Doc.QuerySelector($"label[for={b.Id}]").TextContent, b.IsChecked)).ToList();

    public List<string> Options(string id) => ((IHtmlSelectElement)Element(id)).Options.Select(o => o.Text).ToList();

    // The grid's rows, the header first, as cell elements.
    public List<List<IElement>> Grid(string id = "FpSpread1") =>
        Element(id).QuerySelectorAll("tr").Select(r => r.Children.ToList()).ToList();

    public string[][] GridText(string id = "FpSpread1") =>
        Grid(id).Select(r => r.Select(c => c.TextContent).ToArray()).ToArray();
}
