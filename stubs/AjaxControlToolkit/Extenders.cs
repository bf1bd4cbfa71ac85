// Stand-in for the AjaxControlToolkit, which no package registry here serves. It holds only the members the
// Event Request page calls; each extender does its work in the browser through a small script that it registers
// with ScriptManager.RegisterStartupScript, so it also runs after an UpdatePanel's partial postback. The autocomplete
// writes a picked answer in its box as the pick takes the focus away, so the browser raises the box's one change event.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public enum PopupControlPopupPosition { Bottom }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        const string Library = @"
window.actk = window.actk || {
 el: function (id) { return document.getElementById(id); },
 filter: function (o) { var t = actk.el(o.target); if (!t) return;
  t.onkeypress = function (e) { var c = String.fromCharCode(e.which || e.keyCode); if ((e.which || e.keyCode) < 32) return true;
   var ok = (o.types & 1 && o.valid.indexOf(c) >= 0) || (o.types & 2 && /[0-9]/.test(c)) || (o.types & 4 && /[A-Z]/.test(c)) || (o.types & 8 && /[a-z]/.test(c));
   if (!ok) e.preventDefault(); return ok; }; },
 complete: function (o) { var t = actk.el(o.target); if (!t) return; var list = document.createElement('div'), timer;
  list.className = o.css; list.style.position = 'absolute'; list.style.display = 'none'; list.style.background = '#fff'; list.style.zIndex = 10000;
  t.parentNode.insertBefore(list, t.nextSibling); t.setAttribute('autocomplete', 'off');
  t.addEventListener('input', function () { clearTimeout(timer); timer = setTimeout(function () {
   if (t.value.length < o.min) { list.style.display = 'none'; return; }
   var x = new XMLHttpRequest(); x.open('POST', o.url); x.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
   x.onload = function () { var d = JSON.parse(x.responseText).d || []; list.innerHTML = '';
    d.forEach(function (v) { var i = document.createElement('div'); i.className = o.item; i.textContent = v;
     i.onmousedown = function () { t.value = v; list.style.display = 'none'; }; list.appendChild(i); });
    list.style.display = d.length ? 'block' : 'none'; };
   x.send(JSON.stringify({ prefixText: t.value, count: o.count })); }, o.interval); });
  t.addEventListener('blur', function () { setTimeout(function () { list.style.display = 'none'; }, 200); }); },
 popup: function (o) { var t = actk.el(o.target), p = actk.el(o.popup); if (!t || !p) return;
  p.style.display = 'none'; p.style.position = 'absolute'; p.style.zIndex = 10000;
  t.addEventListener('click', function (e) { p.style.display = 'block'; e.stopPropagation(); });
  p.addEventListener('click', function (e) { e.stopPropagation(); });
  document.addEventListener('click', function () { p.style.display = 'none'; }); },
 calendar: function (o) { var t = actk.el(o.target); if (!t) return; var box = document.createElement('div');
  box.className = o.css; box.style.position = 'absolute'; box.style.display = 'none'; box.style.background = '#fff'; box.style.zIndex = 10000;
  t.parentNode.insertBefore(box, t.nextSibling);
  function pad(n) { return (n < 10 ? '0' : '') + n; }
  function show(y, m) { var first = new Date(y, m, 1), days = new Date(y, m + 1, 0).getDate(), h = '<div><a href=# data-m=-1>&lt;</a> ' + pad(m + 1) + '/' + y + ' <a href=# data-m=1>&gt;</a></div>';
   for (var d = 1; d <= days; d++) h += '<a href=# data-d=' + d + ' style=display:inline-block;width:22px>' + d + '</a>' + ((d + first.getDay()) % 7 ? '' : '<br/>');
   box.innerHTML = h; box.style.display = 'block';
   box.onmousedown = function (e) { e.preventDefault(); var a = e.target; if (a.dataset.m) show(y, m + +a.dataset.m);
    else if (a.dataset.d) { var dt = new Date(y, m, +a.dataset.d);
     t.value = o.format.replace('dd', pad(dt.getDate())).replace('MM', pad(dt.getMonth() + 1)).replace('yyyy', dt.getFullYear());
     box.style.display = 'none'; t.dispatchEvent(new Event('change')); } }; }
  t.addEventListener('focus', function () { var n = new Date(); show(n.getFullYear(), n.getMonth()); });
  t.addEventListener('blur', function () { box.style.display = 'none'; }); }
};";

        public bool Enabled { get; set; } = true;

        protected abstract string Behavior { get; }

        protected abstract Dictionary<string, object> Options(Control target);

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!Enabled || !Visible)
                return;
            Control target = NamingContainer.FindControl(TargetControlID);
            if (target == null || !target.Visible)
                return;
            Dictionary<string, object> options = Options(target);
            options["target"] = target.ClientID;
            ScriptManager.RegisterClientScriptBlock(Page, typeof(ExtenderControlBase), "actk", Library, true);
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID,
                "actk." + Behavior + "(" + new JavaScriptSerializer().Serialize(options) + ");", true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; } = FilterTypes.Custom;
        public string ValidChars { get; set; } = "";

        protected override string Behavior { get { return "filter"; } }

        protected override Dictionary<string, object> Options(Control target)
        {
            return new Dictionary<string, object> { { "types", (int)FilterType }, { "valid", ValidChars } };
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServicePath { get; set; }
        public string ServiceMethod { get; set; }
        public int MinimumPrefixLength { get; set; } = 3;
        public int CompletionSetCount { get; set; } = 10;
        public int CompletionInterval { get; set; } = 1000;
        /// <summary>
        /// EnableCaching, DelimiterCharacters and CompletionListHighlightedItemCssClass are
        /// accepted but never reach the script in this stub. So results are fetched again on each
        /// pause, the whole box is sent as one prefix, and no item gets a highlight class. The
        /// toolkit instead caches results, completes each delimited entry on its own and styles the
        /// highlighted item.
        /// </summary>
        public bool EnableCaching { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        protected override string Behavior { get { return "complete"; } }

        protected override Dictionary<string, object> Options(Control target)
        {
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.Path : ResolveUrl(ServicePath);
            return new Dictionary<string, object> {
                { "url", path + "/" + ServiceMethod }, { "min", MinimumPrefixLength }, { "count", CompletionSetCount },
                { "interval", CompletionInterval }, { "css", CompletionListCssClass }, { "item", CompletionListItemCssClass } };
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        /// <summary>
        /// Position is stored but ignored in this stub, so the popup stays where the page's own
        /// layout puts it. The toolkit moves the popup next to the target according to this
        /// setting.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override string Behavior { get { return "popup"; } }

        protected override Dictionary<string, object> Options(Control target)
        {
            Control popup = NamingContainer.FindControl(PopupControlID);
            return new Dictionary<string, object> { { "popup", popup == null ? PopupControlID : popup.ClientID } };
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; } = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
        public string CssClass { get; set; }

        protected override string Behavior { get { return "calendar"; } }

        protected override Dictionary<string, object> Options(Control target)
        {
            // This stub's script fills in only the dd, MM and yyyy parts of Format, each once. The
            // toolkit's calendar writes the date by the whole pattern.
            return new Dictionary<string, object> { { "format", Format }, { "css", CssClass } };
        }
    }
}
