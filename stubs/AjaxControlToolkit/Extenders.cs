// Stand-in for the AjaxControlToolkit assembly (no registry serves the version the page was built
// against): only the extenders and members that the Staff Manager page uses.
// Each extender registers one small behaviour script per page (fixed key) and one per-instance
// wiring call (startup script, so it also runs after an UpdatePanel refresh). The wiring is
// idempotent: an element that is already wired is skipped.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    // Derives from ExtenderControl only because the page casts extenders to it to set
    // TargetControlID. OnPreRender and Render are replaced below, so none of ExtenderControl's
    // ScriptManager machinery (descriptors, "TargetControlID is empty" exceptions) ever runs.
    public abstract class ToolkitExtender : ExtenderControl
    {
        // Shared helpers used by every behaviour script (registered once per page, before them).
        private const string CoreKey = "AjaxControlToolkit.Core";
        private const string CoreScript = @"
window.ActCore = window.ActCore || {
  $: function (id) { return id ? document.getElementById(id) : null; },
  on: function (el, name, fn) { el.addEventListener(name, fn, false); },
  inside: function (node, el) { return !!el && (node === el || el.contains(node)); },
  fire: function (el, name) {
    var e;
    try { e = new Event(name, { bubbles: true }); }
    catch (x) { e = document.createEvent('HTMLEvents'); e.initEvent(name, true, false); }
    el.dispatchEvent(e);
  },
  // Moves an absolutely positioned, displayed element so its top-left is at viewport point (x, y).
  place: function (el, x, y) {
    el.style.left = '0px'; el.style.top = '0px';
    var r = el.getBoundingClientRect();
    el.style.left = (x - r.left) + 'px'; el.style.top = (y - r.top) + 'px';
  }
};
";

        private bool enabled = true;
        public bool Enabled { get { return enabled; } set { enabled = value; } }

        /// <summary>True when this request registered the wiring (target found, visible, enabled).</summary>
        protected bool Wired { get; private set; }

        protected abstract string ScriptKey { get; }
        protected abstract string BehaviourScript { get; }
        /// <summary>The per-instance JS call, or null to leave the target alone.</summary>
        protected abstract string WireCall(Control target);

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) { yield break; }
        protected override IEnumerable<ScriptReference> GetScriptReferences() { yield break; }

        /// <summary>Finds a control by ID in this extender's naming container, then in the outer ones.</summary>
        protected Control FindById(string id)
        {
            if (string.IsNullOrEmpty(id)) return null;
            for (Control nc = NamingContainer; nc != null; nc = nc.NamingContainer)
            {
                Control c = nc.FindControl(id);
                if (c != null) return c;
            }
            return null;
        }

        protected string ClientIdOf(string id)
        {
            Control c = FindById(id);
            return c == null ? "" : c.ClientID;
        }

        protected static string Js(string s) { return HttpUtility.JavaScriptStringEncode(s ?? "", true); }

        // Replaces ExtenderControl.OnPreRender on purpose (no ScriptManager.RegisterExtenderControl).
        protected override void OnPreRender(EventArgs e)
        {
            Wired = false;
            Control target = Enabled ? FindById(TargetControlID) : null;
            if (target == null || !target.Visible) return;
            string call = WireCall(target);
            if (call == null) return;
            Type type = GetType();
            // When the page has no ScriptManager, this stub falls back to Page.ClientScript and
            // still wires the extender. The toolkit's extenders register only through
            // ScriptManager and throw when the page has none.
            if (ScriptManager.GetCurrent(Page) != null)
            {
                ScriptManager.RegisterClientScriptBlock(Page, typeof(ToolkitExtender), CoreKey, CoreScript, true);
                ScriptManager.RegisterClientScriptBlock(Page, type, ScriptKey, BehaviourScript, true);
                ScriptManager.RegisterStartupScript(this, type, ClientID, call, true);
            }
            else
            {
                Page.ClientScript.RegisterClientScriptBlock(typeof(ToolkitExtender), CoreKey, CoreScript, true);
                Page.ClientScript.RegisterClientScriptBlock(type, ScriptKey, BehaviourScript, true);
                Page.ClientScript.RegisterStartupScript(type, ClientID, call, true);
            }
            Wired = true;
        }

        // Replaces ExtenderControl.Render (no script descriptors); extenders render no markup.
        protected override void Render(HtmlTextWriter writer) { }
    }

    public class FilteredTextBoxExtender : ToolkitExtender
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        private const string Script = @"
window.ActFilter = window.ActFilter || {
  ok: function (o, c) {
    return (o.f & 2 && c >= '0' && c <= '9') || (o.f & 4 && c >= 'A' && c <= 'Z') ||
           (o.f & 8 && c >= 'a' && c <= 'z') || (o.f & 1 && o.v.indexOf(c) >= 0);
  },
  wire: function (id, f, v) {
    var C = ActCore, F = ActFilter, el = C.$(id);
    if (!el || el.__actFilter) return;
    var o = el.__actFilter = { f: f, v: v };
    C.on(el, 'keypress', function (e) {
      if (e.ctrlKey || e.altKey || e.metaKey) return;
      var c = e.key;
      if (c === undefined) { var k = e.charCode || e.which; if (!k || k < 32) return; c = String.fromCharCode(k); }
      if (c.length === 1 && !F.ok(o, c)) e.preventDefault();
    });
    C.on(el, 'input', function () { // paste, drop, autofill
      var s = el.value, t = '', p = el.selectionStart || 0, cut = 0;
      for (var i = 0; i < s.length; i++) {
        if (F.ok(o, s.charAt(i))) t += s.charAt(i); else if (i < p) cut++;
      }
      if (t !== s) { el.value = t; try { el.setSelectionRange(p - cut, p - cut); } catch (x) { } }
    });
  }
};
";
        protected override string ScriptKey { get { return "AjaxControlToolkit.Filter"; } }
        protected override string BehaviourScript { get { return Script; } }

        protected override string WireCall(Control target)
        {
            int f = (int)FilterType;
            if (f == 0) f = (int)FilterTypes.Custom;
            return "ActFilter.wire(" + Js(target.ClientID) + "," + f + "," + Js(ValidChars) + ");";
        }
    }

    public enum CalendarPosition { BottomLeft, BottomRight, TopLeft, TopRight, Right, Left }

    public class CalendarExtender : ToolkitExtender
    {
        public string Format { get; set; }
        public string CssClass { get; set; }
        public CalendarPosition PopupPosition { get; set; }

        private const string Script = @"
window.ActCal = window.ActCal || (function () {
  var C = ActCore, pop = null, cur = null;
  var MONTHS = ['January','February','March','April','May','June','July','August','September','October','November','December'];
  var DAYS = ['Su','Mo','Tu','We','Th','Fr','Sa'];
  var TOKENS = /yyyy|MM|M|dd|d/g;
  function pad(n) { return n < 10 ? '0' + n : '' + n; }
  function format(f, d) {
    return f.replace(TOKENS, function (t) {
      return t === 'yyyy' ? '' + d.getFullYear() : t === 'MM' ? pad(d.getMonth() + 1) : t === 'M' ? '' + (d.getMonth() + 1)
           : t === 'dd' ? pad(d.getDate()) : '' + d.getDate();
    });
  }
  function parse(f, s) {
    var keys = [];
    var re = f.replace(/[\\^$.*+?()[\]{}|\/-]/g, '\\$&').replace(TOKENS, function (t) {
      keys.push(t.charAt(0)); return t === 'yyyy' ? '(\\d{4})' : '(\\d{1,2})';
    });
    var m = new RegExp('^\\s*' + re + '\\s*$').exec(s || '');
    if (!m) return null;
    var y = new Date().getFullYear(), mo = 0, d = 1;
    for (var i = 0; i < keys.length; i++) {
      var n = +m[i + 1];
      if (keys[i] === 'y') y = n; else if (keys[i] === 'M') mo = n - 1; else d = n;
    }
    var r = new Date(y, mo, d);
    return r.getMonth() === mo && r.getDate() === d ? r : null;
  }
  function hide() { if (pop) pop.style.display = 'none'; cur = null; }
  function draw() {
    var y = cur.y, m = cur.m, first = new Date(y, m, 1).getDay(), n = new Date(y, m + 1, 0).getDate();
    var today = new Date(), sel = cur.sel, i, d;
    var h = '<table class=ajax__calendar_container style=border-collapse:collapse;cursor:default><tr class=ajax__calendar_header>' +
      '<td data-a=p class=ajax__calendar_prev style=cursor:pointer;padding:2px>&#9664;</td>' +
      '<td colspan=5 class=ajax__calendar_title style=text-align:center;font-weight:bold>' + MONTHS[m] + ' ' + y + '</td>' +
      '<td data-a=n class=ajax__calendar_next style=cursor:pointer;padding:2px;text-align:right>&#9654;</td></tr><tr>';
    for (i = 0; i < 7; i++) h += '<th class=ajax__calendar_dayname style=padding:2px>' + DAYS[i] + '</th>';
    h += '</tr><tr>';
    for (i = 0; i < first; i++) h += '<td></td>';
    for (d = 1; d <= n; d++) {
      if (d > 1 && (first + d - 1) % 7 === 0) h += '</tr><tr>';
      var st = 'cursor:pointer;text-align:center;padding:2px';
      if (sel && sel.getFullYear() === y && sel.getMonth() === m && sel.getDate() === d) st += ';background:#cde';
      if (today.getFullYear() === y && today.getMonth() === m && today.getDate() === d) st += ';font-weight:bold';
      h += '<td data-a=' + d + ' class=ajax__calendar_day style=' + st + '>' + d + '</td>';
    }
    pop.innerHTML = h + '</tr></table>';
  }
  function ensure() {
    if (pop) return;
    pop = document.createElement('div');
    pop.style.cssText = 'position:absolute;z-index:10000;display:none;background:#fff;border:1px solid #999;padding:4px;font:12px Arial,sans-serif';
    C.on(pop, 'mousedown', function (e) { e.preventDefault(); }); // keep focus in the text box
    C.on(pop, 'click', function (e) {
      var a = e.target.getAttribute && e.target.getAttribute('data-a');
      if (!a || !cur) return;
      if (a === 'p' || a === 'n') {
        cur.m += a === 'p' ? -1 : 1;
        if (cur.m < 0) { cur.m = 11; cur.y--; } else if (cur.m > 11) { cur.m = 0; cur.y++; }
        draw();
      } else {
        var el = cur.el;
        el.value = format(cur.o.f, new Date(cur.y, cur.m, +a));
        hide();
        C.fire(el, 'change');
      }
    });
    C.on(document, 'mousedown', function (e) {
      if (cur && !C.inside(e.target, pop) && e.target !== cur.el) hide();
    });
    document.body.appendChild(pop);
  }
  function show(el, o) {
    ensure();
    var sel = parse(o.f, el.value), base = sel || new Date();
    cur = { el: el, o: o, sel: sel, y: base.getFullYear(), m: base.getMonth() };
    pop.className = o.css;
    pop.style.display = 'block';
    draw();
    var r = el.getBoundingClientRect(), above = /^Top/.test(o.pos), right = /Right$/.test(o.pos);
    C.place(pop, right ? r.right - pop.offsetWidth : r.left, above ? r.top - pop.offsetHeight : r.bottom);
  }
  return {
    wire: function (id, o) {
      var el = C.$(id);
      if (!el || el.__actCal) return;
      el.__actCal = o;
      C.on(el, 'focus', function () { show(el, o); });
      C.on(el, 'click', function () { if (!cur || cur.el !== el) show(el, o); });
      C.on(el, 'keydown', function (e) { if (e.keyCode === 27 || e.keyCode === 9) hide(); });
    }
  };
})();
";
        protected override string ScriptKey { get { return "AjaxControlToolkit.Calendar"; } }
        protected override string BehaviourScript { get { return Script; } }

        protected override string WireCall(Control target)
        {
            // An empty Format becomes dd/MM/yyyy here, where the toolkit uses the culture's short
            // date pattern ("d"). The client script here also reads and writes only the yyyy, MM,
            // M, dd and d tokens, not the full .NET date format syntax.
            string format = string.IsNullOrEmpty(Format) ? "dd/MM/yyyy" : Format;
            return "ActCal.wire(" + Js(target.ClientID) + ",{f:" + Js(format) + ",css:" + Js(CssClass) +
                   ",pos:" + Js(PopupPosition.ToString()) + "});";
        }
    }

    /// <summary>
    /// Collapsing and expanding take effect at once in this stub, with no animation; the toolkit's
    /// panel animates its size change.
    /// </summary>
    public class CollapsiblePanelExtender : ToolkitExtender
    {
        public string CollapseControlID { get; set; }
        public string ExpandControlID { get; set; }
        public bool Collapsed { get; set; }
        public int CollapsedSize { get; set; }
        public string CollapsedImage { get; set; }
        public string ExpandedImage { get; set; }
        public string ImageControlID { get; set; }
        public string TextLabelID { get; set; } // kept; the page sets no CollapsedText/ExpandedText, so the label is left alone

        private const string Script = @"
window.ActCollapse = window.ActCollapse || {
  set: function (o, c) {
    var C = ActCore, p = C.$(o.t), s = C.$(o.s), img = C.$(o.i);
    if (s) s.value = c ? 'true' : 'false';
    if (p) {
      if (c && o.z > 0) { p.style.display = ''; p.style.height = o.z + 'px'; p.style.overflow = 'hidden'; }
      else if (c) p.style.display = 'none';
      else { p.style.display = ''; p.style.height = p.__actH; p.style.overflow = p.__actO; }
    }
    var src = c ? o.ci : o.ei;
    if (img && src) img.src = src;
  },
  wire: function (o) {
    var C = ActCore, K = ActCollapse, p = C.$(o.t);
    if (!p) return;
    if (p.__actH === undefined) { p.__actH = p.style.height; p.__actO = p.style.overflow; }
    K.set(o, o.c);
    function bind(id, mode) { // mode: t = toggle, c = collapse, e = expand
      var b = C.$(id), flag = '__actCpe_' + o.t;
      if (!b || b[flag]) return;
      b[flag] = 1;
      C.on(b, 'click', function () {
        var s = C.$(o.s), now = s ? s.value === 'true' : o.c;
        K.set(o, mode === 't' ? !now : mode === 'c');
      });
    }
    if (o.cc && o.cc === o.ec) bind(o.cc, 't'); else { bind(o.cc, 'c'); bind(o.ec, 'e'); }
  }
};
";
        protected override string ScriptKey { get { return "AjaxControlToolkit.Collapse"; } }
        protected override string BehaviourScript { get { return Script; } }

        private string StateName { get { return ClientID + "_ClientState"; } }

        private string Url(string url)
        {
            if (string.IsNullOrEmpty(url)) return "";
            return url.StartsWith("~") ? ResolveClientUrl(url) : url;
        }

        // The client keeps the state in the hidden input rendered below; read it back on postback.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!Page.IsPostBack) return;
            string state = Page.Request.Form[StateName];
            if (state == "true") Collapsed = true;
            else if (state == "false") Collapsed = false;
        }

        protected override string WireCall(Control target)
        {
            return "ActCollapse.wire({t:" + Js(target.ClientID) + ",s:" + Js(StateName) +
                   ",cc:" + Js(ClientIdOf(CollapseControlID)) + ",ec:" + Js(ClientIdOf(ExpandControlID)) +
                   ",i:" + Js(ClientIdOf(ImageControlID)) + ",ci:" + Js(Url(CollapsedImage)) + ",ei:" + Js(Url(ExpandedImage)) +
                   ",z:" + CollapsedSize + ",c:" + (Collapsed ? "true" : "false") + "});";
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (!Wired) return;
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, StateName);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, StateName);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Collapsed ? "true" : "false");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }
    }

    public class PopupControlExtender : ToolkitExtender
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        private const string Script = @"
window.ActPopup = window.ActPopup || {
  pairs: {}, // target id -> popup id, looked up by id so replaced (UpdatePanel) elements still work
  show: function (t, p, pos) {
    var C = ActCore, te = C.$(t), pe = C.$(p);
    if (!te || !pe) return;
    pe.style.display = 'block';
    var r = te.getBoundingClientRect(), w = pe.offsetWidth, h = pe.offsetHeight, x = r.left, y = r.bottom;
    if (pos === 'Top') y = r.top - h;
    else if (pos === 'Right') { x = r.right; y = r.top; }
    else if (pos === 'Left') { x = r.left - w; y = r.top; }
    else if (pos === 'Center') { x = r.left + (r.width - w) / 2; y = r.top + (r.height - h) / 2; }
    C.place(pe, x, y);
  },
  wire: function (t, p, pos) {
    var C = ActCore, P = ActPopup, te = C.$(t), pe = C.$(p);
    if (!te || !pe) return;
    P.pairs[t] = p;
    if (!pe.__actPop) { pe.__actPop = 1; pe.style.display = 'none'; pe.style.position = 'absolute'; pe.style.zIndex = '9000'; }
    if (!te.__actPop) { te.__actPop = 1; C.on(te, 'click', function () { P.show(t, p, pos); }); }
    if (!P.listening) {
      P.listening = 1;
      C.on(document, 'click', function (e) { // a click outside both target and popup hides the popup
        for (var k in P.pairs) {
          var a = C.$(k), b = C.$(P.pairs[k]);
          if (b && b.style.display !== 'none' && !C.inside(e.target, a) && !C.inside(e.target, b)) b.style.display = 'none';
        }
      });
    }
  }
};
";
        protected override string ScriptKey { get { return "AjaxControlToolkit.Popup"; } }
        protected override string BehaviourScript { get { return Script; } }

        protected override string WireCall(Control target)
        {
            string popup = ClientIdOf(PopupControlID);
            if (popup.Length == 0) return null;
            return "ActPopup.wire(" + Js(target.ClientID) + "," + Js(popup) + "," + Js(Position.ToString()) + ");";
        }
    }

    public class AutoCompleteExtender : ToolkitExtender
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        /// <summary>
        /// These keep the C# defaults (0, 0, 0, false) unless the page sets them. A request then
        /// goes out as soon as the box gains focus or changes, with no delay, count 0 and no
        /// caching. The toolkit's defaults are 3, 1000 ms, 10 and caching on.
        /// </summary>
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public int CompletionSetCount { get; set; }
        public bool EnableCaching { get; set; }
        public string DelimiterCharacters { get; set; } // accepted, not used by the stand-in
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        private const string Script = @"
window.ActAuto = window.ActAuto || (function () {
  var C = ActCore, box = null, cur = null; // cur: state of the text box whose list is shown
  function itemOf(n) { while (n && n !== box && n.__actIdx === undefined) n = n.parentNode; return n && n !== box ? n.__actIdx : -1; }
  function ensure() {
    if (box) return;
    box = document.createElement('div');
    box.style.cssText = 'position:absolute;z-index:10001;display:none;cursor:default';
    C.on(box, 'mousedown', function (e) { e.preventDefault(); var i = itemOf(e.target); if (i >= 0) choose(i); });
    C.on(box, 'mouseover', function (e) { var i = itemOf(e.target); if (i >= 0) mark(i); });
    document.body.appendChild(box);
  }
  function isOpen(s) { return cur === s && box && box.style.display !== 'none'; }
  function hide() { if (box) box.style.display = 'none'; cur = null; }
  function mark(i) {
    var o = cur.o, k = box.childNodes;
    for (var j = 0; j < k.length; j++) {
      k[j].className = j === i ? o.hc : o.ic;
      k[j].style.background = j === i && !o.hc ? '#cde' : '';
    }
    cur.hi = i;
  }
  function text(v) { // plain strings, or the {First,Second} pairs of CreateAutoCompleteItem
    if (typeof v === 'string' && v.charAt(0) === '{') { try { var p = JSON.parse(v); if (p && p.First !== undefined) return '' + p.First; } catch (x) { } }
    return v == null ? '' : '' + v;
  }
  function show(s, list) {
    if (!list || !list.length || document.activeElement !== s.el) { if (cur === s) hide(); return; }
    ensure();
    cur = s; s.items = []; s.hi = -1;
    box.innerHTML = '';
    box.className = s.o.lc;
    box.style.background = s.o.lc ? '' : '#fff'; box.style.border = s.o.lc ? '' : '1px solid #999';
    for (var i = 0; i < list.length; i++) {
      var d = document.createElement('div'), t = text(list[i]);
      d.className = s.o.ic; d.__actIdx = i;
      d.appendChild(document.createTextNode(t));
      s.items.push(t); box.appendChild(d);
    }
    box.style.display = 'block';
    box.style.minWidth = s.el.offsetWidth + 'px';
    var r = s.el.getBoundingClientRect();
    C.place(box, r.left, r.bottom);
  }
  function choose(i) {
    var s = cur;
    if (!s || i < 0 || i >= s.items.length) return;
    s.el.value = s.items[i];
    hide();
    C.fire(s.el, 'change');
  }
  function request(s) {
    var o = s.o, p = s.el.value;
    if (p.length < o.min) { if (cur === s) hide(); return; }
    if (o.cache && s.cache.hasOwnProperty(p)) { show(s, s.cache[p]); return; }
    var n = ++s.n, x = new XMLHttpRequest();
    x.open('POST', o.url, true);
    x.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
    x.onreadystatechange = function () {
      if (x.readyState !== 4 || n !== s.n) return; // stale answer
      if (x.status !== 200) return;
      var r; try { r = JSON.parse(x.responseText); } catch (e) { return; }
      var list = r && r.d !== undefined ? r.d : r;
      if (o.cache) s.cache[p] = list;
      if (s.el.value === p) show(s, list);
    };
    x.send(JSON.stringify({ prefixText: p, count: o.count }));
  }
  function schedule(s) { clearTimeout(s.t); s.t = setTimeout(function () { request(s); }, s.o.delay); }
  return {
    wire: function (id, o) {
      var el = C.$(id);
      if (!el || el.__actAuto) return;
      var s = el.__actAuto = { el: el, o: o, cache: {}, t: 0, n: 0, items: [], hi: -1 };
      el.setAttribute('autocomplete', 'off');
      C.on(el, 'input', function () { schedule(s); });
      C.on(el, 'focus', function () { if (o.min === 0) schedule(s); });
      C.on(el, 'blur', function () { clearTimeout(s.t); s.n++; if (cur === s) hide(); });
      C.on(el, 'keydown', function (e) {
        if (!isOpen(s)) return;
        var k = e.keyCode, m = s.items.length;
        if (k === 40 || k === 38) {
          e.preventDefault();
          mark(s.hi < 0 ? (k === 40 ? 0 : m - 1) : (s.hi + (k === 40 ? 1 : m - 1)) % m);
        } else if (k === 13 && s.hi >= 0) { e.preventDefault(); choose(s.hi); }
        else if (k === 27) { e.preventDefault(); hide(); }
      });
    }
  };
})();
";
        protected override string ScriptKey { get { return "AjaxControlToolkit.AutoComplete"; } }
        protected override string BehaviourScript { get { return Script; } }

        protected override string WireCall(Control target)
        {
            if (string.IsNullOrEmpty(ServiceMethod)) return null;
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.FilePath
                        : ServicePath.StartsWith("~") ? ResolveUrl(ServicePath) : ServicePath;
            return "ActAuto.wire(" + Js(target.ClientID) + ",{url:" + Js(path.TrimEnd('/') + "/" + ServiceMethod) +
                   ",min:" + MinimumPrefixLength + ",delay:" + CompletionInterval + ",count:" + CompletionSetCount +
                   ",cache:" + (EnableCaching ? "true" : "false") + ",lc:" + Js(CompletionListCssClass) +
                   ",ic:" + Js(CompletionListItemCssClass) + ",hc:" + Js(CompletionListHighlightedItemCssClass) + "});";
        }
    }

    /// <summary>
    /// Adds nothing to ScriptManager in this stub, while the toolkit's class also combines the
    /// toolkit scripts into fewer downloads.
    /// </summary>
    public class ToolkitScriptManager : ScriptManager
    {
    }
}
