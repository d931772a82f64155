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
window.actPopup = function (targetId, popupId) {
  var show = function (target, popup) {
    var r = target.getBoundingClientRect();
    popup.style.left = (r.left + window.scrollX) + 'px'; popup.style.top = (r.bottom + window.scrollY) + 'px';
    popup.style.display = 'block'; window.actOpen = popupId;
  };
  var target = document.getElementById(targetId), popup = document.getElementById(popupId);
  popup.style.position = 'absolute'; popup.style.zIndex = 100;
  if (window.actOpen == popupId) show(target, popup); else popup.style.display = 'none';
  window.actPopups = window.actPopups || {};
  if (window.actPopups[popupId]) return;
  window.actPopups[popupId] = true;
  document.addEventListener('click', function (e) {
    var target = document.getElementById(targetId), popup = document.getElementById(popupId);
    if (target.contains(e.target)) show(target, popup);
    else if (!popup.contains(e.target)) { popup.style.display = 'none'; if (window.actOpen == popupId) window.actOpen = null; }
  });
};
window.actCalendar = function (targetId, format) {
  var target = document.getElementById(targetId);
  if (target.actDone) return; target.actDone = true;
  var picker = document.createElement('input');
  picker.type = 'date'; picker.style.cssText = 'position:absolute;opacity:0;width:0;height:0;border:0;padding:0';
  target.parentNode.insertBefore(picker, target.nextSibling);
  target.addEventListener('click', function () { try { picker.showPicker(); } catch (e) { picker.focus(); } });
  picker.addEventListener('change', function () {
    var ymd = picker.value.split('-');
    if (ymd.length == 3) target.value = format.replace('yyyy', ymd[0]).replace('MM', ymd[1]).replace('dd', ymd[2]);
  });
};
window.actFilter = function (targetId, allowed) {
  var target = document.getElementById(targetId);
  if (target.actDone) return; target.actDone = true;
  target.addEventListener('keypress', function (e) { if (e.key.length == 1 && allowed.indexOf(e.key) < 0) e.preventDefault(); });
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
            // The toolkit's PopupControlExtender places the popup according to Position. This stub
            // never reads Position and always opens the popup below the target's bottom-left
            // corner.
            return "actPopup(" + ClientIdOf(TargetControlID) + ", " + ClientIdOf(PopupControlID) + ");";
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }

        protected override string StartupScript()
        {
            // The toolkit's CalendarExtender shows its own calendar. This stub opens the browser's
            // native date picker instead and writes the chosen date into the text box using
            // Format.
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
