/*
 * Builds the server control tree for a hidden item-selection popup and a hidden description
 * dialog, and stores each named control in its page field. The popup holds three multi-select
 * dropdowns, a filtered search box with autocomplete and a Go button, a message label, an item
 * grid, and Add/Exit buttons. The dialog holds a description box with Add/Exit buttons inside a
 * full-screen overlay. Each builder creates its control, applies the stylesheet skin, sets
 * properties, attaches page event handlers, then appends children with AddParsedSubObject in
 * render order. UpdatePanel contents and DataList rows are handed over as template delegates that
 * run later, not during these calls.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using System.Globalization;
    using AjaxControlToolkit;
    using System.Drawing;
    using System.Web.Services;
    
    
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler {


        /// <summary>
        /// Creates the textbox shown as the face of the item-name multi-select. popext_itemname
        /// finds it by the string ID "txt_itemname", so renaming the ID here without changing the
        /// extender's TargetControlID breaks the popup link. This method runs only inside the
        /// upp_itemname template, so txt_itemname is set once that UpdatePanel builds its content,
        /// not before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_itemname() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // The chained assignment stores the new control in both the page field and the local
            // at once. The field is how event handlers and other page code reach this control
            // later; the local is what gets configured and returned.
            this.txt_itemname = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before any property is assigned, so every value set below
            // overrides what the stylesheet theme's skin supplies for this control type. Moving
            // the call after the assignments would let the skin overwrite them. The same order is
            // kept in every builder in this class.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_itemname";
            __ctrl.CssClass = "textbox  txtheight3";
            // Initial display text of the dropdown face, rendered as the input's value on first
            // request.
            __ctrl.Text = "--Select--";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Select All" toggle that heads the item-name dropdown; it is created while
        /// panel_itemname is being built, not on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_itemname() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_itemname = __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cb_itemname";
            __ctrl.Text = "Select All";
            // AutoPostBack makes each click submit the form at once. Because the box sits inside
            // an UpdatePanel template, the submit is an asynchronous partial postback rather than
            // a full page reload.
            __ctrl.AutoPostBack = true;
            // The handler is attached while the tree is being built, so it is already in place
            // when ASP.NET compares posted data with view state and raises CheckedChanged on the
            // postback.
            __ctrl.CheckedChanged += new System.EventHandler(this.cb_itemname_CheckedChange);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the item-name checkbox list. It gets no items here, so it renders empty until
        /// page code fills it at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_itemname() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_itemname = __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cbl_itemname";
            // With AutoPostBack, ticking or unticking any single entry posts back immediately, and
            // SelectedIndexChanged runs cbl_itemname_SelectedIndexChanged on the server.
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_itemname_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dropdown body for item names: a panel holding the Select All box followed by
        /// the list. Children are appended in the order they render, and the whitespace literals
        /// between them keep the markup's spacing. popext_itemname points at this panel by the
        /// string ID "panel_itemname".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel_itemname() {
            System.Web.UI.WebControls.Panel __ctrl;
            this.panel_itemname = __ctrl = new System.Web.UI.WebControls.Panel();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "panel_itemname";
            __ctrl.CssClass = "multxtpanel";
             // The inline style fixes the panel at 200 pixels high and 141 wide, independent of
             // how many entries the list holds.
             __ctrl.Attributes.Add("style","height:200px;width:141px;");
            // IParserAccessor.AddParsedSubObject appends each child to this panel's Controls
            // collection in sequence, so the call order here is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlcb_itemname();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcbl_itemname();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Links the item-name textbox and its panel in the browser: clicking the textbox shows the
        /// panel. Both links are plain string IDs, so they must stay equal to the IDs set in the
        /// two builders above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpopext_itemname() {
            AjaxControlToolkit.PopupControlExtender __ctrl;
            this.popext_itemname = __ctrl = new AjaxControlToolkit.PopupControlExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popext_itemname";
            // TargetControlID and PopupControlID are resolved by ID, which is why the textbox, the
            // panel and this extender are all built into the same container.
            __ctrl.TargetControlID = "txt_itemname";
            __ctrl.PopupControlID = "panel_itemname";
            // Bottom places the panel directly beneath the textbox when it opens.
            __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return __ctrl;
        }
        
        /// <summary>
        /// Content of upp_itemname. CompiledTemplateBuilder calls this method with the
        /// UpdatePanel's content container as __ctrl, and it adds, in order, the textbox, its
        /// dropdown panel and the popup extender. That call is what assigns all five item-name
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control502(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_itemname();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlpanel_itemname();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlpopext_itemname();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Wraps the item-name dropdown in an UpdatePanel, so postbacks from its Select All box and
        /// list are partial. Its content is supplied as a delegate rather than built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupp_itemname() {
            System.Web.UI.UpdatePanel __ctrl;
            this.upp_itemname = __ctrl = new System.Web.UI.UpdatePanel();
            // CompiledTemplateBuilder wraps __BuildControl__control502 so that the UpdatePanel's
            // InstantiateIn call runs it against the content container. Until that happens,
            // txt_itemname, cb_itemname, cbl_itemname, panel_itemname and popext_itemname are not
            // set by this code.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control502));
            __ctrl.ID = "upp_itemname";
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the search row, pinned to 160 pixels so the row's cells line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblsearch() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lblsearch = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblsearch";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(160);
            __ctrl.Text = "Search by Item Name";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the free-text search box for item names. Two extenders attach to it by the ID
        /// "txt_itemsearch": ftext_itemsearch limits which keys are accepted, and acext_itemsearch
        /// offers suggestions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_itemsearch() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_itemsearch = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_itemsearch";
            // Attributes.Add writes the placeholder attribute verbatim into the rendered input
            // tag, so the hint shows while the box is empty.
            __ctrl.Attributes.Add("placeholder", "Search Item Name");
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Search;
            __ctrl.CssClass = "textbox  txtheight3";
            return __ctrl;
        }
        
        /// <summary>
        /// Restricts typing in txt_itemsearch as keys are pressed in the browser. For example,
        /// "Chair 12" goes through unchanged, while the hyphen in "Chair-12" is refused as it is
        /// typed, leaving "Chair12".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_itemsearch() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.ftext_itemsearch = __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftext_itemsearch";
            __ctrl.TargetControlID = "txt_itemsearch";
            // The flags are combined with bitwise OR: digits, upper-case letters and lower-case
            // letters are allowed, and Custom adds whatever ValidChars lists.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // A single space is the only extra character. It counts only because
            // FilterTypes.Custom is among the flags above; without that flag, multi-word names
            // could not be typed.
            __ctrl.ValidChars = " ";
            return __ctrl;
        }
        
        /// <summary>
        /// Suggests item names under txt_itemsearch by calling the service method Getnamemm with
        /// the typed prefix and a count. It uses the same TargetControlID as the filter extender,
        /// so both act on the same input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_itemsearch() {
            AjaxControlToolkit.AutoCompleteExtender __ctrl;
            this.acext_itemsearch = __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "acext_itemsearch";
            __ctrl.DelimiterCharacters = "";
            __ctrl.Enabled = true;
            __ctrl.ServiceMethod = "Getnamemm";
            // Zero means a request may go out even before the user has typed a character, not only
            // after a minimum prefix.
            __ctrl.MinimumPrefixLength = 0;
            // The extender waits 100 milliseconds after typing pauses before asking for
            // suggestions.
            __ctrl.CompletionInterval = 100;
            // With caching off, each prefix is fetched from Getnamemm again instead of reusing an
            // earlier answer for the same text.
            __ctrl.EnableCaching = false;
            // Passed to Getnamemm as the number of suggestions to return, here 10.
            __ctrl.CompletionSetCount = 10;
            __ctrl.ServicePath = "";
            __ctrl.TargetControlID = "txt_itemsearch";
            // The three CSS classes style the suggestion list, the highlighted entry and ordinary
            // entries, in that order.
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            __ctrl.CompletionListItemCssClass = "panelbackground";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Go button for the item search; it runs btngo_Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtngo() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btngo = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btngo";
            __ctrl.Text = "Go";
            __ctrl.CssClass = "textbox btn1";
            // A click posts the page back and raises Click, which runs btngo_Click.
            __ctrl.Click += new System.EventHandler(this.btngo_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the message label for the popup: red text, empty and hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel12() {
            System.Web.UI.WebControls.Label __ctrl;
            this.Label12 = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label12";
            // An invisible control renders nothing at all, so page code must set both Text and
            // Visible for a message to appear.
            __ctrl.Visible = false;
            __ctrl.Text = "";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first checkbox in each DataList row. It is not stored in a field because the
        /// item template runs once per data item and creates a fresh box every time. Code reaches a
        /// given row's box with FindControl("CheckBox2") on that DataListItem. It carries no text;
        /// the name label sits in the next table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control504() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CheckBox2";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the green label that shows each row's item name. It is created anew for every row
        /// and filled from the data item during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control505() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // This ID repeats the page-level lbl_itemname's ID without clashing, because each
            // DataListItem is a naming container with its own ID scope.
            // FindControl("lbl_itemname") on an item returns this row label, not the page caption.
            __ctrl.ID = "lbl_itemname";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            // Attaching the handler here means the text is set only when DataBind reaches this
            // label, never at build time.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control505);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the name label during data binding. Eval reads the ItemName field of the data item
        /// currently being bound, and Convert.ToString formats it with the current culture. For
        /// example, a row whose ItemName is "Table" shows "Table".
        /// </summary>
        public void __DataBinding__control505(object sender, System.EventArgs e) {
            // sender is always the label whose DataBinding event fired, so the cast matches the
            // control built in __BuildControl__control505.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            // A null or DBNull field becomes an empty string through Convert.ToString. A data
            // source with no ItemName field makes Eval throw during binding.
            target.Text = System.Convert.ToString(Eval("ItemName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden per-row label that holds the item's code. It renders nothing, but it is
        /// still bound, so code can read each row's code through FindControl("lbl_itemcode") next
        /// to the visible name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control506() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_itemcode";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            // Visible false does not stop binding: DataBind reaches child controls whether or not
            // they are visible, so Text is still set.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control506);
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as the name label, but reads ItemCode. A numeric code is formatted with the
        /// current culture, so a row whose ItemCode is 1042 ends up with Text "1042".
        /// </summary>
        public void __DataBinding__control506(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Eval("ItemCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden checkbox for the second row of each item, created per row like CheckBox2
        /// and reachable only through FindControl("CheckBox1") on the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control507() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CheckBox1";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a hidden per-row label with no binding handler, so its text stays empty unless
        /// code sets it after the row is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control508() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblitemheadername";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Item template for DataList1. It runs once for every bound row, with that row's
        /// DataListItem as __ctrl, and lays out a two-row table. The first row holds a checkbox and
        /// the name and code labels; the second holds a hidden checkbox and a hidden header label.
        /// Since new controls are made on each call, none go into page fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control503(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The literal strings carry the raw table tags, and the server controls are inserted
            // between them in sequence. Moving one child call therefore changes which cell that
            // control renders in.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                " +
                        "                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control504();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n           " +
                        "                             "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control505();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControl__control506();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n       " +
                        "                         <tr>\r\n                                    <td>\r\n          " +
                        "                              "));
            System.Web.UI.WebControls.CheckBox __ctrl4 = this.__BuildControl__control507();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n           " +
                        "                             "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControl__control508();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n       " +
                        "                     </table>\r\n                        "));
        }
        
        /// <summary>
        /// Style for alternating items, which DataList merges over ItemStyle for items at odd
        /// indexes (1, 3, 5 and so on). Here only the background is set, to white.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control509(System.Web.UI.WebControls.TableItemStyle __ctrl) {
                        __ctrl.BackColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Footer style: bold white text on a background given as an RGB triple. The three-argument
        /// FromArgb sets full opacity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control510(System.Web.UI.WebControls.TableItemStyle __ctrl) {
                          __ctrl.BackColor = System.Drawing.Color.FromArgb(28, 94, 85); __ctrl.Font.Bold = true; __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Header style, with the same values as the footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control511(System.Web.UI.WebControls.TableItemStyle __ctrl) {
                          __ctrl.BackColor = System.Drawing.Color.FromArgb(28, 94, 85); __ctrl.Font.Bold = true; __ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Base item style for every row: an RGB background, a 1-pixel border and a height of 0
        /// pixels. The alternating and selected styles are layered over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control512(System.Web.UI.WebControls.TableItemStyle __ctrl) {
                          __ctrl.BackColor = System.Drawing.Color.FromArgb(227, 234, 235); __ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1); __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(0); 
        }
        
        /// <summary>
        /// Style for the item at SelectedIndex: bold text with RGB background and foreground.
        /// SelectedIndex defaults to -1, so the style appears only after code selects a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control513(System.Web.UI.WebControls.TableItemStyle __ctrl) {
                          __ctrl.BackColor = System.Drawing.Color.FromArgb(197, 187, 175); __ctrl.Font.Bold = true; __ctrl.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
        }
        
        /// <summary>
        /// Builds the grid of selectable items. The item template is stored here but not run. Rows
        /// appear only when DataBind is called with a data source, and each data item then triggers
        /// one call to __BuildControl__control503.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DataList __BuildControlDataList1() {
            System.Web.UI.WebControls.DataList __ctrl;
            this.DataList1 = __ctrl = new System.Web.UI.WebControls.DataList();
            __ctrl.ApplyStyleSheetSkin(this);
            // The builder delegate is kept on the DataList and reused for every row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control503));
            __ctrl.ID = "DataList1";
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // Items are laid out five to a table row. For example, 12 items need ceil(12 / 5) = 3
            // rows, with the last row holding 2. With the default vertical direction, items fill
            // down each column before moving right.
            __ctrl.RepeatColumns = 5;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            // Each style builder receives one of the DataList's own style objects and edits it in
            // place. They run after the DataList exists, and their order does not matter because
            // each touches a different style.
            this.__BuildControl__control509(__ctrl.AlternatingItemStyle);
            this.__BuildControl__control510(__ctrl.FooterStyle);
            this.__BuildControl__control511(__ctrl.HeaderStyle);
            this.__BuildControl__control512(__ctrl.ItemStyle);
            this.__BuildControl__control513(__ctrl.SelectedItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a 550 by 250 pixel scrolling frame with rounded corners around DataList1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.div4 = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "div4";
            // The frame starts hidden, and a hidden control renders none of its children. The item
            // grid reaches the browser only after code sets div4.Visible to true, even if
            // DataList1 has been bound.
            __ctrl.Visible = false;
                __ctrl.Attributes.Add("style", "width: 550px; height: 250px;\r\n" +
                    "                    overflow: auto; border: 1px solid Gray; border-radius: 10px; background-color: White;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.DataList __ctrl1 = this.__BuildControlDataList1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup's Add button, hidden at first; once shown, a click posts back and runs
        /// btn_ok1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ok1() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_ok1 = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_ok1";
            __ctrl.Visible = false;
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Add";
            __ctrl.Click += new System.EventHandler(this.btn_ok1_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup's Exit button, hidden like Add; a click runs btn_exit3_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exit3() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_exit3 = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_exit3";
            __ctrl.Visible = false;
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Exit";
            __ctrl.Click += new System.EventHandler(this.btn_exit3_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the close icon placed at the top of the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton5() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            this.ImageButton5 = __ctrl = new System.Web.UI.WebControls.ImageButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton5";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(40);
            // The "~/" prefix resolves against the application root, so the image path holds
            // whatever folder the page lives in.
            __ctrl.ImageUrl = "~/images/close.png";
            __ctrl.Attributes.Add("Style", "height: 30px; width: 30px; position: absolute; margin-top: 30px; margin-left: 320px;");
            // ImageButton raises an ImageClickEventHandler event that carries the click
            // coordinates; it runs ImageButton5_Click on postback.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton5_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup's title label, placed just after the resource-based literal block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pophead() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_pophead = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_pophead";
            __ctrl.Text = "Select Item";
            __ctrl.CssClass = "fontstyleheader";
            __ctrl.ForeColor = System.Drawing.Color.Green;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the item-header dropdown, in the first cell of the popup's filter
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_itm_hdr() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_itm_hdr = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_itm_hdr";
            __ctrl.Text = "Item Header";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the face textbox of the item-header multi-select. It is set only when
        /// UpdatePanel26 builds its template, and popext_itm_hdr matches it by the ID
        /// "txt_itm_hdr".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_itm_hdr() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_itm_hdr = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_itm_hdr";
            __ctrl.CssClass = "textbox  txtheight3";
            __ctrl.Text = "--Select--";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Select All box for item headers. AutoPostBack posts at once and runs
        /// cb_itm_hdr_CheckedChange, as a partial postback inside UpdatePanel26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_itm_hdr() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_itm_hdr = __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cb_itm_hdr";
            __ctrl.Text = "Select All";
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.cb_itm_hdr_CheckedChange);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the item-header list, empty here. Each tick or untick posts back and runs
        /// cbl_itm_hdr_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_itm_hdr() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_itm_hdr = __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cbl_itm_hdr";
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_itm_hdr_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dropdown body for item headers, laid out like panel_itemname: Select All,
        /// then the list, in a 200 by 141 pixel panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel_itm_hdr() {
            System.Web.UI.WebControls.Panel __ctrl;
            this.panel_itm_hdr = __ctrl = new System.Web.UI.WebControls.Panel();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "panel_itm_hdr";
            __ctrl.CssClass = "multxtpanel";
            __ctrl.Attributes.Add("style","height:200px;width:141px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlcb_itm_hdr();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcbl_itm_hdr();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Shows panel_itm_hdr below txt_itm_hdr when the textbox is clicked. The two string IDs
        /// must stay equal to those controls' IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpopext_itm_hdr() {
            AjaxControlToolkit.PopupControlExtender __ctrl;
            this.popext_itm_hdr = __ctrl = new AjaxControlToolkit.PopupControlExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popext_itm_hdr";
            __ctrl.TargetControlID = "txt_itm_hdr";
            __ctrl.PopupControlID = "panel_itm_hdr";
            __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return __ctrl;
        }
        
        /// <summary>
        /// Content of UpdatePanel26, called with its content container. It appends the textbox, the
        /// panel and the extender, and its call is what assigns the five item-header fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control500(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_itm_hdr();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlpanel_itm_hdr();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlpopext_itm_hdr();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel for the item-header dropdown. Its content comes from
        /// __BuildControl__control500 through a delegate, so it is built only when the panel
        /// instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel26() {
            System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel26 = __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control500));
            __ctrl.ID = "UpdatePanel26";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the sub-header dropdown, in the third cell of the filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_subhdrname() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_subhdrname = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_subhdrname";
            __ctrl.Text = "Sub Header";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the face textbox of the sub-header multi-select. popext_subhdrname targets it by
        /// the ID "txt_subhdrname", and it is set only when UpdatePanel27 builds its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_subhdrname() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_subhdrname = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_subhdrname";
            __ctrl.CssClass = "textbox  txtheight3";
            __ctrl.Text = "--Select--";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Select All box for sub headers; each click posts back partially and runs
        /// cb_subhdrname_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_subhdrname() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            this.cb_subhdrname = __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cb_subhdrname";
            __ctrl.Text = "Select All";
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.cb_subhdrname_CheckedChange);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sub-header list, empty until filled at runtime. Any change posts back and
        /// runs cbl_subhdrname_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_subhdrname() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.cbl_subhdrname = __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cbl_subhdrname";
            __ctrl.AutoPostBack = true;
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_subhdrname_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dropdown body for sub headers, with the same 200 by 141 pixel layout as the
        /// other two dropdowns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel_subhdrname() {
            System.Web.UI.WebControls.Panel __ctrl;
            this.panel_subhdrname = __ctrl = new System.Web.UI.WebControls.Panel();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "panel_subhdrname";
            __ctrl.CssClass = "multxtpanel";
            __ctrl.Attributes.Add("style","height:200px;width:141px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlcb_subhdrname();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2 = this.__BuildControlcbl_subhdrname();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Opens panel_subhdrname beneath txt_subhdrname on click; both references are string IDs
        /// that must match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpopext_subhdrname() {
            AjaxControlToolkit.PopupControlExtender __ctrl;
            this.popext_subhdrname = __ctrl = new AjaxControlToolkit.PopupControlExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popext_subhdrname";
            __ctrl.TargetControlID = "txt_subhdrname";
            __ctrl.PopupControlID = "panel_subhdrname";
            __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return __ctrl;
        }
        
        /// <summary>
        /// Content of UpdatePanel27. It appends the sub-header textbox, panel and extender, and
        /// assigns their fields when the UpdatePanel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control501(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_subhdrname();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlpanel_subhdrname();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender __ctrl3 = this.__BuildControlpopext_subhdrname();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds the UpdatePanel for the sub-header dropdown, with its content deferred through a
        /// template delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel27() {
            System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel27 = __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control501));
            __ctrl.ID = "UpdatePanel27";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page-level "Item Name" caption. Its ID also appears on the per-row labels
        /// inside DataList1, but those live in separate naming containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_itemname() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_itemname = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_itemname";
            __ctrl.Text = "Item Name";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whole item-selection popup and returns it hidden. Children go in render
        /// order: the close button, a resource-based literal, the title, then a table. The table's
        /// first row holds the three captioned dropdowns; its second holds the search caption, box,
        /// both extenders and Go. After the table come the message label, the item grid frame and
        /// the Add/Exit buttons. Everything nested is built during this call except UpdatePanel
        /// contents and DataList rows, which come from templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitemnamediv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.itemnamediv = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "itemnamediv";
            // With Visible false, none of the popup's markup or children is sent until code sets
            // itemnamediv.Visible to true.
            __ctrl.Visible = false;
            __ctrl.Attributes.Add("class", "popupstyle popupheight");
            __ctrl.Attributes.Add("style", "height:2800px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton5();
            __parser.AddParsedSubObject(__ctrl1);
            // Inserts a block of literal markup kept in the page's string resource instead of
            // inline. The two numbers select which stored block is used, and the flag marks it as
            // ASCII-only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13084, 307, true));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllbl_pophead();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <table class=" +
                        "\"maintablestyle\" style=\"width: 640px;\">\r\n                    <tr>\r\n                    " +
                        "<td>\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_itm_hdr();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                      " +
                        "      "));
            // Each UpdatePanel is added here as an empty shell; its dropdown controls appear when
            // the panel instantiates its template.
            System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlUpdatePanel26();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                 " +
                        "           "));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_subhdrname();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                 " +
                        "           "));
            System.Web.UI.UpdatePanel __ctrl6 = this.__BuildControlUpdatePanel27();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                 " +
                        "           "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_itemname();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                 " +
                        "           "));
            System.Web.UI.UpdatePanel __ctrl8 = this.__BuildControlupp_itemname();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        </tr>\r\n                " +
                        "        <tr>\r\n\r\n                        <td>\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllblsearch();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                 " +
                        "           "));
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_itemsearch();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // Both extenders follow txt_itemsearch and find it by ID, so their position here
            // affects only where their markup renders, not which input they act on.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl11 = this.__BuildControlftext_itemsearch();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl12 = this.__BuildControlacext_itemsearch();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n          " +
                        "                  "));
            System.Web.UI.WebControls.Button __ctrl13 = this.__BuildControlbtngo();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n          " +
                        "      </table>\r\n                <br />\r\n                <div>\r\n                   " +
                        " "));
            System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControlLabel12();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </div>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControldiv4();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <center>\r\n                 " +
                        "   <div>\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl16 = this.__BuildControlbtn_ok1();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button __ctrl17 = this.__BuildControlbtn_exit3();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </center>\r\n            </div>\r\n " +
                        "       "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the bold, medium-size "Description" caption at the top of the description dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_description111() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_description111 = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_description111";
            __ctrl.Text = "Description";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the 400-pixel description input. The font is given twice, once in the inline
        /// style and once through the Font properties, with a 13-pixel left margin from the style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_description11() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_description11 = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_description11";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            __ctrl.Attributes.Add("Style", "font-family: 'Book Antiqua';\r\n" +
                                    "                                    margin-left: 13px");
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog's Add button; a click posts back and runs btndescpopadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_adddesc1() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_adddesc1 = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_adddesc1";
            __ctrl.Text = "Add";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.CssClass = "textbox btn1";
            __ctrl.Click += new System.EventHandler(this.btndescpopadd_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog's Exit button; a click runs btndescpopexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exitdesc1() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_exitdesc1 = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_exitdesc1";
            __ctrl.Text = "Exit";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.CssClass = "textbox btn1";
            __ctrl.Click += new System.EventHandler(this.btndescpopexit_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the description dialog: a 467 by 120 pixel box with a thick top border that forms
        /// a header band. Inside, a three-row table holds the caption, the input, and the Add and
        /// Exit buttons, each row centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_description11() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.panel_description11 = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "panel_description11";
            // The dialog starts hidden. It is also nested in imgdiv33, so both must be made
            // visible before it renders.
            __ctrl.Visible = false;
            __ctrl.Attributes.Add("class", "table");
            __ctrl.Attributes.Add("style", "background-color: White;\r\n" +
                    "                    height: 120px; width: 467px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n" +
                    "                    margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td" +
                        " align=\"center\">\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_description111();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                  " +
                        "      <tr>\r\n                            <td align=\"center\">\r\n                         " +
                        "       "));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_description11();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n        " +
                        "              \r\n                        <tr>\r\n                            <td a" +
                        "lign=\"center\">\r\n                                "));
            System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtn_adddesc1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtn_exitdesc1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </tabl" +
                        "e>\r\n                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a full-screen dimming overlay: absolutely placed at the top left, 100% wide and
        /// high, at z-index 1000, with a semi-transparent background. It centres the description
        /// dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv33() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.imgdiv33 = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "imgdiv33";
            // Only a visible parent renders its children, so showing the dialog needs
            // imgdiv33.Visible and panel_description11.Visible both set to true. Hiding either one
            // hides the dialog again.
            __ctrl.Visible = false;
            __ctrl.Attributes.Add("style", "height: 100%; z-index: 1000;\r\n" +
            "            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n" +
            "            left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlpanel_description11();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n            "));
            return __ctrl;
        }
    }
}
