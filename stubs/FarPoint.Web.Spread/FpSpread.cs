// Stand-in for FarPoint Spread for ASP.NET (not served by NuGet or Debian): a WebControl that renders
// Sheets[0] as an HTML table, keeps the sheet in view state, and saves it as a SpreadsheetML 2003 workbook.
// It has the members that the page sets and that the code-behind uses, under the component's names.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    /// <summary>
    /// Stands in for the spreadsheet control with a sheet model whose cells sit in a dictionary
    /// keyed by row and column. The cell indexer creates and stores an empty cell the first time it
    /// is read. Lowering RowCount or ColumnCount drops the cells outside the new bounds. Only
    /// Sheets[0] is saved to view state, rendered and exported, as its counts plus each cell's
    /// text, colour and alignment in object arrays, so the scroll bar policies, command bar and
    /// title settings last for one request only. SaveExcel writes the column header as the first
    /// row and types a cell Number only when its text equals the invariant formatting of the parsed
    /// double.
    /// </summary>
    public enum ScrollBarPolicy { AsNeeded, Always, Never }

    public enum ButtonType { LinkButton, PushButton, ImageButton }

    public class Background
    {
        public string BackgroundImageUrl { get; set; }
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public bool ShowPDFButton { get; set; }
        public bool Visible { get; set; }
        public Background Background { get; set; }
    }

    public class TitleInfo : TableItemStyle
    {
    }

    public class Cell
    {
        public string Text { get; set; } = "";
        public Color BackColor { get; set; }
        public HorizontalAlign HorizontalAlign { get; set; }
    }

    public class CellCollection
    {
        internal readonly Dictionary<(int Row, int Column), Cell> Items = new Dictionary<(int, int), Cell>();

        public Cell this[int row, int column]
        {
            get
            {
                Cell cell;
                if (!Items.TryGetValue((row, column), out cell)) Items[(row, column)] = cell = new Cell();
                return cell;
            }
        }

        internal void Trim(Func<(int Row, int Column), bool> outside)
        {
            foreach (var key in Items.Keys.Where(outside).ToList()) Items.Remove(key);
        }

        internal object Save()
        {
            return Items.Select(i => new object[] { i.Key.Row, i.Key.Column, i.Value.Text, ColorTranslator.ToHtml(i.Value.BackColor), (int)i.Value.HorizontalAlign }).ToArray();
        }

        internal void Load(object state)
        {
            Items.Clear();
            foreach (object[] i in (object[])state)
                Items[((int)i[0], (int)i[1])] = new Cell { Text = (string)i[2], BackColor = ColorTranslator.FromHtml((string)i[3]), HorizontalAlign = (HorizontalAlign)(int)i[4] };
        }
    }

    public class ColumnHeader
    {
        public CellCollection Cells { get; } = new CellCollection();
    }

    public class SheetView
    {
        int rowCount, columnCount;

        public bool AutoPostBack { get; set; }
        public string SheetName { get; set; }
        public bool Visible { get; set; }
        public CellCollection Cells { get; } = new CellCollection();
        public ColumnHeader ColumnHeader { get; } = new ColumnHeader();

        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = value; Cells.Trim(k => k.Row >= value); }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set { columnCount = value; Cells.Trim(k => k.Column >= value); ColumnHeader.Cells.Trim(k => k.Column >= value); }
        }

        internal object Save()
        {
            return new object[] { rowCount, columnCount, ColumnHeader.Cells.Save(), Cells.Save() };
        }

        internal void Load(object state)
        {
            var s = (object[])state;
            rowCount = (int)s[0];
            columnCount = (int)s[1];
            ColumnHeader.Cells.Load(s[2]);
            Cells.Load(s[3]);
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl
    {
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public CommandBarInfo CommandBar { get; } = new CommandBarInfo();
        public SheetViewCollection Sheets { get; } = new SheetViewCollection();
        public TitleInfo TitleInfo { get; } = new TitleInfo();

        protected override object SaveViewState()
        {
            return new Pair(base.SaveViewState(), Sheets.Count > 0 ? Sheets[0].Save() : null);
        }

        protected override void LoadViewState(object savedState)
        {
            var state = (Pair)savedState;
            base.LoadViewState(state.First);
            if (state.Second == null) return;
            if (Sheets.Count == 0) Sheets.Add(new SheetView());
            Sheets[0].Load(state.Second);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var sheet = Sheets[0];
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse:collapse\">\n<tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
                writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
            writer.Write("</tr>\n");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    var cell = sheet.Cells[r, c];
                    var style = (cell.BackColor.IsEmpty ? "" : "background-color:" + ColorTranslator.ToHtml(cell.BackColor) + ";")
                        + (cell.HorizontalAlign == HorizontalAlign.NotSet ? "" : "text-align:" + cell.HorizontalAlign.ToString().ToLowerInvariant() + ";");
                    writer.Write("<td" + (style == "" ? "" : " style=\"" + style + "\"") + ">" + HttpUtility.HtmlEncode(cell.Text) + "</td>");
                }
                writer.Write("</tr>\n");
            }
            writer.Write("</table>");
        }

        public bool SaveExcel(Stream stream)
        {
            var sheet = Sheets[0];
            var xml = new StringBuilder("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n"
                + "<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n"
                + "<Worksheet ss:Name=\"" + SecurityElement.Escape(sheet.SheetName ?? "Sheet1") + "\">\n<Table>\n");
            for (int r = -1; r < sheet.RowCount; r++)
            {
                xml.Append("<Row>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    string text = r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text;
                    double number;
                    bool isNumber = r >= 0 && double.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number)
                        && number.ToString(CultureInfo.InvariantCulture) == text;
                    xml.Append("<Cell><Data ss:Type=\"" + (isNumber ? "Number" : "String") + "\">" + SecurityElement.Escape(text) + "</Data></Cell>");
                }
                xml.Append("</Row>\n");
            }
            xml.Append("</Table>\n</Worksheet>\n</Workbook>\n");
            var bytes = Encoding.UTF8.GetBytes(xml.ToString());
            stream.Write(bytes, 0, bytes.Length);
            return true;
        }
    }
}
