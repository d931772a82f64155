/*
 * Builds a course-wise student fee report for one college from a PostgreSQL database. The filter
 * lists are filled on first load, then refilled in a chain (college, then course type, then
 * degree, then branch) as selections change. Each multi-select filter pairs a CheckBoxList with a
 * Select All box and a caption text box, which caption and checkall keep in step. btnGo_Click
 * checks the filters, queries the matching students and their paid amounts and balances per
 * account item, and fills FpSpread1 with one row per student who has any non-zero amount, plus a
 * total row. The Excel and Print buttons then work from the grid that the last Go filled.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using FarPoint.Web.Spread;
using Npgsql;

public partial class Overall_student_Fee_Status : System.Web.UI.Page
{
    protected Label Label4;
    protected Panel Panel2;
    protected ScriptManager ScriptManager1;
    protected Label lbl_collegename;
    protected DropDownList ddl_collegename;
    protected Label lbltype;
    protected DropDownList ddltype;
    protected Label lblbatch;
    protected TextBox txtbatch;
    protected CheckBox chkbatch;
    protected CheckBoxList chklstbatch;
    protected Panel pbatch;
    protected PopupControlExtender PopupControlExtender1;
    protected UpdatePanel UpdatePanel1;
    protected Label lbldegree;
    protected TextBox txtdegree;
    protected CheckBox chkdegree;
    protected CheckBoxList chklstdegree;
    protected Panel pdegree1;
    protected PopupControlExtender PopupControlExtender3;
    protected UpdatePanel UpdatePanel2;
    protected Label lblbranch;
    protected TextBox txtbranch;
    protected CheckBox chkbranch;
    protected CheckBoxList chklstbranch;
    protected Panel pbranch;
    protected PopupControlExtender PopupControlExtender4;
    protected UpdatePanel UpdatePanel4;
    protected Label lblstudtypr;
    protected DropDownList ddlstudtype;
    protected Label lblacctype;
    protected DropDownList ddlacctype;
    protected Label Label1;
    protected TextBox txtaccheader;
    protected CheckBox chkaccheader;
    protected CheckBoxList chklstaccheader;
    protected TreeView treeview_spreadfields;
    protected Panel paccheader;
    protected PopupControlExtender PopupControlExtender2;
    protected UpdatePanel UpdatePanel3;
    protected Label lblfeetype;
    protected DropDownList ddlfeetype;
    protected Label lblfeesem;
    protected TextBox txtfeesem;
    protected CheckBox chkfeesem;
    protected CheckBoxList chklsfeesem;
    protected Panel pfeesem;
    protected PopupControlExtender PopupControlExtender7;
    protected UpdatePanel UpdatePanel7;
    protected CheckBox chkdate;
    protected Label lblfrom;
    protected TextBox txtdate;
    protected CalendarExtender CalendarExtender2;
    protected Label lblto;
    protected TextBox txtto;
    protected CalendarExtender CalendarExtender1;
    protected Label lblpaymode;
    protected TextBox txtpaymode;
    protected CheckBox chkpaymode;
    protected CheckBoxList chklstpaymode;
    protected Panel Panel4;
    protected PopupControlExtender PopupControlExtender6;
    protected UpdatePanel UpdatePanel6;
    protected Label lblfyear;
    protected TextBox txtfyear;
    protected CheckBox chkfyear;
    protected CheckBoxList chklsfyear;
    protected Panel Pfyear;
    protected PopupControlExtender PopupControlExtender5;
    protected UpdatePanel UpdatePanel5;
    protected CheckBox checkdicon;
    protected TextBox txtinclude;
    protected CheckBox cbinclude;
    protected CheckBoxList cblinclude;
    protected Panel pnlinclude;
    protected PopupControlExtender PopupControlExtender12;
    protected UpdatePanel UpdatePanel10;
    protected CheckBox checkcoursetot;
    protected HtmlTableCell tddegree;
    protected CheckBox chkfeeroll;
    protected CheckBox chkyettobepaid;
    protected CheckBox cbbfadm;
    protected CheckBox cbbankcheck;
    protected TextBox txtbankname;
    protected CheckBox cbbank;
    protected CheckBoxList cblbank;
    protected Panel pnlbank;
    protected PopupControlExtender PopupControlExtender8;
    protected UpdatePanel UpdatePanel8;
    protected Button btnGo;
    protected CheckBox cbledgacr;
    protected Label errmsg;
    protected Label lblc2;
    protected Label lblc3;
    protected Label lblc5;
    protected Label lblc1;
    protected Label lblc4;
    protected Label lblcard;
    protected FpSpread FpSpread1;
    protected Label lblrptname;
    protected TextBox txtexcelname;
    protected FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected Button btnxl;
    protected Button btnprintmaster;
    protected ASP.usercontrols_printmaster_ascx Printcontrol;

    /// <summary>
    /// Read once, when the type is first used. If the "FeeStatus" entry is missing,
    /// ConnectionStrings returns null and the type initializer throws, so every request to the page
    /// fails.
    /// </summary>
    static readonly string connection = ConfigurationManager.ConnectionStrings["FeeStatus"].ConnectionString;
    static readonly CultureInfo invariant = CultureInfo.InvariantCulture;

    /// <summary>
    /// Parsed from the dropdown on every read, so each query uses the college selected at the
    /// moment of the call.
    /// </summary>
    int college { get { return Convert.ToInt32(ddl_collegename.SelectedValue); } }

    protected void Page_Load(object sender, EventArgs e)
    {
        // On a postback the lists are restored from view state, and the handlers below refill
        // them. Filling them here again would undo the user's ticks.
        if (IsPostBack)
            return;
        ddl_collegename.DataSource = select("select collname, college_code from college order by college_code");
        ddl_collegename.DataTextField = "collname";
        ddl_collegename.DataValueField = "college_code";
        ddl_collegename.DataBind();
        loadcollege();
        // The report controls start hidden with no message until a Go succeeds.
        showreport(false, "");
    }

    DataTable select(string sql, params object[] args)
    {
        using (var con = new NpgsqlConnection(connection))
        using (var cmd = new NpgsqlCommand(sql, con))
        {
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i]);
            con.Open();
            var dt = new DataTable();
            using (var reader = cmd.ExecuteReader())
                dt.Load(reader);
            return dt;
        }
    }

    /// <summary>
    /// Returns the values of the selected items in list order, or an empty array when none is
    /// selected.
    /// </summary>
    static string[] ticked(CheckBoxList cbl)
    {
        return cbl.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => li.Value).ToArray();
    }

    /// <summary>
    /// Uses int.Parse, so it throws on a value that is not an integer. It is only called on lists
    /// whose values come from integer id columns.
    /// </summary>
    static int[] ids(CheckBoxList cbl)
    {
        return Array.ConvertAll(ticked(cbl), int.Parse);
    }

    // A list's change: its caption, and its Select All box ticked exactly when every item is.
    static void caption(CheckBox chk, CheckBoxList cbl, TextBox txt, string name, string none)
    {
        // Example: 3 of 5 items ticked gives caption "Batch (3)" with Select All off, and 5 of 5
        // turns it on. An empty list gets the none text with Select All off, even though no item
        // is unticked.
        int count = ticked(cbl).Length;
        chk.Checked = count > 0 && count == cbl.Items.Count;
        txt.Text = count > 0 ? name + " (" + count + ")" : none;
    }

    // A Select All box: tick or untick every item, then the caption.
    static void checkall(CheckBox chk, CheckBoxList cbl, TextBox txt, string name, string none)
    {
        foreach (ListItem li in cbl.Items)
            li.Selected = chk.Checked;
        caption(chk, cbl, txt, name, none);
    }

    /// <summary>
    /// The query must return columns named text and value. After binding, Select All is forced on
    /// and every item is ticked, so each reload of a list selects all of it.
    /// </summary>
    void bindlist(CheckBox chk, CheckBoxList cbl, TextBox txt, string name, string none, string sql, params object[] args)
    {
        cbl.DataSource = select(sql, args);
        cbl.DataTextField = "text";
        cbl.DataValueField = "value";
        cbl.DataBind();
        chk.Checked = true;
        checkall(chk, cbl, txt, name, none);
    }

    void loadcollege()
    {
        // Bound before binddegree, because the degree query reads ddltype.SelectedValue.
        ddltype.DataSource = select("select distinct type from course where college_code = @p0 order by type", college);
        ddltype.DataTextField = "type";
        ddltype.DataBind();
        bindlist(chkbatch, chklstbatch, txtbatch, "Batch", "---Select---",
            "select distinct batch_year as text, batch_year as value from student where college_code = @p0 order by 1 desc", college);
        binddegree();
        bindlist(chkfeesem, chklsfeesem, txtfeesem, "Semester", "---Select---",
            "select fee_name as text, fee_code as value from fee_category where college_code = @p0 order by fee_code", college);
        // Fixed pay modes 1 to 6. btnGo_Click uses these values to pick a legend label's colour
        // (value minus one indexes modecolors), so they must stay 1 to 6 in this order.
        bindlist(chkpaymode, chklstpaymode, txtpaymode, "Mode", "---Select---",
            "select * from (values ('Cash', 1), ('Cheque', 2), ('DD', 3), ('Challan', 4), ('Online Pay', 5), ('Card', 6)) as mode(text, value)");
        bindlist(chkfyear, chklsfyear, txtfyear, "Finance Year", "--Select--",
            "select to_char(start_date, 'DD/MM/YYYY') || '-' || to_char(end_date, 'DD/MM/YYYY') as text, fin_year_id as value from fin_year where college_code = @p0 order by start_date", college);
        bindlist(cbinclude, cblinclude, txtinclude, "Category", "--Select--",
            "select category_name as text, category_id as value from student_category where college_code = @p0 order by category_id", college);
        bindlist(cbbank, cblbank, txtbankname, "Bank", "--Select--",
            "select bank_name as text, bank_id as value from bank where college_code = @p0 order by bank_name", college);
    }

    void binddegree()
    {
        // Values are course names rather than ids, so this list is read only with ticked, never
        // with ids.
        bindlist(chkdegree, chklstdegree, txtdegree, "Degree", "---Select---",
            "select distinct course_name as text, course_name as value from course where college_code = @p0 and type = @p1 order by 1", college, ddltype.SelectedValue);
        bindbranch();
    }

    void bindbranch()
    {
        // Every degree is ticked straight after binddegree, so a new type or college shows every
        // branch of that type. Branch values are degree codes, which the student query matches.
        bindlist(chkbranch, chklstbranch, txtbranch, "Branch", "---Select---",
            "select course_name || ' - ' || dept_name as text, degree_code as value from course where college_code = @p0 and type = @p1 and course_name = any(@p2) order by 1",
            college, ddltype.SelectedValue, ticked(chklstdegree));
    }

    // The A/c header list for the A/c Type: group headers or headers in the list, or ledgers under their headers in the tree.
    void loadheader()
    {
        // The caption text ("Group Header", "Header", "Ledger") picks the mode, so these three
        // strings must match the dropdown's items exactly.
        string acctype = ddlacctype.SelectedItem.Text;
        chklstaccheader.Items.Clear();
        treeview_spreadfields.Nodes.Clear();
        chklstaccheader.Visible = acctype != "Ledger";
        treeview_spreadfields.Visible = acctype == "Ledger";
        // Fee type and header selection are only usable once a real A/c type is picked. Index 0 is
        // treated as the prompt entry, and btnGo_Click rejects it.
        txtaccheader.Enabled = ddlfeetype.Enabled = ddlacctype.SelectedIndex > 0;
        if (acctype == "Group Header")
            bindlist(chkaccheader, chklstaccheader, txtaccheader, acctype, "---Select---",
                "select distinct group_header as text, group_header as value from header where college_code = @p0 order by 1", college);
        else if (acctype == "Header")
            bindlist(chkaccheader, chklstaccheader, txtaccheader, acctype, "---Select---",
                "select header_name as text, header_id as value from header where college_code = @p0 order by header_name", college);
        else
        {
            // Groups ledgers under one node per header id, so two headers with the same name still
            // get separate nodes. For a type other than the three named, nothing is loaded and the
            // dictionary stays empty.
            var nodes = new Dictionary<string, TreeNode>();
            if (acctype == "Ledger")
                foreach (DataRow dr in select("select h.header_id, h.header_name, l.ledger_id, l.ledger_name from header h join ledger l on l.header_id = h.header_id"
                    + " where h.college_code = @p0 order by h.header_name, h.header_id, l.ledger_name", college).Rows)
                {
                    string header = Convert.ToString(dr["header_id"]);
                    if (!nodes.ContainsKey(header))
                        treeview_spreadfields.Nodes.Add(nodes[header] = new TreeNode(Convert.ToString(dr["header_name"]), header) { Checked = true });
                    nodes[header].ChildNodes.Add(new TreeNode(Convert.ToString(dr["ledger_name"]), Convert.ToString(dr["ledger_id"])) { Checked = true });
                }
            // Select All is ticked exactly when the tree has at least one header. For the prompt
            // entry it ends unticked, and the caption falls back to "---Select---".
            chkaccheader.Checked = nodes.Count > 0;
            headercaption();
        }
    }

    // The ticked account items as value and caption: list items, or the ticked ledgers of the tree.
    List<ListItem> accitems()
    {
        // The tree is visible only in Ledger mode, so its visibility decides which control holds
        // the selection.
        if (!treeview_spreadfields.Visible)
            return chklstaccheader.Items.Cast<ListItem>().Where(li => li.Selected).ToList();
        // Only ticked ledger nodes count. A header node's own tick is ignored, so unticking a
        // header without its ledgers keeps those ledgers in the report. In this mode new ListItems
        // are built on each call.
        return treeview_spreadfields.Nodes.Cast<TreeNode>().SelectMany(n => n.ChildNodes.Cast<TreeNode>())
            .Where(n => n.Checked).Select(n => new ListItem(n.Text, n.Value)).ToList();
    }

    void headercaption()
    {
        int count = accitems().Count;
        txtaccheader.Text = count > 0 ? ddlacctype.SelectedItem.Text + " (" + count + ")" : "---Select---";
    }

    void showreport(bool visible, string message)
    {
        // The report grid, the six colour legend labels, the name box and the export and print
        // buttons are shown or hidden together.
        foreach (Control report in new Control[] { FpSpread1, lblc1, lblc2, lblc3, lblc4, lblc5, lblcard, lblrptname, txtexcelname, btnxl, btnprintmaster })
            report.Visible = visible;
        // The print copy is always hidden here; only btnprintmaster_Click shows it again.
        Printcontrol.Visible = false;
        errmsg.Text = message;
    }

    protected void ddl_collegename_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadcollege();
        // loadcollege has refilled the lists for the new college, and the header list or tree must
        // follow the same college.
        loadheader();
    }

    protected void ddltype_SelectedIndexChanged(object sender, EventArgs e)
    {
        binddegree();
    }

    protected void chkbatch_CheckedChanged(object sender, EventArgs e)
    {
        checkall(chkbatch, chklstbatch, txtbatch, "Batch", "---Select---");
    }

    protected void chklstbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        caption(chkbatch, chklstbatch, txtbatch, "Batch", "---Select---");
    }

    protected void chkdegree_CheckedChanged(object sender, EventArgs e)
    {
        checkall(chkdegree, chklstdegree, txtdegree, "Degree", "---Select---");
        // The branch list depends on the ticked degrees, so it is rebuilt, and every branch of
        // those degrees is ticked again.
        bindbranch();
    }

    protected void chklstdegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        caption(chkdegree, chklstdegree, txtdegree, "Degree", "---Select---");
        bindbranch();
    }

    protected void chkbranch_CheckedChanged(object sender, EventArgs e)
    {
        checkall(chkbranch, chklstbranch, txtbranch, "Branch", "---Select---");
    }

    protected void chklstbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        caption(chkbranch, chklstbranch, txtbranch, "Branch", "---Select---");
    }

    protected void ddlstudtype_change(object sender, EventArgs e)
    {
        // Student type value "7" disables the before-admission option and clears it. The student
        // query then takes only students who are not admitted for that type.
        cbbfadm.Enabled = ddlstudtype.SelectedValue != "7";
        if (!cbbfadm.Enabled)
            cbbfadm.Checked = false;
    }

    protected void ddlacctype_change(object sender, EventArgs e)
    {
        loadheader();
    }

    protected void chkaccheader_CheckedChanged(object sender, EventArgs e)
    {
        if (!treeview_spreadfields.Visible)
        {
            checkall(chkaccheader, chklstaccheader, txtaccheader, ddlacctype.SelectedItem.Text, "---Select---");
            return;
        }
        // In tree mode Select All ticks or unticks every header and ledger node, and the caption
        // is recounted from the ledgers.
        foreach (TreeNode header in treeview_spreadfields.Nodes)
        {
            header.Checked = chkaccheader.Checked;
            foreach (TreeNode ledger in header.ChildNodes)
                ledger.Checked = chkaccheader.Checked;
        }
        headercaption();
    }

    protected void chklstaccheader_SelectedIndexChanged(object sender, EventArgs e)
    {
        caption(chkaccheader, chklstaccheader, txtaccheader, ddlacctype.SelectedItem.Text, "---Select---");
    }

    protected void ddlfeetype_change(object sender, EventArgs e)
    {
        // A pay mode only applies when paid amounts are shown, and btnGo_Click requires one only
        // in that case.
        txtpaymode.Enabled = ddlfeetype.SelectedItem.Text == "Paid" || ddlfeetype.SelectedItem.Text == "Both";
    }

    protected void chkfeesem_CheckedChanged(object sender, EventArgs e)
    {
        checkall(chkfeesem, chklsfeesem, txtfeesem, "Semester", "---Select---");
    }

    protected void chklsfeesem_SelectedIndexChanged(object sender, EventArgs e)
    {
        caption(chkfeesem, chklsfeesem, txtfeesem, "Semester", "---Select---");
    }

    protected void chkdate_CheckedChanged(object sender, EventArgs e)
    {
        // Enabling the range fills each empty box with today in dd/MM/yyyy, the one format
        // parsedate accepts. Dates already typed are kept.
        txtdate.Enabled = txtto.Enabled = chkdate.Checked;
        foreach (TextBox date in new[] { txtdate, txtto })
            if (chkdate.Checked && date.Text == "")
                date.Text = DateTime.Today.ToString("dd/MM/yyyy", invariant);
    }

    protected void chkpaymode_CheckedChanged(object sender, EventArgs e)
    {
        checkall(chkpaymode, chklstpaymode, txtpaymode, "Mode", "---Select---");
    }

    protected void chklstpaymode_SelectedIndexChanged(object sender, EventArgs e)
    {
        caption(chkpaymode, chklstpaymode, txtpaymode, "Mode", "---Select---");
    }

    protected void chkfyear_changed(object sender, EventArgs e)
    {
        checkall(chkfyear, chklsfyear, txtfyear, "Finance Year", "--Select--");
    }

    protected void chklsfyear_selected(object sender, EventArgs e)
    {
        caption(chkfyear, chklsfyear, txtfyear, "Finance Year", "--Select--");
    }

    protected void checkdicon_Changed(object sender, EventArgs e)
    {
        // The category box follows the include tick. When unticked, the list keeps its ticks, but
        // the student query ignores them because @p6 is false.
        txtinclude.Enabled = cbinclude.Checked = checkdicon.Checked;
        if (checkdicon.Checked)
            checkall(cbinclude, cblinclude, txtinclude, "Category", "--Select--");
    }

    protected void cbinclude_OnCheckedChanged(object sender, EventArgs e)
    {
        checkall(cbinclude, cblinclude, txtinclude, "Category", "--Select--");
    }

    protected void cblinclude_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        caption(cbinclude, cblinclude, txtinclude, "Category", "--Select--");
    }

    protected void cbbankcheck_Changed(object sender, EventArgs e)
    {
        // Same pattern for banks. When cbbankcheck is off, the bank filter is dropped from the
        // paid amounts (@p6 false).
        txtbankname.Enabled = cbbank.Checked = cbbankcheck.Checked;
        if (cbbankcheck.Checked)
            checkall(cbbank, cblbank, txtbankname, "Bank", "--Select--");
    }

    protected void cbbank_OnCheckedChanged(object sender, EventArgs e)
    {
        checkall(cbbank, cblbank, txtbankname, "Bank", "--Select--");
    }

    protected void cblbank_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        caption(cbbank, cblbank, txtbankname, "Bank", "--Select--");
    }

    static bool parsedate(string text, out DateTime date)
    {
        // Requires two-digit day and month and a four-digit year, so a date typed with one-digit
        // day or month fails.
        return DateTime.TryParseExact(text, "dd/MM/yyyy", invariant, DateTimeStyles.None, out date);
    }

    static string amount(decimal value)
    {
        // At most two decimals, with no thousands separator and no trailing zeros. Example:
        // 1500.50 gives "1500.5", and 12.3456 gives "12.35".
        return value.ToString("0.##", invariant);
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        string feetype = ddlfeetype.SelectedItem.Text;
        // "Yet To Be Paid" shows only balance columns, "Paid" shows only paid columns, and any
        // other fee type (such as "Both") shows both.
        bool paid = feetype != "Yet To Be Paid", balance = feetype != "Paid";
        var items = accitems();
        DateTime from = DateTime.Today, to = DateTime.Today;
        // The first failing check, in this order, becomes the message. The single & makes both
        // dates parse, so from and to are both assigned. With no date range both stay today, so
        // the from > to check cannot fail.
        string message = ticked(chklstbatch).Length == 0 ? "Please Select Batch"
            : ticked(chklstbranch).Length == 0 ? "Please Select Branch"
            : ddlacctype.SelectedIndex == 0 ? "Please Select A/c Type"
            : items.Count == 0 ? "Please Select A/c Header"
            : ddlfeetype.SelectedIndex == 0 ? "Please Select Fee Type"
            : ticked(chklsfeesem).Length == 0 ? "Please Select Semester"
            : ticked(chklsfyear).Length == 0 ? "Please Select Finance Year"
            : paid && ticked(chklstpaymode).Length == 0 ? "Please Select Pay Mode"
            : checkdicon.Checked && ticked(cblinclude).Length == 0 ? "Please Select Student Category"
            : cbbankcheck.Checked && ticked(cblbank).Length == 0 ? "Please Select Bank"
            : chkdate.Checked && !(parsedate(txtdate.Text, out from) & parsedate(txtto.Text, out to)) ? "Please Enter Valid Date"
            : from > to ? "From Date Should Not Be Greater Than To Date"
            : null;
        if (message != null)
        {
            showreport(false, message);
            return;
        }

        // A student type of 0 (the prompt entry) or 7 does not filter on mode. By default only
        // admitted students are taken. Ticking cbbfadm also takes those not admitted, and type 7
        // takes only those not admitted. chkfeeroll adds students not on roll, and checkdicon
        // limits students to the ticked categories.
        int studtype = ddlstudtype.SelectedIndex == 0 ? 0 : Convert.ToInt32(ddlstudtype.SelectedValue);
        DataTable students = select("select s.app_no, s.roll_no, s.stud_name, s.batch_year, c.course_name || ' - ' || c.dept_name as degree"
            + " from student s join course c on c.degree_code = s.degree_code"
            + " where s.college_code = @p0 and s.batch_year = any(@p1) and s.degree_code = any(@p2) and (@p3 in (0, 7) or s.mode = @p3)"
            + " and (s.admitted or @p4) and (@p3 <> 7 or not s.admitted) and (s.on_roll or @p5) and (not @p6 or s.category_id = any(@p7))"
            + " order by c.course_name, c.dept_name, s.batch_year, s.roll_no",
            college, ids(chklstbatch), ids(chklstbranch), studtype, cbbfadm.Checked || studtype == 7, chkfeeroll.Checked, checkdicon.Checked, ids(cblinclude));

        // Per student and account item: the payments counted as paid, with the mode of the latest, and the allotment less every payment.
        string acctype = ddlacctype.SelectedItem.Text;
        // The item key is the group header name, or the header or ledger id as text. The ticked
        // list values are passed as strings, so the key is cast to text to compare with them.
        string item = acctype == "Group Header" ? "h.group_header" : acctype == "Header" ? "h.header_id::text" : "l.ledger_id::text";
        // Paid sums only payments that match the ticked modes, and the banks and date range when
        // those are on. Balance is the allotment minus every payment for these semesters and
        // years; with the date range and "yet to be paid" both ticked, only payments up to the To
        // date are subtracted. Example: allot 5000, pay 2000 in range and 1000 out of range gives
        // paid 2000 and balance 2000. The mode is the latest counted payment's. Results are keyed
        // as "app_no|item".
        var amounts = select("with l as (select l.ledger_id, " + item + " as item from ledger l join header h on h.header_id = l.header_id"
            + "   where h.college_code = @p0 and " + item + " = any(@p1)),"
            + " p as (select p.*, l.item from payment p join l on l.ledger_id = p.ledger_id where p.app_no = any(@p2) and p.fee_code = any(@p3) and p.fin_year_id = any(@p4))"
            + " select app_no, item, sum(paid) as paid, sum(balance) as balance,"
            + "   (array_agg(pay_mode order by paid_date desc) filter (where pay_mode is not null))[1] as pay_mode from ("
            + "   select app_no, item, amount as paid, 0 as balance, pay_mode, paid_date from p"
            + "     where pay_mode = any(@p5) and (not @p6 or bank_id = any(@p7)) and (not @p8 or paid_date between @p9 and @p10)"
            + "   union all select a.app_no, l.item, 0, a.amount, null, null from fee_allot a join l on l.ledger_id = a.ledger_id"
            + "     where a.app_no = any(@p2) and a.fee_code = any(@p3) and a.fin_year_id = any(@p4)"
            + "   union all select app_no, item, 0, -amount, null, null from p where not @p11 or paid_date <= @p10"
            + " ) x group by app_no, item",
            college, items.Select(i => i.Value).ToArray(), students.Rows.Cast<DataRow>().Select(st => (int)st["app_no"]).ToArray(), ids(chklsfeesem), ids(chklsfyear),
            ids(chklstpaymode), cbbankcheck.Checked, ids(cblbank), chkdate.Checked, from, to, chkdate.Checked && chkyettobepaid.Checked)
            .Rows.Cast<DataRow>().ToDictionary(a => a["app_no"] + "|" + a["item"]);

        if (acctype == "Ledger" && cbledgacr.Checked)
        {
            // Keyed by ledger id as text, so the lookup by ListItem value matches. In Ledger mode
            // accitems built these items fresh, so adding the acronym changes only the report's
            // column captions.
            var acronyms = select("select ledger_id::text as value, ledger_acr from ledger where ledger_id = any(@p0)", items.Select(i => Convert.ToInt32(i.Value)).ToArray())
                .Rows.Cast<DataRow>().ToDictionary(l => (string)l["value"], l => (string)l["ledger_acr"]);
            foreach (var ledger in items)
                ledger.Text += " (" + acronyms[ledger.Value] + ")";
        }

        // Example: 2 items with "Both" give 5 + 2×2 + 2 = 11 columns. Cell c of a student goes to
        // column c + 5.
        var columns = new List<string> { "S.No", "Roll No", "Student Name", "Batch", "Degree" };
        foreach (var i in items)
        {
            if (paid)
                columns.Add(i.Text + " Paid");
            if (balance)
                columns.Add(i.Text + " Balance");
        }
        if (paid)
            columns.Add("Total Paid");
        if (balance)
            columns.Add("Total Balance");

        var sheet = FpSpread1.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = columns.Count;
        for (int c = 0; c < columns.Count; c++)
            sheet.ColumnHeader.Cells[0, c].Text = columns[c];
        // Pay mode n (1 to 6) takes the back colour of modecolors[n - 1]; for example Cash (1)
        // uses lblc2's colour.
        var modecolors = new[] { lblc2, lblc3, lblc5, lblc1, lblc4, lblcard };
        // Indexed by grid column. The first five stay zero, and the total row ignores them.
        var totals = new decimal[columns.Count];
        foreach (DataRow st in students.Rows)
        {
            // The student's amount cells, each with its back colour, and the row totals.
            var cells = new List<Tuple<decimal, Color>>();
            decimal totalpaid = 0, totalbalance = 0;
            foreach (var i in items)
            {
                DataRow a;
                amounts.TryGetValue(st["app_no"] + "|" + i.Value, out a);
                decimal p = a == null ? 0 : (decimal)a["paid"], b = a == null ? 0 : (decimal)a["balance"];
                if (paid)
                    cells.Add(Tuple.Create(p, p == 0 || a["pay_mode"] is DBNull ? Color.Empty : modecolors[(int)a["pay_mode"] - 1].BackColor));
                if (balance)
                    cells.Add(Tuple.Create(b, Color.Empty));
                totalpaid += p;
                totalbalance += b;
            }
            if (paid)
                cells.Add(Tuple.Create(totalpaid, Color.Empty));
            if (balance)
                cells.Add(Tuple.Create(totalbalance, Color.Empty));
            // Students whose every amount, totals included, is zero get no row.
            if (cells.All(c => c.Item1 == 0))
                continue;

            // S.No is row + 1, so numbering counts only the rows shown, not skipped students.
            int row = sheet.RowCount++;
            var texts = new object[] { row + 1, st["roll_no"], st["stud_name"], st["batch_year"], st["degree"] };
            for (int c = 0; c < texts.Length; c++)
                sheet.Cells[row, c].Text = Convert.ToString(texts[c]);
            sheet.Cells[row, 0].HorizontalAlign = HorizontalAlign.Center;
            for (int c = 0; c < cells.Count; c++)
            {
                sheet.Cells[row, c + 5].Text = amount(cells[c].Item1);
                sheet.Cells[row, c + 5].BackColor = cells[c].Item2;
                sheet.Cells[row, c + 5].HorizontalAlign = HorizontalAlign.Right;
                totals[c + 5] += cells[c].Item1;
            }
        }
        // An empty result hides the report rather than showing a lone total row.
        if (sheet.RowCount == 0)
        {
            showreport(false, "No Records Found");
            return;
        }

        // Appended after all student rows, with "Total" under S.No and sums in the amount columns.
        int totalrow = sheet.RowCount++;
        sheet.Cells[totalrow, 0].Text = "Total";
        for (int c = 5; c < columns.Count; c++)
        {
            sheet.Cells[totalrow, c].Text = amount(totals[c]);
            sheet.Cells[totalrow, c].HorizontalAlign = HorizontalAlign.Right;
        }
        showreport(true, "");
    }

    protected void btnxl_Click(object sender, EventArgs e)
    {
        // The trimmed name becomes the file name, with ".xls" added.
        string reportname = txtexcelname.Text.Trim();
        if (reportname == "")
        {
            errmsg.Text = "Please Enter Your Report Name";
            return;
        }
        // Clearing drops the page output so far, so the response holds only the spreadsheet.
        // Response.End then stops the page from rendering after it.
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportname + ".xls\"");
        FpSpread1.SaveExcel(Response.OutputStream);
        Response.End();
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        // The print copy is headed by the college name, the report title with the fee type, and
        // the date range when one is used.
        var headings = new List<string> { ddl_collegename.SelectedItem.Text, "Course Wise Student's Fee List - " + ddlfeetype.SelectedItem.Text };
        if (chkdate.Checked)
            headings.Add("From " + txtdate.Text + " To " + txtto.Text);
        Printcontrol.Visible = true;
        // Shown before loading. loadspreaddetails stores the headings in view state and copies the
        // report grid's first sheet into the control's own grid.
        Printcontrol.loadspreaddetails(FpSpread1, headings.ToArray());
    }
}
