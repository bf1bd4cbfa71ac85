/*
 * Builds the staff-selection area of the event request page. It has a minus button, a Go button,
 * hidden search controls, a paged GridView that lists staff, and a hidden description popup with
 * Add and Exit buttons. Each builder creates one control, stores it in the page field of the same
 * name where there is one, applies the page's stylesheet skin, sets explicit properties, and
 * attaches click, postback or data-binding handlers from elsewhere in the class. The grid is
 * assembled bottom-up: small methods style cells or fill templates, TemplateField methods combine
 * them into columns, and one method adds six columns in display order. Row templates run again for
 * every grid row, so their labels read staff_code, staff_name, appl_id and dept_name from the row
 * being bound.
 */
namespace ASP {
    
    
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the button shown as "-" and routes its click to btn_min_Click. The page field is
        /// assigned before any property is set, so code that uses btn_min works on this very
        /// instance. The debugger attribute here and on the other builders makes the debugger step
        /// over these methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_min = @__ctrl;
            // The skin is applied before the explicit settings below. Each property set afterwards
            // overrides what the stylesheet theme supplied; moving this call below them would let
            // the skin values win instead. Every builder in this file keeps that order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_min";
            @__ctrl.Text = "-";
            @__ctrl.CssClass = "btn textbox textbox1";
            // A click posts the form back, and btn_min_Click runs during postback event handling.
            // That handler is defined in another part of this partial class.
            @__ctrl.Click += new System.EventHandler(this.btn_min_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Go" button, whose click runs btn_staffgo_Click. It is styled like btn_min
        /// except for the last CSS class and the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_staffgo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_staffgo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_staffgo";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btn_staffgo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Staff By" caption label. It starts hidden, so it renders nothing until some
        /// code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel40() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label40 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label40";
            @__ctrl.Text = "Staff By";
            // A control with Visible false is not rendered at all, so no empty placeholder element
            // is sent to the browser.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of DropDownList7. Its value "0" matches its position in the list once the
        /// items are added in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control422() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of DropDownList7, with value "1" for "Staff Code".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control423() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two entries in a fixed order: index 0 is "Staff Name" with value "0", and index
        /// 1 is "Staff Code" with value "1". SelectedIndex and SelectedValue therefore agree, and
        /// reordering these calls would break that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control421(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control422();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control423();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the hidden search-field selector. AutoPostBack makes a new selection submit the
        /// page at once; no change handler is attached in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList7() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList7";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            // The items are added after the styling and flags, through the list's Items
            // collection; the collection helper above supplies them.
            this.__BuildControl__control421(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden text box with AutoPostBack. Once it is visible, editing it and leaving
        /// the field submits the page. No TextChanged handler is attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox7() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox7";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a label that starts hidden with empty text. Only its styling is fixed here: red,
        /// bold, medium Book Antiqua. Any text assigned later appears in that style once Visible is
        /// set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel41() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label41";
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label for one grid row. The template creates a fresh instance
        /// for each row, so every row gets its own "lblsno" inside its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control427() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Ties the label to this page as its template control, so skin lookup and relative
            // paths resolve against the page rather than the grid row that will host it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno";
            // The label's text is filled only when the row is data-bound, not when the label is
            // created.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control427);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row's data binding reaches this label. BindingContainer is the
        /// GridViewRow, which implements IDataItemContainer. DataItemIndex is zero-based, so adding
        /// 1 gives a one-based number: the item at index 0 shows "1", and the item at index 9 shows
        /// "10".
        /// </summary>
        public void __DataBinding__control427(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // The integer is converted with the current culture. For plain whole numbers this
            // yields digits with no separators, for example 12 becomes "12".
            target.Text = System.Convert.ToString((Container.DataItemIndex+1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the S.No cell of one row: a whitespace literal, the serial label, then another
        /// whitespace literal. The literals keep the markup's layout in the rendered HTML. This
        /// method runs once per row each time the grid creates its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control426(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control427();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Header text of the S.No column is white, set against the background colour assigned in
        /// the column builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control428(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Serial numbers are centred in a cell 50 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control429(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Assembles the S.No column. The bindable template is given no extraction method, so no
        /// values are read back from the row's controls into the data source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control425() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control426), null);
            @__ctrl.HeaderText = "S.No";
            // HeaderColor is a member defined outside this file. BackColor is set here and
            // ForeColor by the helper on the next line; they are independent properties, so the
            // order of these two steps does not matter.
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control428(@__ctrl.HeaderStyle);
            this.__BuildControl__control429(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header checkbox of the Select column. AutoPostBack makes checking or
        /// unchecking it submit the page at once, which then runs
        /// chkboxSelectAllstaff2_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control432() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkboxSelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkboxSelectAllstaff2_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header cell of the Select column: leading whitespace, then the select-all
        /// checkbox. A header template is built for the header row only, not per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control431(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl4;
            __ctrl4 = this.__BuildControl__control432();
            @__parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Builds the per-row selection checkbox "chkup3". It has no handler and no binding. Its
        /// checked state goes back to the server with the posted form, and other code can read it
        /// from each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control434() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkup3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the item cell of the Select column with one checkbox wrapped in whitespace
        /// literals. This runs once per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control433(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox __ctrl5;
            __ctrl5 = this.__BuildControl__control434();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Checkbox cells are centred and given a width of 10 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control435(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// White header text for the Select column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control436(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// The Select column sets both a header template and an item template. Because a
        /// HeaderTemplate is present, the header cell shows the select-all checkbox instead of the
        /// HeaderText "Select".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control430() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The header uses a plain compiled template, which has no data item to bind. Item rows
            // use the bindable variant.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control431));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control433), null);
            @__ctrl.HeaderText = "Select";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control435(@__ctrl.ItemStyle);
            this.__BuildControl__control436(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the staff code in each row. It is fixed at 50 pixels wide
        /// and filled during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control439() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrollno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control439);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page.Eval reads the named field from the data item currently being bound. It works only
        /// during data binding, and it fails if the bound data has no "staff_code" field.
        /// </summary>
        public void __DataBinding__control439(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Convert.ToString turns a null field value into an empty string, so a row with no
            // code shows an empty cell rather than failing here.
            target.Text = System.Convert.ToString(this.Eval("staff_code"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden, 100-pixel label in the Staff Code cell. It has no binding, so it
        /// carries no text unless other code assigns some.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control440() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgatepass";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Staff Code cell: the visible code label, then the hidden label, separated by
        /// whitespace literals. This runs once per data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control438(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control439();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControl__control440();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Staff codes are left-aligned in a 40-pixel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control441(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// White header text for the Staff Code column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control442(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Assembles the Staff Code column from its item template and its two style helpers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control437() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control438), null);
            @__ctrl.HeaderText = "Staff Code";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control441(@__ctrl.ItemStyle);
            this.__BuildControl__control442(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 200-pixel label that displays the staff name for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control445() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control445);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "staff_name" from the current data item; a null value becomes an empty label.
        /// </summary>
        public void __DataBinding__control445(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("staff_name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label bound to "appl_id". The value is set on the server-side control
        /// even though the label is never rendered, so server code can still read it from the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control446() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblappno";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control446);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "appl_id" from the current data item into the hidden label. The value is converted
        /// to text with the current culture.
        /// </summary>
        public void __DataBinding__control446(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("appl_id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the Staff Name cell with the visible name label, followed by the hidden appl_id
        /// label. Both are recreated for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control444(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControl__control445();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControl__control446();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Staff names are left-aligned in a 200-pixel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control447(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control448(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Assembles the Staff Name column, which carries both the visible name and the hidden
        /// appl_id of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control443() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control444), null);
            @__ctrl.HeaderText = "Staff Name";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control447(@__ctrl.ItemStyle);
            this.__BuildControl__control448(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 200-pixel label that shows the department name in each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control451() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control451);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "dept_name" from the row's data item. The cast to IDataItemContainer assumes the
        /// label sits inside a data row, as it does here.
        /// </summary>
        public void __DataBinding__control451(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("dept_name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills the Department cell with a single label. The trailing literal holds two line
        /// breaks of markup whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control450(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControl__control451();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                        "));
        }
        
        /// <summary>
        /// Department names are left-aligned in a 200-pixel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control453(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Assembles the Department column from its template and its style helpers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control449() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control450), null);
            @__ctrl.HeaderText = "Department";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control452(@__ctrl.ItemStyle);
            this.__BuildControl__control453(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the category drop-down for one row. It is created with no items, no AutoPostBack
        /// and no handler, so each row starts with its own empty list, and any entries must be
        /// added after the row's controls exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control456() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_categofstaff";
            @__ctrl.CssClass = "ddlheight1 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Category cell with the per-row drop-down, wrapped in whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control455(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl11;
            __ctrl11 = this.__BuildControl__control456();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// The category cell is left-aligned with a width of 20 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control457(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control458(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.ForeColor = System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Assembles the Category column, the last of the six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control454() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control455), null);
            @__ctrl.HeaderText = "Category";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control457(@__ctrl.ItemStyle);
            this.__BuildControl__control458(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order: S.No, Select, Staff Code, Staff Name, Department,
        /// Category, at indexes 0 through 5. Any code that addresses cells by index depends on this
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control424(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl12;
            __ctrl12 = this.__BuildControl__control425();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.TemplateField __ctrl13;
            __ctrl13 = this.__BuildControl__control430();
            @__ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.TemplateField __ctrl14;
            __ctrl14 = this.__BuildControl__control437();
            @__ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.TemplateField __ctrl15;
            __ctrl15 = this.__BuildControl__control443();
            @__ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.TemplateField __ctrl16;
            __ctrl16 = this.__BuildControl__control449();
            @__ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.TemplateField __ctrl17;
            __ctrl17 = this.__BuildControl__control454();
            @__ctrl.Add(__ctrl17);
        }
        
        /// <summary>
        /// Builds the staff grid: 840 pixels wide, with cell padding 4, paging, and handlers for
        /// page changes and row binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView12() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView12";
            @__ctrl.CellPadding = 4;
            // With automatic columns off, only the six template columns defined above appear,
            // whatever other fields the bound data has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(840, System.Web.UI.WebControls.UnitType.Pixel);
            // Paging splits the rows into pages, 10 per page unless PageSize is changed elsewhere.
            // When the grid is bound through its DataSource property, a page click raises an
            // exception unless PageIndexChanging is handled.
            @__ctrl.AllowPaging = true;
            this.__BuildControl__control424(@__ctrl.Columns);
            // GridView12_PageIndexChanging receives the requested page index when the user clicks
            // a pager link.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView12_PageIndexChanging);
            // RowDataBound fires after each row has been bound, so the template labels already
            // hold their values when GridView12_OnRowDataBound runs.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GridView12_OnRowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "Description" caption at the top of the description popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_description222() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_description222 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_description222";
            @__ctrl.Text = "Description";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 400-pixel description input of the popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_description22() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_description22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_description22";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';\r\n                                    margin-left: 13px");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's "Add" button; its click runs btndesc2popadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_adddesc2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_adddesc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_adddesc2";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btndesc2popadd_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's "Exit" button; its click runs btndesc2popexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exitdesc2() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_exitdesc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_exitdesc2";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btndesc2popexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup box as a server-side div. Its inline style gives it a 500×120-pixel
        /// white area, a 5-pixel border and a 30-pixel top border that forms a coloured title band.
        /// Its own Visible flag is left at its default, so its display follows the outer popup
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_description22() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_description22 = @__ctrl;
            @__ctrl.ID = "panel_description22";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px; width: 500px; border: 5px solid #0CA6CA;\r\n " +
                    "                   border-top: 30px solid #0CA6CA; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The layout is a three-row table: the caption in the first row, the text box in the
            // second, and the two buttons in the third. The markup is emitted as literal text
            // between the server controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td " +
                        "align=\"center\">\r\n                                "));
            System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControllbl_description222();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n              " +
                        "          <tr>\r\n                            <td align=\"center\">\r\n                " +
                        "                "));
            System.Web.UI.WebControls.TextBox __ctrl19;
            __ctrl19 = this.__BuildControltxt_description22();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n           " +
                        "           \r\n                        <tr>\r\n                            <td al" +
                        "ign=\"center\">\r\n                                "));
            // Add and Exit share the last table cell, separated only by whitespace.
            System.Web.UI.WebControls.Button __ctrl20;
            __ctrl20 = this.__BuildControlbtn_adddesc2();
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button __ctrl21;
            __ctrl21 = this.__BuildControlbtn_exitdesc2();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n       " +
                        "             </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer popup container. It starts hidden, so the panel and all its controls
        /// stay unrendered until some code sets imgdiv44 to visible. Its children are still built
        /// now, so their page fields exist even while the popup is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv44() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv44 = @__ctrl;
            @__ctrl.ID = "imgdiv44";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 3000000;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Two line breaks push the popup panel down from the top of the container.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("             \r\n                <br />\r\n                <br />\r\n\r\n    " +
                        "            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22;
            __ctrl22 = this.__BuildControlpanel_description22();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
    }
}
