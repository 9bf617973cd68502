// Stand-in for AjaxControlToolkit (not served by any package registry): the four extenders the finance
// pages use, with only the members the pages set. Each does its work in the browser through the small
// script below (key filter, date picker, page-method autocomplete, popup panel).
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        const string Script = @"
window.act = window.act || (function () {
    var x = {}, open = null, timer = null;
    function el(id) { return document.getElementById(id); }
    function pad(n) { return (n < 10 ? '0' : '') + n; }
    function fmt(f, d) { return f.replace('yyyy', d.getFullYear()).replace('MM', pad(d.getMonth() + 1)).replace('dd', pad(d.getDate())); }
    function parse(f, s) {
        var d = new Date(+s.substr(f.indexOf('yyyy'), 4), +s.substr(f.indexOf('MM'), 2) - 1, +s.substr(f.indexOf('dd'), 2));
        return isNaN(d.getTime()) ? new Date() : d;
    }
    function under(box, t) {
        var r = t.getBoundingClientRect();
        box.style.position = 'absolute';
        box.style.zIndex = 2000;
        box.style.left = (r.left + window.pageXOffset) + 'px';
        box.style.top = (r.bottom + window.pageYOffset) + 'px';
        box.style.display = 'block';
    }
    function drop() {
        var d = el('act_drop');
        if (!d) { d = document.createElement('div'); d.id = 'act_drop'; document.body.appendChild(d); }
        d.innerHTML = '';
        return d;
    }
    function hide() { var d = el('act_drop'); if (d) d.style.display = 'none'; }
    function pick(t, v) { t.value = v; hide(); t.dispatchEvent(new Event('change')); }
    function calendar(t, c, day) {
        var d = drop(), y = day.getFullYear(), m = day.getMonth();
        d.className = c.css || 'ajax__calendar';
        d.style.background = '#fff';
        d.style.border = '1px solid #999';
        var h = '<table><tr><td data-m=""-1"">&lt;</td><td colspan=""5"">' + fmt('MM/yyyy', day) + '</td><td data-m=""1"">&gt;</td></tr><tr>';
        var first = new Date(y, m, 1).getDay(), days = new Date(y, m + 1, 0).getDate();
        for (var i = 0; i < first; i++) h += '<td></td>';
        for (var n = 1; n <= days; n++) h += ((first + n - 1) % 7 === 0 ? '</tr><tr>' : '') + '<td data-d=""' + n + '"" style=""cursor:pointer"">' + n + '</td>';
        d.innerHTML = h + '</tr></table>';
        d.onclick = function (e) {
            var s = e.target.getAttribute('data-d'), mv = e.target.getAttribute('data-m');
            e.stopPropagation();
            if (mv) calendar(t, c, new Date(y, m + +mv, 1));
            else if (s) pick(t, fmt(c.format, new Date(y, m, +s)));
        };
        under(d, t);
    }
    function complete(t, c) {
        var prefix = t.value.substr(cut(t, c));
        if (prefix.length < c.min) return hide();
        if (c.cache && c.cache[prefix]) return list(t, c, c.cache[prefix]);
        var r = new XMLHttpRequest();
        r.open('POST', (c.path || location.pathname) + '/' + c.method);
        r.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
        r.onload = function () {
            if (r.status !== 200) return;
            var items = JSON.parse(r.responseText).d || [];
            if (c.cache) c.cache[prefix] = items;
            list(t, c, items);
        };
        r.send(JSON.stringify({ prefixText: prefix, count: c.count }));
    }
    function cut(t, c) {
        for (var i = t.value.length; i > 0; i--) if (c.delim.indexOf(t.value.charAt(i - 1)) >= 0) break;
        return i;
    }
    function list(t, c, items) {
        var d = drop();
        if (!items.length) return hide();
        d.className = c.listCss;
        items.forEach(function (v) {
            var li = document.createElement('div');
            li.className = c.itemCss;
            li.textContent = v;
            li.onmouseover = function () { li.className = c.hiCss; };
            li.onmouseout = function () { li.className = c.itemCss; };
            li.onmousedown = function (e) {
                e.preventDefault();
                pick(t, t.value.substr(0, cut(t, c)) + v);
            };
            d.appendChild(li);
        });
        d.style.background = '#fff';
        under(d, t);
    }
    function popup(id, show) {
        var c = x['p' + id], p = c && el(c.popup);
        if (!p) return;
        if (show) { under(p, el(id)); open = id; }
        else { p.style.display = 'none'; if (open === id) open = null; }
    }
    document.addEventListener('keypress', function (e) {
        var c = x['f' + e.target.id];
        if (!c || e.ctrlKey || e.metaKey || e.which < 32) return;
        var ch = String.fromCharCode(e.which);
        var ok = (c.type & 2 && /[0-9]/.test(ch)) || (c.type & 4 && /[A-Z]/.test(ch)) || (c.type & 8 && /[a-z]/.test(ch)) || (c.type & 1 && c.valid.indexOf(ch) >= 0);
        if (!ok || c.invalid.indexOf(ch) >= 0) e.preventDefault();
    });
    document.addEventListener('input', function (e) {
        var t = e.target, c = x['a' + t.id];
        if (!c) return;
        clearTimeout(timer);
        timer = setTimeout(function () { complete(t, c); }, c.interval);
    });
    document.addEventListener('click', function (e) {
        var t = e.target, c = x['c' + t.id], d = el('act_drop');
        if (c && !t.readOnly && !t.disabled) return calendar(t, c, parse(c.format, t.value));
        if (d && !d.contains(t)) hide();
        if (x['p' + t.id]) return popup(t.id, true);
        var po = open && el(x['p' + open].popup);
        if (po && !po.contains(t)) popup(open, false);
    });
    return {
        set: function (kind, id, c) {
            x[kind + id] = c;
            if (c.cache) c.cache = {};
            if (kind === 'p') popup(id, open === id);
        }
    };
})();
";

        public bool Enabled { get; set; } = true;

        /// <summary>The one-letter kind the script keys its settings by, and the settings themselves.</summary>
        protected abstract string Kind { get; }
        protected abstract Dictionary<string, object> Settings();

        protected string ClientIdOf(string id)
        {
            Control c = NamingContainer.FindControl(id);
            return c == null ? id : c.ClientID;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!Enabled)
                return;
            ScriptManager.RegisterClientScriptBlock(this, typeof(ExtenderControlBase), "act", Script, true);
            string call = "act.set('" + Kind + "', '" + ClientIdOf(TargetControlID) + "', " + new JavaScriptSerializer().Serialize(Settings()) + ");";
            ScriptManager.RegisterStartupScript(this, typeof(ExtenderControlBase), ClientID, call, true);
        }

        /// <summary>
        /// This yields no script descriptors, and the method below yields no script references. The
        /// toolkit creates its client behaviours through both; here the inline script and the
        /// act.set startup call registered in OnPreRender do all the client work.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { yield break; }

        protected override IEnumerable<ScriptReference> GetScriptReferences() { yield break; }
    }

    /// <summary>
    /// This accepts any control as its target, where the toolkit requires a TextBox.
    /// </summary>
    [TargetControlType(typeof(Control))]
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; } = "";
        /// <summary>
        /// There is no FilterMode here. The script accepts a key only if it matches FilterType (or
        /// ValidChars under Custom), and it also rejects any InvalidChars. The toolkit uses
        /// InvalidChars only in its InvalidChars filter mode.
        /// </summary>
        public string InvalidChars { get; set; } = "";

        protected override string Kind { get { return "f"; } }

        protected override Dictionary<string, object> Settings()
        {
            return new Dictionary<string, object> { { "type", (int)FilterType }, { "valid", ValidChars }, { "invalid", InvalidChars } };
        }
    }

    [TargetControlType(typeof(Control))]
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; } = "d";
        public string CssClass { get; set; }

        protected override string Kind { get { return "c"; } }

        protected override Dictionary<string, object> Settings()
        {
            return new Dictionary<string, object> { { "format", Format }, { "css", CssClass } };
        }
    }

    [TargetControlType(typeof(Control))]
    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; } = 3;
        public int CompletionInterval { get; set; } = 1000;
        public int CompletionSetCount { get; set; } = 10;
        public bool EnableCaching { get; set; } = true;
        public string DelimiterCharacters { get; set; } = "";
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        protected override string Kind { get { return "a"; } }

        protected override Dictionary<string, object> Settings()
        {
            return new Dictionary<string, object> {
                { "method", ServiceMethod }, { "path", string.IsNullOrEmpty(ServicePath) ? null : ResolveUrl(ServicePath) },
                { "min", MinimumPrefixLength }, { "interval", CompletionInterval }, { "count", CompletionSetCount },
                { "cache", EnableCaching }, { "delim", DelimiterCharacters ?? "" }, { "listCss", CompletionListCssClass },
                { "itemCss", CompletionListItemCssClass }, { "hiCss", CompletionListHighlightedItemCssClass } };
        }
    }

    [TargetControlType(typeof(Control))]
    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        /// <summary>
        /// The position is stored but never sent to the script, so the popup always opens just
        /// below its target. The toolkit places it according to this position.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override string Kind { get { return "p"; } }

        protected override Dictionary<string, object> Settings()
        {
            return new Dictionary<string, object> { { "popup", ClientIdOf(PopupControlID) } };
        }
    }
}
