/*
 * Builds the server control tree for a fee status report page and serves it as an HTTP handler.
 * The first constructor call loads a shared string resource and a list of file dependencies into
 * static fields, and later instances reuse them. FrameworkInitialize points literal text at that
 * resource and then calls __BuildControlTree, which registers two content templates with the
 * master page. Those templates call one builder method per control; each builder creates the
 * control, stores it in an inherited field, sets its properties and wires its events to handler
 * methods of the base class. Nine of the filters share one layout: a read-only text box, a popup
 * panel holding a "Select All" check box and a check box list, and a PopupControlExtender, all
 * inside an UpdatePanel.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;


/// <summary>
/// Page class for the report. It inherits the page logic, event handlers and control fields from
/// Overall_student_Fee_Status, and implements IHttpHandler so the runtime can hand it a request
/// directly. Its methods only build and configure controls, so all report behaviour lives in the
/// base class handlers named in the event wiring below.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class financemod_overall_student_fee_status_aspx : global::Overall_student_Fee_Status, System.Web.IHttpHandler {
    /// <summary>
    /// Set true once the static resource and dependency fields below are filled, so later instances
    /// skip that work. It is static, so the values are shared by every request to this page type
    /// within the application domain.
    /// </summary>
    private static bool @__initialized;
    /// <summary>
    /// Holds the page's string resource as returned by ReadStringResource. FrameworkInitialize
    /// passes it to SetStringResourcePointer, and every CreateResourceBasedLiteralControl call then
    /// slices its markup out of it by offset and size.
    /// </summary>
    private static object @__stringResource;
    /// <summary>
    /// Wrapped form of the six dependency paths listed in the constructor. FrameworkInitialize
    /// hands it to AddWrappedFileDependencies on each instance, so the work of wrapping the paths
    /// is done once per application domain rather than once per request.
    /// </summary>
    private static object @__fileDependencies;
    
    /// <summary>
    /// Runs for every request that creates a page instance. It sets the virtual path on each
    /// instance but fills the static cache only on the first run, then raises the script timeout
    /// for the request.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public financemod_overall_student_fee_status_aspx() {
        string[] dependencies;
        // The path the page reports as its own; relative links, ResolveUrl calls and the "~/"
        // image path on Panel2 are resolved against this folder, so it must match where the .aspx
        // file actually lives.
        this.AppRelativeVirtualPath = "~/FinanceMod/Overall_student_Fee_Status.aspx";
        // First-instance guard: the resource read and the dependency wrapping happen once, and
        // every later constructor call goes straight to the script timeout.
        if ((financemod_overall_student_fee_status_aspx.@__initialized == false)) {
            // Reads the string resource before any control is built; FrameworkInitialize later
            // needs this value already present, which is why the read happens in the constructor
            // and not during tree building.
            financemod_overall_student_fee_status_aspx.@__stringResource = this.ReadStringResource();
            // Six paths: the page, its master page and code file, the page's own code file, and
            // the PrintMaster user control with its code file. Adding a new user control to the
            // markup means this list grows with it.
            dependencies = new string[6];
            dependencies[0] = "~/FinanceMod/Overall_student_Fee_Status.aspx";
            dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
            dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
            dependencies[3] = "~/FinanceMod/Overall_student_Fee_Status.aspx.cs";
            dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
            dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
            // The wrapped result is stored, not the raw array, because AddWrappedFileDependencies
            // in FrameworkInitialize expects the wrapped object.
            financemod_overall_student_fee_status_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            // Flag is set last, after both static fields hold values, so a later instance never
            // sees the flag true while either field is still null.
            financemod_overall_student_fee_status_aspx.@__initialized = true;
        }
        // ScriptTimeout is measured in seconds, so 30000000 allows roughly 347 days (30000000 /
        // 86400 ≈ 347.2) before the request is stopped; report generation on this page is
        // therefore not cut off by the default timeout.
        this.Server.ScriptTimeout = 30000000;
    }
    
    /// <summary>
    /// Builds the content for the master page's "head" placeholder. It adds a single literal whose
    /// text comes from the shared string resource, so no server controls exist in that region.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Offset 967 with size 3973 ends at 4940, which is exactly where the first slice used by
        // Panel2 begins; the slices used across this page run back to back through the resource,
        // so changing one size would shift every later offset.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(967, 3973, true));
    }
    
    /// <summary>
    /// Builds the white caption label shown on the top band. It has no TemplateControl assignment
    /// and no event, so it is purely a heading drawn inside Panel2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Label4 = @__ctrl;
        // The theme skin is applied before any property is set, so the explicit values that follow
        // override whatever the skin supplies; moving this call after them would let the skin win
        // instead.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label4";
        @__ctrl.Text = "Course Wise Student\'s Fee List";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        // White text is chosen to stand out against the band image that Panel2 sets as its
        // background; changing the image may require changing this colour.
        @__ctrl.ForeColor = System.Drawing.Color.White;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the 966 by 20 pixel band at the top of the body, made of a resource literal, the
    /// Label4 caption and a second resource literal, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.Panel2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Panel2";
        // The "~" prefix is resolved against the application root when the panel renders, so the
        // image is found regardless of the page's folder depth.
        @__ctrl.BackImageUrl = "~/Menu/Top Band-2.jpg";
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(966D, System.Web.UI.WebControls.UnitType.Pixel);
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Slice from offset 4940 of size 654 ends at 5594, which is where the slice after the
        // label starts; the caption therefore sits between two consecutive pieces of the resource
        // text.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4940, 654, true));
        // The label is created and appended between the two literals, so its position in the
        // rendered band follows the order of these AddParsedSubObject calls.
        System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlLabel4();
        @__parser.AddParsedSubObject(@__ctrl1);
        // Offset 5594 plus size 444 gives 6038, the start of the next slice used later in the body
        // content after the degree UpdatePanel.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5594, 444, true));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the ScriptManager. The body adds it right after the top band and before any
    /// UpdatePanel or Ajax extender, which those controls need in order to register their scripts
    /// and do partial page updates.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
        System.Web.UI.ScriptManager @__ctrl;
        @__ctrl = new System.Web.UI.ScriptManager();
        this.ScriptManager1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "ScriptManager1";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "College" caption placed in the first cell of the filter table next to the
    /// college drop-down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_collegename() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_collegename = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_collegename";
        @__ctrl.Text = "College";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the college drop-down. It starts with no items, so the list must be filled at runtime
    /// before a selection can raise its change event; AutoPostBack makes each change post the page
    /// back at once.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddl_collegename() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddl_collegename = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddl_collegename";
        @__ctrl.AutoPostBack = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 24px; width: 144px;");
        // Handler from the base class runs on the postback that AutoPostBack triggers when the
        // selected college changes.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_collegename_SelectedIndexChanged);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbltype() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbltype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbltype";
        @__ctrl.Text = "Type";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Type" drop-down, also empty at build time and posting back on change; Width 145
    /// pixels is set through the property here rather than through a style string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddltype() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddltype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddltype";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddltype_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Batch" caption; it sits outside UpdatePanel1, so it is rendered with the full
    /// page rather than with the batch popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblbatch() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblbatch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblbatch";
        @__ctrl.Text = "Batch";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the batch text box that acts as the visible face of the batch popup. ReadOnly means a
    /// TextBox does not take its Text from posted form data, so what it shows is whatever server
    /// code last set, starting with "---Select---".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtbatch() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtbatch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtbatch";
        // The CSS class and the inline style both shape the box; the inline style is rendered on
        // the element itself and so takes precedence over same-named properties from the class.
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium; font-weight: bold; height: 20px; font-family: \'Book Antiqua\';");
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the batch "Select All" check box inside the popup panel; its AutoPostBack posts the
    /// page as soon as it is ticked or cleared, letting the handler set the list to match.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkbatch() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkbatch = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkbatch";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkbatch_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the batch check box list; every tick or untick posts back and raises
    /// SelectedIndexChanged, which lets the handler update the summary text box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstbatch() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chklstbatch = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chklstbatch";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstbatch_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the panel that PopupControlExtender1 shows under the batch text box. Its children
    /// are, in order, the "Select All" box and the list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlpbatch() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pbatch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pbatch";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
        // Two classes are given in one string separated by a space; the browser applies both.
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // These literals carry only line breaks and spaces from the markup, preserving the
        // rendered whitespace between the panel's children.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkbatch();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklstbatch();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender that ties the batch text box to its popup panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender1";
        // Both IDs are resolved by name when the extender renders, so renaming txtbatch or pbatch
        // without changing these strings leaves the popup unattached; both controls are built in
        // the same template as this extender.
        @__ctrl.TargetControlID = "txtbatch";
        @__ctrl.PopupControlID = "pbatch";
        // Bottom places the panel directly below the text box when it opens.
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel1: the text box, then the popup panel, then the extender. The
    /// extender is added last, after both controls it names already exist in the same container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtbatch();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpbatch();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender1();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel1 around the batch popup, so postbacks raised by the batch check boxes can
    /// refresh this region without redrawing the whole page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        // The content is supplied as a template delegate, so txtbatch, pbatch and
        // PopupControlExtender1 are created and assigned to their fields only when the panel
        // instantiates its template, not while this method runs.
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
        @__ctrl.ID = "UpdatePanel1";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Degree" caption. It sets font properties and also a style string with the same
    /// font values, so either alone would give the same look.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbldegree() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbldegree = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbldegree";
        @__ctrl.Text = "Degree";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(94D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the degree text box, the read-only face of the degree popup; its text starts as
    /// "---Select---" and changes only when server code sets it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtdegree() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtdegree = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtdegree";
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium; font-weight: bold; font-family: \'Book Antiqua\';\r\n                                            height: 20px;");
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the degree "Select All" check box; ticking it posts back so the handler can update
    /// the whole degree list in one step.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkdegree() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkdegree = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkdegree";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkdegree_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the degree check box list; each change posts back to its SelectedIndexChanged
    /// handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstdegree() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chklstdegree = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chklstdegree";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstdegree_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the popup panel for degrees, same layout as the batch panel: "Select All" first, then
    /// the list, 130 pixels wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlpdegree1() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pdegree1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pdegree1";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkdegree();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklstdegree();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender for the degree popup. Its number does not follow the UpdatePanel it
    /// lives in; it is tied only by the two ID strings to txtdegree and pdegree1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender3() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender3 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender3";
        @__ctrl.TargetControlID = "txtdegree";
        @__ctrl.PopupControlID = "pdegree1";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel2, adding the degree text box, its panel and its extender in
    /// that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtdegree();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpdegree1();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender3();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel2, whose content comes from the template above when the panel instantiates
    /// it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
        @__ctrl.ID = "UpdatePanel2";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Branch" caption, which the body places right after the resource slice that
    /// follows the degree panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblbranch() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblbranch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblbranch";
        @__ctrl.Text = "Branch";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the branch text box, at 139 pixels slightly wider than the batch and degree boxes,
    /// read-only with the "---Select---" start text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtbranch() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtbranch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtbranch";
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(139D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium; font-weight: bold; font-family: \'Book Antiqua\';\r\n                                            height: 20px;");
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the branch "Select All" check box, posting back on change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkbranch() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkbranch = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkbranch";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkbranch_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the branch check box list, posting back on each change to its SelectedIndexChanged
    /// handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstbranch() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chklstbranch = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chklstbranch";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstbranch_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the branch popup panel. At 250 pixels it is wider than the batch and degree panels,
    /// giving room for longer branch names.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlpbranch() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pbranch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pbranch";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkbranch();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklstbranch();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender for the branch popup, linking txtbranch to pbranch and opening the panel
    /// below the box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender4() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender4 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender4";
        @__ctrl.TargetControlID = "txtbranch";
        @__ctrl.PopupControlID = "pbranch";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel4: branch text box, branch panel, then extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtbranch();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpbranch();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender4();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel4 around the branch popup; the body places it after the branch caption.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel4 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
        @__ctrl.ID = "UpdatePanel4";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Student Type" caption; its width of 103 pixels is given only through the style
    /// string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblstudtypr() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblstudtypr = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblstudtypr";
        @__ctrl.Text = "Student Type";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                    width: 103px");
        return @__ctrl;
    }
    
    /// <summary>
    /// First student type item. With no Value set, a ListItem reports its Text as its value, so
    /// picking this item yields "All" as the selected value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "All";
        return @__ctrl;
    }
    
    /// <summary>
    /// Value "1" is shown as "Regular"; handler code reading SelectedValue sees the number, not the
    /// text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "1";
        @__ctrl.Text = "Regular";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Lateral" carries value "3" though it is the third item, so list position and value differ:
    /// index 2 gives "3", not "2".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "3";
        @__ctrl.Text = "Lateral";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Transfer" carries value "2" while sitting fourth; reading SelectedIndex instead of
    /// SelectedValue would give 3 and mismatch the stored code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "2";
        @__ctrl.Text = "Transfer";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Re-admit" is value "4" and from here on values rise by one per item.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "4";
        @__ctrl.Text = "Re-admit";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Re-join" is value "5".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "5";
        @__ctrl.Text = "Re-join";
        return @__ctrl;
    }
    
    /// <summary>
    /// "EnRoll" is value "6".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "6";
        @__ctrl.Text = "EnRoll";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Before Admission" is value "7", the last item in the list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Value = "7";
        @__ctrl.Text = "Before Admission";
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the student type list in display order: All, Regular, Lateral, Transfer, Re-admit,
    /// Re-join, EnRoll, Before Admission. Reordering these Add calls changes the display order but
    /// not the values each item carries.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control6();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control7();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control8();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control9();
        @__ctrl.Add(@__ctrl4);
        System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control10();
        @__ctrl.Add(@__ctrl5);
        System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control11();
        @__ctrl.Add(@__ctrl6);
        System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control12();
        @__ctrl.Add(@__ctrl7);
        System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control13();
        @__ctrl.Add(@__ctrl8);
    }
    
    /// <summary>
    /// Builds the student type drop-down, the one filter list whose items are fixed in markup; it
    /// posts back on each change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddlstudtype() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlstudtype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlstudtype";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold; height: 24px;");
        @__ctrl.AutoPostBack = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
        // Items are added before the change handler is attached, so building the list raises no
        // SelectedIndexChanged event.
        this.@__BuildControl__control5(@__ctrl.Items);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstudtype_change);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "A/c Type" caption shown before the account type drop-down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblacctype() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblacctype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblacctype";
        @__ctrl.Text = "A/c Type";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                    width: 103px");
        return @__ctrl;
    }
    
    /// <summary>
    /// Placeholder item; with no Value its value is "---Select---", so handlers comparing the
    /// selection must use that exact text with three dashes on each side.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Group Header" item, whose value equals its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Group Header";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Header" item, value also equal to its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Header";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Ledger" item, value "Ledger".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Ledger";
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the account type list in the order placeholder, Group Header, Header, Ledger; index 0
    /// is the placeholder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control14(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control15();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control16();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control17();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control18();
        @__ctrl.Add(@__ctrl4);
    }
    
    /// <summary>
    /// Builds the account type drop-down; unlike the student type list it sets no Width, so its
    /// size comes from the style string and its content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddlacctype() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlacctype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlacctype";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold; height: 24px;");
        @__ctrl.AutoPostBack = true;
        this.@__BuildControl__control14(@__ctrl.Items);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlacctype_change);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "A/c Header" caption placed before the account header popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Label1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label1";
        @__ctrl.Text = "A/c Header";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                    width: 118px;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the account header text box, the face of the account header popup. It is both
    /// read-only and disabled at first, so server code has to enable it before the user can work
    /// with it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtaccheader() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtaccheader = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtaccheader";
        // Height is set twice: 30 pixels through the property and 20 pixels in the style string
        // set a few steps later, and both end up in the rendered style.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium; font-weight: bold; height: 20px;\r\n                                            font-family: \'Book Antiqua\';");
        // A disabled input is not posted back by the browser, so while this stays false the server
        // sees no value from it.
        @__ctrl.Enabled = false;
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the account header "Select All" check box, posting back on change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkaccheader() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkaccheader = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkaccheader";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkaccheader_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the account header check box list, posting back on each change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstaccheader() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chklstaccheader = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chklstaccheader";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstaccheader_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds a tree view shown inside the account header popup. It has no nodes here, and
    /// ShowCheckBoxes All puts a check box on every node, root, parent and leaf alike, once nodes
    /// are added.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TreeView @__BuildControltreeview_spreadfields() {
        System.Web.UI.WebControls.TreeView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TreeView();
        this.treeview_spreadfields = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "treeview_spreadfields";
        // A selected node is drawn in red and a hovered node gets a black background, while node
        // text defaults to black.
        @__ctrl.SelectedNodeStyle.ForeColor = System.Drawing.Color.Red;
        @__ctrl.HoverNodeStyle.BackColor = System.Drawing.Color.Black;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(343D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.ForeColor = System.Drawing.Color.Black;
        @__ctrl.ShowCheckBoxes = System.Web.UI.WebControls.TreeNodeTypes.All;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the account header popup panel. Unlike the other popup panels it holds three
    /// children: the "Select All" box, the check box list and the tree view.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlpaccheader() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.paccheader = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "paccheader";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkaccheader();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklstaccheader();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.TreeView @__ctrl3 = this.@__BuildControltreeview_spreadfields();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender for the account header popup, linking txtaccheader to paccheader.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender2";
        @__ctrl.TargetControlID = "txtaccheader";
        @__ctrl.PopupControlID = "paccheader";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel3: account header text box, panel with list and tree, then
    /// extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtaccheader();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpaccheader();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender2();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel3 around the account header popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel3 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19));
        @__ctrl.ID = "UpdatePanel3";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Fee Type" caption, placed in the body right after the resource slice that
    /// follows the account header panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblfeetype() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblfeetype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblfeetype";
        @__ctrl.Text = "Fee Type";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium;\r\n                                    font-weight: bold;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Placeholder item with value "---Select---".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Paid" item, value "Paid".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Paid";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Yet To Be Paid" item, value equal to its text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Yet To Be Paid";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Both" item, value "Both".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Both";
        return @__ctrl;
    }
    
    /// <summary>
    /// Fills the fee type list: placeholder at index 0, then Paid, Yet To Be Paid, Both.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control21();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control22();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control23();
        @__ctrl.Add(@__ctrl3);
        System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control24();
        @__ctrl.Add(@__ctrl4);
    }
    
    /// <summary>
    /// Builds the fee type drop-down. It starts disabled, so its AutoPostBack has no effect until
    /// server code enables it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddlfeetype() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlfeetype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlfeetype";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: bold; height: 24px;");
        @__ctrl.Enabled = false;
        @__ctrl.AutoPostBack = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
        this.@__BuildControl__control20(@__ctrl.Items);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlfeetype_change);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Semester" caption for the semester popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblfeesem() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblfeesem = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblfeesem";
        @__ctrl.Text = "Semester";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                    width: 103px");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the semester text box, read-only with "---Select---" as start text; unlike most
    /// others its style string sets no height.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtfeesem() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtfeesem = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtfeesem";
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium; font-weight: bold; font-family: \'Book Antiqua\';");
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the semester "Select All" check box, posting back on change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkfeesem() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkfeesem = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkfeesem";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkfeesem_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the semester check box list, posting back on each change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsfeesem() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chklsfeesem = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chklsfeesem";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklsfeesem_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the semester popup panel, 150 pixels wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlpfeesem() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pfeesem = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pfeesem";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkfeesem();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklsfeesem();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender that opens pfeesem under txtfeesem.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender7() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender7 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender7";
        @__ctrl.TargetControlID = "txtfeesem";
        @__ctrl.PopupControlID = "pfeesem";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel7: semester text box, panel, extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control25(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtfeesem();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpfeesem();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender7();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel7 around the semester popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel7() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel7 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control25));
        @__ctrl.ID = "UpdatePanel7";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Date Wise" check box; it posts back on change, letting its handler turn the From
    /// and To boxes on or off.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkdate() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkdate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkdate";
        @__ctrl.Text = "Date Wise";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 103px");
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkdate_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "From " caption; the trailing space in its text is rendered as is.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblfrom() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblfrom = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblfrom";
        @__ctrl.Text = "From ";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 103px;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the From date box. It starts disabled and, unlike the popup boxes, is not read-only,
    /// so once enabled the text typed or picked is posted back and read into Text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtdate() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtdate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtdate";
        @__ctrl.Enabled = false;
        @__ctrl.Font.Bold = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ForeColor = System.Drawing.Color.Black;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        return @__ctrl;
    }
    
    /// <summary>
    /// Calendar for the From box; a picked date is written into txtdate as day, month and
    /// four-digit year separated by slashes, so server code parsing the text must expect day before
    /// month.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender2() {
        AjaxControlToolkit.CalendarExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.CalendarExtender();
        this.CalendarExtender2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "CalendarExtender2";
        // Targets txtdate by ID; the calendar and the box are added to the same container, which
        // is where the ID is looked up.
        @__ctrl.TargetControlID = "txtdate";
        @__ctrl.Format = "dd/MM/yyyy";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "To" caption for the end date.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblto() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblto = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblto";
        @__ctrl.Text = "To";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                                width: 103px");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the To date box, disabled at first and editable once enabled, 80 pixels wide like the
    /// From box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtto() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtto = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtto";
        @__ctrl.Enabled = false;
        @__ctrl.Font.Bold = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ForeColor = System.Drawing.Color.Black;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        return @__ctrl;
    }
    
    /// <summary>
    /// Calendar for the To box with the same day/month/year format as the From calendar, so both
    /// boxes hold text in one format.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
        AjaxControlToolkit.CalendarExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.CalendarExtender();
        this.CalendarExtender1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "CalendarExtender1";
        @__ctrl.TargetControlID = "txtto";
        @__ctrl.Format = "dd/MM/yyyy";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Pay Mode" caption.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblpaymode() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblpaymode = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblpaymode";
        @__ctrl.Text = "Pay Mode";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                    width: 103px");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the pay mode text box, read-only and disabled at first. Width is 140 pixels through
    /// the property but 130 pixels in the style string, and both are emitted into the rendered
    /// style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtpaymode() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtpaymode = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtpaymode";
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium; font-weight: bold; height: 20px;\r\n                                            width: 130px; font-family: \'Book Antiqua\';");
        @__ctrl.Enabled = false;
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the pay mode "Select All" check box, posting back on change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkpaymode() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkpaymode = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkpaymode";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkpaymode_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the pay mode check box list, posting back on each change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstpaymode() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chklstpaymode = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chklstpaymode";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstpaymode_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the pay mode popup panel. It sets no height:auto attribute, unlike the other popup
    /// panels, so its height is left to the CSS classes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlPanel4() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.Panel4 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Panel4";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(133D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkpaymode();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklstpaymode();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender that opens Panel4 below txtpaymode.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender6() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender6 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender6";
        @__ctrl.TargetControlID = "txtpaymode";
        @__ctrl.PopupControlID = "Panel4";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel6: pay mode text box, Panel4, extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtpaymode();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPanel4();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender6();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel6 around the pay mode popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel6() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel6 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));
        @__ctrl.ID = "UpdatePanel6";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Finance Year" caption.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblfyear() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblfyear = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblfyear";
        @__ctrl.Text = "Finance Year";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the finance year text box. Its start text is "--Select--" with two dashes, not the
    /// three-dash form used by the earlier popups, so code comparing against the placeholder has to
    /// use the right one for each box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtfyear() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtfyear = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtfyear";
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Text = "--Select--";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the finance year "Select All" check box; its handler is chkfyear_changed, named
    /// differently from the other select-all handlers.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkfyear() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkfyear = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkfyear";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chkfyear_changed);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the finance year check box list, posting back to chklsfyear_selected on each change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklsfyear() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chklsfyear = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chklsfyear";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklsfyear_selected);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the finance year popup panel, 200 pixels wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlPfyear() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.Pfyear = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Pfyear";
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkfyear();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchklsfyear();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender that opens Pfyear below txtfyear.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender5() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender5 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender5";
        @__ctrl.TargetControlID = "txtfyear";
        @__ctrl.PopupControlID = "Pfyear";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel5: finance year text box, Pfyear, extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtfyear();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPfyear();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender5();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel5 around the finance year popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel5() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel5 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27));
        @__ctrl.ID = "UpdatePanel5";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Student Catagory" check box; it posts back on change so its handler can switch
    /// the category popup text box, which starts disabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlcheckdicon() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.checkdicon = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "checkdicon";
        @__ctrl.Text = "Student Catagory";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
        @__ctrl.CheckedChanged += new System.EventHandler(this.checkdicon_Changed);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the category text box. It starts disabled and read-only with "--Select--" text; the
    /// style string sets 164 pixels of width while the Width property sets 145, and both are
    /// rendered.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtinclude() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtinclude = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtinclude";
        @__ctrl.Enabled = false;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 164px;");
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Text = "--Select--";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the category "Select All" check box, posting back on change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlcbinclude() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbinclude = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "cbinclude";
        @__ctrl.Text = "Select All";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.cbinclude_OnCheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the category check box list, posting back on each change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblinclude() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.cblinclude = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "cblinclude";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblinclude_OnSelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the category popup panel, 172 pixels wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlpnlinclude() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pnlinclude = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pnlinclude";
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(172D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbinclude();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblinclude();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender that opens pnlinclude below txtinclude.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender12() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender12 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender12";
        @__ctrl.TargetControlID = "txtinclude";
        @__ctrl.PopupControlID = "pnlinclude";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel10: category text box, panel, extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtinclude();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnlinclude();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender12();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel10 around the category popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel10() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel10 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28));
        @__ctrl.ID = "UpdatePanel10";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Degree Wise Total" check box. It is hidden and has no AutoPostBack, so its state
    /// is read only when another control posts the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlcheckcoursetot() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.checkcoursetot = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "checkcoursetot";
        @__ctrl.Text = "Degree Wise Total";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds a table cell, created as a server control so its visibility can be switched from
    /// code. It starts hidden along with its check box, so both must be made visible for the box to
    /// show.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltddegree() {
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.tddegree = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "tddegree";
        @__ctrl.Visible = false;
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcheckcoursetot();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Include Fee of the Role" check box; without AutoPostBack, its value reaches the
    /// server only with another postback such as the Go button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkfeeroll() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkfeeroll = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkfeeroll";
        @__ctrl.Text = "Include Fee of the Role";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Date Wise Yet Be Paid" check box, which likewise waits for another postback to
    /// be read.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchkyettobepaid() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chkyettobepaid = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkyettobepaid";
        @__ctrl.Text = "Date Wise Yet Be Paid";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Include Before Admission" check box, also read only on a later postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlcbbfadm() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbbfadm = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "cbbfadm";
        @__ctrl.Text = "Include Before Admission";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Include Bank" check box; unlike its neighbours it posts back on change so its
    /// handler can switch the bank popup, whose text box starts disabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlcbbankcheck() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbbankcheck = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "cbbankcheck";
        @__ctrl.Text = "Include Bank";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px;");
        @__ctrl.CheckedChanged += new System.EventHandler(this.cbbankcheck_Changed);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the bank text box, disabled and read-only with "--Select--" text, sized like the
    /// category box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtbankname() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtbankname = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtbankname";
        @__ctrl.Enabled = false;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 20px; width: 164px;");
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Text = "--Select--";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the bank "Select All" check box, posting back on change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlcbbank() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbbank = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "cbbank";
        @__ctrl.Text = "Select All";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.cbbank_OnCheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the bank check box list, posting back on each change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlcblbank() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.cblbank = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "cblbank";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblbank_OnSelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the bank popup panel, 172 pixels wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlpnlbank() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pnlbank = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pnlbank";
        @__ctrl.CssClass = "multxtpanel multxtpanleheight";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(172D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:auto;");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlcbbank();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblbank();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the extender that opens pnlbank below txtbankname.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender8() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender8 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender8";
        @__ctrl.TargetControlID = "txtbankname";
        @__ctrl.PopupControlID = "pnlbank";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Template body for UpdatePanel8: bank text box, panel, extender.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtbankname();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnlbank();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender8();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Builds UpdatePanel8 around the bank popup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel8() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel8 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
        @__ctrl.ID = "UpdatePanel8";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Go button. It sits outside every UpdatePanel, so its click posts back the whole
    /// page and the report handler receives all filter values at once.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnGo = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnGo";
        @__ctrl.Text = "Go";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua;\r\n                                    font-size: medium; font-weight: 700;");
        @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Include Ledger Acronym" check box in the second table row; it has no
    /// AutoPostBack, so it is read when Go is clicked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlcbledgacr() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbledgacr = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "cbledgacr";
        @__ctrl.Text = "Include Ledger Acronym";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the red message label under the filter table; it starts with no text, so nothing
    /// shows until code sets one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlerrmsg() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.errmsg = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "errmsg";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// First legend label: "Cash" on a light coral background. The six legend labels are static
    /// text whose colours give a key to the report.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblc2() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblc2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblc2";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Cash";
        @__ctrl.BackColor = System.Drawing.Color.LightCoral;
        return @__ctrl;
    }
    
    /// <summary>
    /// Legend label "Cheque" on light gray.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblc3() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblc3 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblc3";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Cheque";
        @__ctrl.BackColor = System.Drawing.Color.LightGray;
        return @__ctrl;
    }
    
    /// <summary>
    /// Legend label "DD" on orange.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblc5() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblc5 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblc5";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "DD";
        @__ctrl.BackColor = System.Drawing.Color.Orange;
        return @__ctrl;
    }
    
    /// <summary>
    /// Legend label "Challan" on light green; it is built by its own method but placed fourth in
    /// the legend row by the body content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblc1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblc1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblc1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Challan";
        @__ctrl.BackColor = System.Drawing.Color.LightGreen;
        return @__ctrl;
    }
    
    /// <summary>
    /// Legend label "Online Pay" on light goldenrod yellow.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblc4() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblc4 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblc4";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Online Pay";
        @__ctrl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        return @__ctrl;
    }
    
    /// <summary>
    /// Legend label "Card" on white, last in the legend row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblcard() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblcard = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblcard";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Card";
        @__ctrl.BackColor = System.Drawing.Color.White;
        return @__ctrl;
    }
    
    /// <summary>
    /// Background for the spread command bar; the image path uses the spread's own client path
    /// prefix, resolved by the spread control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.Background @__BuildControl__control31() {
        FarPoint.Web.Spread.Background @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.Background();
        @__ctrl.BackgroundImageUrl = "SPREADCLIENTPATH:/img/cbbg.gif";
        return @__ctrl;
    }
    
    /// <summary>
    /// Configures the spread's command bar: system control colours, push buttons, visible, with the
    /// PDF button turned off, then attaches the background built above.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control30(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
        @__ctrl.BackColor = System.Drawing.SystemColors.Control;
        @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
        @__ctrl.Visible = true;
        @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
        @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        @__ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
        @__ctrl.ShowPDFButton = false;
        FarPoint.Web.Spread.Background @__ctrl1 = this.@__BuildControl__control31();
        @__ctrl.Background = @__ctrl1;
    }
    
    /// <summary>
    /// Builds the one sheet the spread starts with, named "Sheet1"; AutoPostBack on the sheet lets
    /// cell actions post the page back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.SheetView @__BuildControl__control33() {
        FarPoint.Web.Spread.SheetView @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.SheetView();
        @__ctrl.AutoPostBack = true;
        @__ctrl.SheetName = "Sheet1";
        @__ctrl.Visible = true;
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds that single sheet to the spread's sheet collection, so the spread has one sheet at
    /// index 0 when the page first loads.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control32(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
        FarPoint.Web.Spread.SheetView @__ctrl1 = this.@__BuildControl__control33();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Sets the spread title style: extra large font, centred horizontally, with the colour left
    /// empty so the default applies.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control34(FarPoint.Web.Spread.TitleInfo @__ctrl) {
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
        @__ctrl.ForeColor = System.Drawing.Color.Empty;
        @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        @__ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.NotSet;
    }
    
    /// <summary>
    /// Builds the FpSpread grid that shows the report. Scroll bars appear only when content
    /// overflows, and the command bar, sheets and title are configured after the ID is set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread1() {
        FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.FpSpread();
        this.FpSpread1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FpSpread1";
        @__ctrl.HorizontalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
        @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.AsNeeded;
        this.@__BuildControl__control30(@__ctrl.CommandBar);
        this.@__BuildControl__control32(@__ctrl.Sheets);
        this.@__BuildControl__control34(@__ctrl.TitleInfo);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Report Name" caption for the export file name box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblrptname() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblrptname = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblrptname";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Report Name";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the text box where a report name for export is typed; a filter extender limits the
    /// characters it accepts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtexcelname = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtexcelname";
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
        @__ctrl.Font.Bold = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the filter extender for the report name box, applied in the browser as keys are
    /// typed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender2() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FilteredTextBoxExtender2";
        @__ctrl.TargetControlID = "txtexcelname";
        // The flags combine: digits, upper and lower case letters, plus whatever ValidChars lists.
        // A space is in none of these, so typing a space is blocked.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        // Extra characters allowed beyond letters and digits; a character missing here, such as a
        // hyphen, cannot be typed into the name box.
        @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Export Excel" button, whose click handler does the export.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnxl() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnxl = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnxl";
        @__ctrl.Text = "Export Excel";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Click += new System.EventHandler(this.btnxl_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the "Print" button, whose click handler drives the print user control built next.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnprintmaster = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnprintmaster";
        @__ctrl.Text = "Print";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the PrintMaster user control instance, hidden at first, placed last in the body.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        this.Printcontrol = @__ctrl;
        // Initializes the user control against the page, which lets it build its own child
        // controls since it is created in code rather than loaded from markup.
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printcontrol";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the content for the "MainContent" placeholder. The order of the AddParsedSubObject
    /// calls is the render order, and the literals between them supply the HTML table that lays the
    /// filters out, so moving a call moves that control within the table.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlBodyContent(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Opens a body tag inside the placeholder's content; the matching close tag is the last
        // literal added by this method.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <body>\r\n        "));
        System.Web.UI.WebControls.Panel @__ctrl1 = this.@__BuildControlPanel2();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        // The ScriptManager is added ahead of every UpdatePanel and extender in this method.
        System.Web.UI.ScriptManager @__ctrl2 = this.@__BuildControlScriptManager1();
        @__parser.AddParsedSubObject(@__ctrl2);
        // Literal markup opens the outer table, its first row and an inner table row, so the
        // filter controls that follow each sit in their own cell.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n        <table class=\"maintablestyle\">\r\n            <tr align=\"left\">\r\n                <td colspan=\"10\">\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllbl_collegename();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddl_collegename();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllbltype();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlddltype();
        @__parser.AddParsedSubObject(@__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllblbatch();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl8 = this.@__BuildControlUpdatePanel1();
        @__parser.AddParsedSubObject(@__ctrl8);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllbldegree();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl10 = this.@__BuildControlUpdatePanel2();
        @__parser.AddParsedSubObject(@__ctrl10);
        // Resource slice at 6038 of size 318 ends at 6356, where the next slice after the account
        // header panel begins; it holds the markup between the degree popup and the branch
        // caption.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6038, 318, true));
        System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControllblbranch();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl12 = this.@__BuildControlUpdatePanel4();
        @__parser.AddParsedSubObject(@__ctrl12);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControllblstudtypr();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.DropDownList @__ctrl14 = this.@__BuildControlddlstudtype();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl15 = this.@__BuildControllblacctype();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.DropDownList @__ctrl16 = this.@__BuildControlddlacctype();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl17 = this.@__BuildControlLabel1();
        @__parser.AddParsedSubObject(@__ctrl17);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl18 = this.@__BuildControlUpdatePanel3();
        @__parser.AddParsedSubObject(@__ctrl18);
        // Slice 6356 plus 318 gives 6674, the start of the slice added after the Date Wise check
        // box.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6356, 318, true));
        System.Web.UI.WebControls.Label @__ctrl19 = this.@__BuildControllblfeetype();
        @__parser.AddParsedSubObject(@__ctrl19);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.DropDownList @__ctrl20 = this.@__BuildControlddlfeetype();
        @__parser.AddParsedSubObject(@__ctrl20);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl21 = this.@__BuildControllblfeesem();
        @__parser.AddParsedSubObject(@__ctrl21);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl22 = this.@__BuildControlUpdatePanel7();
        @__parser.AddParsedSubObject(@__ctrl22);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                                "));
        System.Web.UI.WebControls.CheckBox @__ctrl23 = this.@__BuildControlchkdate();
        @__parser.AddParsedSubObject(@__ctrl23);
        // Slice 6674 plus 256 gives 6930, the start of the slice added after the To calendar.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6674, 256, true));
        System.Web.UI.WebControls.Label @__ctrl24 = this.@__BuildControllblfrom();
        @__parser.AddParsedSubObject(@__ctrl24);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl25 = this.@__BuildControltxtdate();
        @__parser.AddParsedSubObject(@__ctrl25);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        // The From calendar is added right after its text box, in the same container, so its
        // TargetControlID finds txtdate.
        AjaxControlToolkit.CalendarExtender @__ctrl26 = this.@__BuildControlCalendarExtender2();
        @__parser.AddParsedSubObject(@__ctrl26);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        </td>\r\n                                        <td>\r\n                                            "));
        System.Web.UI.WebControls.Label @__ctrl27 = this.@__BuildControllblto();
        @__parser.AddParsedSubObject(@__ctrl27);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
        System.Web.UI.WebControls.TextBox @__ctrl28 = this.@__BuildControltxtto();
        @__parser.AddParsedSubObject(@__ctrl28);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        AjaxControlToolkit.CalendarExtender @__ctrl29 = this.@__BuildControlCalendarExtender1();
        @__parser.AddParsedSubObject(@__ctrl29);
        // Slice 6930 plus 496 gives 7426, the start of the slice added after the hidden degree
        // total cell.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6930, 496, true));
        System.Web.UI.WebControls.Label @__ctrl30 = this.@__BuildControllblpaymode();
        @__parser.AddParsedSubObject(@__ctrl30);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl31 = this.@__BuildControlUpdatePanel6();
        @__parser.AddParsedSubObject(@__ctrl31);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Label @__ctrl32 = this.@__BuildControllblfyear();
        @__parser.AddParsedSubObject(@__ctrl32);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl33 = this.@__BuildControlUpdatePanel5();
        @__parser.AddParsedSubObject(@__ctrl33);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                                "));
        System.Web.UI.WebControls.CheckBox @__ctrl34 = this.@__BuildControlcheckdicon();
        @__parser.AddParsedSubObject(@__ctrl34);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl35 = this.@__BuildControlUpdatePanel10();
        @__parser.AddParsedSubObject(@__ctrl35);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            "));
        // The hidden table cell is added as a control rather than literal text, so showing it
        // later means setting Visible on tddegree.
        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl36 = this.@__BuildControltddegree();
        @__parser.AddParsedSubObject(@__ctrl36);
        // Final resource slice of the body, from 7426 with size 355; the offsets used along this
        // page chain from 967 through to 7781 with no gaps.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7426, 355, true));
        System.Web.UI.WebControls.CheckBox @__ctrl37 = this.@__BuildControlchkfeeroll();
        @__parser.AddParsedSubObject(@__ctrl37);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.CheckBox @__ctrl38 = this.@__BuildControlchkyettobepaid();
        @__parser.AddParsedSubObject(@__ctrl38);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.CheckBox @__ctrl39 = this.@__BuildControlcbbfadm();
        @__parser.AddParsedSubObject(@__ctrl39);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.CheckBox @__ctrl40 = this.@__BuildControlcbbankcheck();
        @__parser.AddParsedSubObject(@__ctrl40);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td colspan=\"2\">\r\n                                "));
        System.Web.UI.UpdatePanel @__ctrl41 = this.@__BuildControlUpdatePanel8();
        @__parser.AddParsedSubObject(@__ctrl41);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        System.Web.UI.WebControls.Button @__ctrl42 = this.@__BuildControlbtnGo();
        @__parser.AddParsedSubObject(@__ctrl42);
        // Literal closes the inner table and the first outer row, then opens the second row that
        // holds the ledger acronym check box.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\">\r\n                    "));
        System.Web.UI.WebControls.CheckBox @__ctrl43 = this.@__BuildControlcbledgacr();
        @__parser.AddParsedSubObject(@__ctrl43);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        \r\n        \r\n        <br />\r\n        <table>\r\n            <tr>\r\n                <td>\r\n                    "));
        System.Web.UI.WebControls.Label @__ctrl44 = this.@__BuildControlerrmsg();
        @__parser.AddParsedSubObject(@__ctrl44);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        <br />\r\n        <table>\r\n            <tr>\r\n                <td>\r\n                    "));
        System.Web.UI.WebControls.Label @__ctrl45 = this.@__BuildControllblc2();
        @__parser.AddParsedSubObject(@__ctrl45);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
        System.Web.UI.WebControls.Label @__ctrl46 = this.@__BuildControllblc3();
        @__parser.AddParsedSubObject(@__ctrl46);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
        System.Web.UI.WebControls.Label @__ctrl47 = this.@__BuildControllblc5();
        @__parser.AddParsedSubObject(@__ctrl47);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
        System.Web.UI.WebControls.Label @__ctrl48 = this.@__BuildControllblc1();
        @__parser.AddParsedSubObject(@__ctrl48);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
        System.Web.UI.WebControls.Label @__ctrl49 = this.@__BuildControllblc4();
        @__parser.AddParsedSubObject(@__ctrl49);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
        System.Web.UI.WebControls.Label @__ctrl50 = this.@__BuildControllblcard();
        @__parser.AddParsedSubObject(@__ctrl50);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        <br />\r\n        <br />\r\n        "));
        // The spread grid follows the legend, so the report appears below the colour key.
        FarPoint.Web.Spread.FpSpread @__ctrl51 = this.@__BuildControlFpSpread1();
        @__parser.AddParsedSubObject(@__ctrl51);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
        System.Web.UI.WebControls.Label @__ctrl52 = this.@__BuildControllblrptname();
        @__parser.AddParsedSubObject(@__ctrl52);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        System.Web.UI.WebControls.TextBox @__ctrl53 = this.@__BuildControltxtexcelname();
        @__parser.AddParsedSubObject(@__ctrl53);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl54 = this.@__BuildControlFilteredTextBoxExtender2();
        @__parser.AddParsedSubObject(@__ctrl54);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        System.Web.UI.WebControls.Button @__ctrl55 = this.@__BuildControlbtnxl();
        @__parser.AddParsedSubObject(@__ctrl55);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        System.Web.UI.WebControls.Button @__ctrl56 = this.@__BuildControlbtnprintmaster();
        @__parser.AddParsedSubObject(@__ctrl56);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        usercontrols_printmaster_ascx @__ctrl57 = this.@__BuildControlPrintcontrol();
        @__parser.AddParsedSubObject(@__ctrl57);
        // Closes the body tag opened at the start of this method.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </body>\r\n"));
    }
    
    /// <summary>
    /// Sets page-level options and registers both content templates; it runs during
    /// FrameworkInitialize, before any other page event.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(financemod_overall_student_fee_status_aspx @__ctrl) {
        // An empty title is set here; a non-empty title has to come from code or the master page.
        @__ctrl.Title = "";
        // The master page must be set at this point, before the page's controls are added, because
        // content templates are matched to its placeholders.
        @__ctrl.MasterPageFile = "~/FinanceMod/FinanceSubSiteMaster.master";
        @__ctrl.EnableEventValidation = false;
        // Keeps the browser's scroll position across postbacks, which matters here because most
        // filter changes post the page back.
        @__ctrl.MaintainScrollPositionOnPostBack = true;
        // Culture is initialized before any control is created, so values parsed or formatted by
        // the controls follow the request culture.
        this.InitializeCulture();
        // The "head" name must match a ContentPlaceHolder ID in the master page; the template
        // delegate runs when the master instantiates that placeholder.
        this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        // The "MainContent" name must match the master's placeholder that receives the report body
        // built by __BuildControlBodyContent.
        this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlBodyContent)));
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Whitespace literals from the markup outside the content regions are added to the page
        // itself.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
    }
    
    /// <summary>
    /// Runtime entry point for building the page. The order is fixed: base setup, then the string
    /// resource pointer, then the control tree, then dependencies, then input validation.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        // Must run before __BuildControlTree, because every CreateResourceBasedLiteralControl call
        // reads from this resource; building the tree first would leave those literals without
        // text.
        this.SetStringResourcePointer(financemod_overall_student_fee_status_aspx.@__stringResource, 0);
        // The page passes itself, so page-level settings like MasterPageFile are applied to this
        // instance.
        this.@__BuildControlTree(this);
        // Attaches the cached dependency list so that a change to any of the six listed files
        // invalidates this page.
        this.AddWrappedFileDependencies(financemod_overall_student_fee_status_aspx.@__fileDependencies);
        // Turns on request validation, so form, query string and cookie values are checked when
        // the page code first reads them, and input that fails the check raises an exception
        // instead of reaching the handlers.
        this.Request.ValidateInput();
    }
    
    /// <summary>
    /// Returns a fixed number, so every instance of this page type reports the same value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode() {
        return -1587902170;
    }
    
    /// <summary>
    /// Passes the request straight to the base page, which runs the full page life cycle, including
    /// FrameworkInitialize above.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}
