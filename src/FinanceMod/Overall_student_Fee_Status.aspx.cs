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
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected UpdatePanel UpdatePanel1;
    protected Label lbldegree;
    protected TextBox txtdegree;
    protected CheckBox chkdegree;
    protected CheckBoxList chklstdegree;
    protected Panel pdegree1;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
    protected UpdatePanel UpdatePanel2;
    protected Label lblbranch;
    protected TextBox txtbranch;
    protected CheckBox chkbranch;
    protected CheckBoxList chklstbranch;
    protected Panel pbranch;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender4;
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
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected UpdatePanel UpdatePanel3;
    protected Label lblfeetype;
    protected DropDownList ddlfeetype;
    protected Label lblfeesem;
    protected TextBox txtfeesem;
    protected CheckBox chkfeesem;
    protected CheckBoxList chklsfeesem;
    protected Panel pfeesem;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender7;
    protected UpdatePanel UpdatePanel7;
    protected CheckBox chkdate;
    protected Label lblfrom;
    protected TextBox txtdate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected Label lblto;
    protected TextBox txtto;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected Label lblpaymode;
    protected TextBox txtpaymode;
    protected CheckBox chkpaymode;
    protected CheckBoxList chklstpaymode;
    protected Panel Panel4;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender6;
    protected UpdatePanel UpdatePanel6;
    protected Label lblfyear;
    protected TextBox txtfyear;
    protected CheckBox chkfyear;
    protected CheckBoxList chklsfyear;
    protected Panel Pfyear;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender5;
    protected UpdatePanel UpdatePanel5;
    protected CheckBox checkdicon;
    protected TextBox txtinclude;
    protected CheckBox cbinclude;
    protected CheckBoxList cblinclude;
    protected Panel pnlinclude;
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender12;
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
    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender8;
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
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected Button btnxl;
    protected Button btnprintmaster;
    protected ASP.usercontrols_printmaster_ascx Printcontrol;

    static readonly string connection = ConfigurationManager.ConnectionStrings["FeeStatus"].ConnectionString;
    static readonly CultureInfo invariant = CultureInfo.InvariantCulture;

    int college { get { return Convert.ToInt32(ddl_collegename.SelectedValue); } }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack)
            return;
        ddl_collegename.DataSource = select("select collname, college_code from college order by college_code");
        ddl_collegename.DataTextField = "collname";
        ddl_collegename.DataValueField = "college_code";
        ddl_collegename.DataBind();
        loadcollege();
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

    static string[] ticked(CheckBoxList cbl)
    {
        return cbl.Items.Cast<ListItem>().Where(li => li.Selected).Select(li => li.Value).ToArray();
    }

    static int[] ids(CheckBoxList cbl)
    {
        return Array.ConvertAll(ticked(cbl), int.Parse);
    }

    // A list's change: its caption, and its Select All box ticked exactly when every item is.
    static void caption(CheckBox chk, CheckBoxList cbl, TextBox txt, string name, string none)
    {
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
        ddltype.DataSource = select("select distinct type from course where college_code = @p0 order by type", college);
        ddltype.DataTextField = "type";
        ddltype.DataBind();
        bindlist(chkbatch, chklstbatch, txtbatch, "Batch", "---Select---",
            "select distinct batch_year as text, batch_year as value from student where college_code = @p0 order by 1 desc", college);
        binddegree();
        bindlist(chkfeesem, chklsfeesem, txtfeesem, "Semester", "---Select---",
            "select fee_name as text, fee_code as value from fee_category where college_code = @p0 order by fee_code", college);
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
        bindlist(chkdegree, chklstdegree, txtdegree, "Degree", "---Select---",
            "select distinct course_name as text, course_name as value from course where college_code = @p0 and type = @p1 order by 1", college, ddltype.SelectedValue);
        bindbranch();
    }

    void bindbranch()
    {
        bindlist(chkbranch, chklstbranch, txtbranch, "Branch", "---Select---",
            "select course_name || ' - ' || dept_name as text, degree_code as value from course where college_code = @p0 and type = @p1 and course_name = any(@p2) order by 1",
            college, ddltype.SelectedValue, ticked(chklstdegree));
    }

    // The A/c header list for the A/c Type: group headers or headers in the list, or ledgers under their headers in the tree.
    void loadheader()
    {
        string acctype = ddlacctype.SelectedItem.Text;
        chklstaccheader.Items.Clear();
        treeview_spreadfields.Nodes.Clear();
        chklstaccheader.Visible = acctype != "Ledger";
        treeview_spreadfields.Visible = acctype == "Ledger";
        txtaccheader.Enabled = ddlfeetype.Enabled = ddlacctype.SelectedIndex > 0;
        if (acctype == "Group Header")
            bindlist(chkaccheader, chklstaccheader, txtaccheader, acctype, "---Select---",
                "select distinct group_header as text, group_header as value from header where college_code = @p0 order by 1", college);
        else if (acctype == "Header")
            bindlist(chkaccheader, chklstaccheader, txtaccheader, acctype, "---Select---",
                "select header_name as text, header_id as value from header where college_code = @p0 order by header_name", college);
        else if (acctype == "Ledger")
        {
            var nodes = new Dictionary<string, TreeNode>();
            foreach (DataRow dr in select("select h.header_id, h.header_name, l.ledger_id, l.ledger_name from header h join ledger l on l.header_id = h.header_id"
                + " where h.college_code = @p0 order by h.header_name, h.header_id, l.ledger_name", college).Rows)
            {
                string header = Convert.ToString(dr["header_id"]);
                if (!nodes.ContainsKey(header))
                    treeview_spreadfields.Nodes.Add(nodes[header] = new TreeNode(Convert.ToString(dr["header_name"]), header) { Checked = true });
                nodes[header].ChildNodes.Add(new TreeNode(Convert.ToString(dr["ledger_name"]), Convert.ToString(dr["ledger_id"])) { Checked = true });
            }
            chkaccheader.Checked = nodes.Count > 0;
            headercaption();
        }
        else
        {
            chkaccheader.Checked = false;
            headercaption();
        }
    }

    // The ticked account items as value and caption: list items, or the ticked ledgers of the tree.
    List<ListItem> accitems()
    {
        if (!treeview_spreadfields.Visible)
            return chklstaccheader.Items.Cast<ListItem>().Where(li => li.Selected).ToList();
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
        foreach (Control report in new Control[] { FpSpread1, lblc1, lblc2, lblc3, lblc4, lblc5, lblcard, lblrptname, txtexcelname, btnxl, btnprintmaster })
            report.Visible = visible;
        Printcontrol.Visible = false;
        errmsg.Text = message;
    }

    protected void ddl_collegename_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadcollege();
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

    protected void btnGo_Click(object sender, EventArgs e)
    {
    }

    protected void btnxl_Click(object sender, EventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
    }
}
