// Stand-in for AjaxControlToolkit (not served by NuGet or Debian for this host): the three extenders
// and two enums that the page uses, with small client scripts of their own. Each extender registers
// its script with ScriptManager.RegisterStartupScript, so that it runs again after a partial postback.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public abstract class ExtenderControlBase : Control
    {
        const string Library = @"
window.actPopup = function (t, p) {
  var show = function (x, y) {
    var r = x.getBoundingClientRect();
    y.style.left = (r.left + window.scrollX) + 'px'; y.style.top = (r.bottom + window.scrollY) + 'px';
    y.style.display = 'block'; window.actOpen = p;
  };
  var x = document.getElementById(t), y = document.getElementById(p);
  y.style.position = 'absolute'; y.style.zIndex = 100;
  if (window.actOpen == p) show(x, y); else y.style.display = 'none';
  window.actPopups = window.actPopups || {};
  if (window.actPopups[p]) return;
  window.actPopups[p] = true;
  document.addEventListener('click', function (e) {
    var x = document.getElementById(t), y = document.getElementById(p);
    if (x.contains(e.target)) show(x, y);
    else if (!y.contains(e.target)) { y.style.display = 'none'; if (window.actOpen == p) window.actOpen = null; }
  });
};
window.actCalendar = function (t, format) {
  var x = document.getElementById(t);
  if (x.actDone) return; x.actDone = true;
  var d = document.createElement('input');
  d.type = 'date'; d.style.cssText = 'position:absolute;opacity:0;width:0;height:0;border:0;padding:0';
  x.parentNode.insertBefore(d, x.nextSibling);
  x.addEventListener('click', function () { try { d.showPicker(); } catch (e) { d.focus(); } });
  d.addEventListener('change', function () {
    var v = d.value.split('-');
    if (v.length == 3) x.value = format.replace('yyyy', v[0]).replace('MM', v[1]).replace('dd', v[2]);
  });
};
window.actFilter = function (t, allowed) {
  var x = document.getElementById(t);
  if (x.actDone) return; x.actDone = true;
  x.addEventListener('keypress', function (e) { if (e.key.length == 1 && allowed.indexOf(e.key) < 0) e.preventDefault(); });
};";

        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id)
        {
            return HttpUtility.JavaScriptStringEncode(NamingContainer.FindControl(id).ClientID, true);
        }

        protected abstract string StartupScript();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!NamingContainer.FindControl(TargetControlID).Visible)
                return;
            ScriptManager.RegisterStartupScript(this, typeof(ExtenderControlBase), "library", Library, true);
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID, StartupScript(), true);
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override string StartupScript()
        {
            return "actPopup(" + ClientIdOf(TargetControlID) + ", " + ClientIdOf(PopupControlID) + ");";
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }

        protected override string StartupScript()
        {
            return "actCalendar(" + ClientIdOf(TargetControlID) + ", " + HttpUtility.JavaScriptStringEncode(Format, true) + ");";
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override string StartupScript()
        {
            string allowed = ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "abcdefghijklmnopqrstuvwxyz" : "")
                + ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "");
            return "actFilter(" + ClientIdOf(TargetControlID) + ", " + HttpUtility.JavaScriptStringEncode(allowed, true) + ");";
        }
    }
}
