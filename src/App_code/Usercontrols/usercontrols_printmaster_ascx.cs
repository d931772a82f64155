// The compiled form of ~/Usercontrols/PrintMaster.ascx: a printable copy of a report grid under the
// college's name and the report's title, with a Print button that calls the browser's print.
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using FarPoint.Web.Spread;

    public class usercontrols_printmaster_ascx : System.Web.UI.UserControl {
        private FpSpread printgrid = new FpSpread();

        protected override void OnInit(EventArgs e) {
            printgrid.ID = "printgrid";
            Controls.Add(printgrid);
            base.OnInit(e);
        }

        public void loadspreaddetails(FpSpread spread, params string[] headings) {
            ViewState["headings"] = headings;
            printgrid.Sheets.Clear();
            printgrid.Sheets.Add(spread.Sheets[0]);
        }

        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<div class=\"printarea\">");
            foreach (string heading in (string[])ViewState["headings"] ?? new string[0])
                writer.Write("<h3 style=\"text-align:center\">" + HttpUtility.HtmlEncode(heading) + "</h3>");
            printgrid.RenderControl(writer);
            writer.Write("<input type=\"button\" class=\"noprint\" value=\"Print\" onclick=\"window.print()\" /></div>");
        }
    }
}
