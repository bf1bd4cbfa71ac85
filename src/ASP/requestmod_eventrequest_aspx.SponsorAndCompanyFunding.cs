/*
 * Builds the server controls for a hidden popup form and for part of a second company form. In the
 * popup, a user enters a company name, a digits-only resource value and an amount, then adds them
 * as rows to grid GV4. Each builder creates one control, stores it in the page field of the same
 * name where there is one, and applies the page's stylesheet skin before setting properties, so
 * explicit values win over the skin. The popup builder calls the field builders in page order,
 * with literal markup in between so each control lands in a table cell; the grid builder attaches
 * its columns through nested template builders. Grid cells get text only when GV4 is data bound,
 * through DataBinding handlers that read the current data item, while button clicks and grid
 * commands go to btn_spncmp_go_Click, btn_sp_add_Click, GV4_Rowcommand and OnRowDeleting_GV4.
 */
namespace ASP
{
    
    
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
    {
        
        #region Control Rendering Methods
        
        /// <summary>
        /// Creates the caption label for the popup's company name box; assigning it to
        /// lbl_sponscmp_name lets page event handlers read or change it after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_sponscmp_name() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sponscmp_name = @__ctrl;
            // The skin is applied before ID and Text are set, so any Text or style the page's
            // stylesheet theme gives Label controls is overwritten by the assignments below rather
            // than the reverse.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sponscmp_name";
            @__ctrl.Text = "Company Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup's company name input; it has no MaxLength, so any number of letters
        /// and spaces can be typed and posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_sponscmp_name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sponscmp_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sponscmp_name";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txt_sponscmp_name in the browser. The Custom flag makes
        /// ValidChars extend the two letter sets, so only A–Z, a–z and a space are kept as typed;
        /// for example, typing "Acme-2 Ltd" leaves "Acme Ltd".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender48() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender48 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender48";
            @__ctrl.TargetControlID = "txt_sponscmp_name";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds suggestion lookup to the same company name box. An empty ServicePath makes the
        /// toolkit call getothername as a page method of this page, passing the typed text and 10
        /// (CompletionSetCount) as the requested number of suggestions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlAutoCompleteExtender31() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender31 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender31";
            // An empty delimiter list treats the whole box text as one prefix, so a name that
            // contains spaces is looked up in full rather than word by word.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getothername";
            // A minimum prefix length of 0 means lookups are not held back until some number of
            // characters has been typed. With a 100 ms interval and caching off, each pause in
            // typing asks the server again instead of reusing earlier results.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            // With this empty path, getothername must be reachable as a page method; pointing it
            // at a web service instead means setting the path here.
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_sponscmp_name";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the resource box; the label text is Resource while the fields use the
        /// sponc_contact names, and both refer to the same row of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_sponc_contact() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sponc_contact = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sponc_contact";
            @__ctrl.Text = "Resource";
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxLength 10 caps what the browser lets the user enter. Together with the digits-only
        /// filter below, the value is at most ten digits, such as "1234567890".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_sponc_contact() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sponc_contact = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sponc_contact";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only filter for txt_sponc_contact. Custom is not in FilterType, so ValidChars
        /// adds nothing, and letters, spaces and signs are refused as they are typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender49() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender49";
            @__ctrl.TargetControlID = "txt_sponc_contact";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_sponc_amount() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sponc_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sponc_amount";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Amount input with no MaxLength. Because its filter allows digits only, typing "1,500.50"
        /// leaves "150050", so only whole numbers can be entered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_sponc_amount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sponc_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sponc_amount";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }

        /// <summary>
        /// The space in ValidChars has no effect, because the toolkit reads ValidChars only when
        /// FilterType includes Custom; this box accepts digits only, like the resource box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender50() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender50 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender50";
            @__ctrl.TargetControlID = "txt_sponc_amount";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button of the popup form. A click posts back and raises btn_spncmp_go_Click during
        /// postback event processing, after the page's Load stage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_spncmp_go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_spncmp_go = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_spncmp_go";
            @__ctrl.Text = "Add";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            // The handler is attached each time this tree is built, which happens on every
            // request, so a postback click finds its subscriber.
            @__ctrl.Click += new System.EventHandler(this.btn_spncmp_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serial number label used in every GV4 row. The repeated ID lblsno4 stays
        /// unique on the page because each GridViewRow is its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control147() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // TemplateControl ties the label to this page, which is what relative URLs inside the
            // template resolve against.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control147);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the serial number from the row's display position. DisplayIndex is zero-based, so
        /// the third row shows 2+1 = "3". The number follows display order, not any key in the
        /// data, so rows renumber each time the grid is bound again, for example after a row is
        /// removed and the grid is rebound.
        /// </summary>
        public void @__DataBinding__control147(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Container.DisplayIndex+1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for one S.No cell, run once per row when the grid instantiates the item
        /// template; the literals carry only the whitespace around the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control146(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control147();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
        }
        
        /// <summary>
        /// Centers S.No values in their data cells; the header alignment is set separately in the
        /// field builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control148(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        }
        
        /// <summary>
        /// Builds the S.No column. The template builder wraps the cell builder so GridView can
        /// create it once per row; passing null as the second argument means the column supplies no
        /// two-way bound values back to the grid on update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control145() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control146), null);
            
            @__ctrl.HeaderText = "S.No";
            
            // BackColor is a Color value copied from HeaderColor when the column is built; later
            // changes to HeaderColor do not recolour this header in the current tree.
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            // ItemStyle affects only the data cells of this column, which is why the header and
            // the cells can be aligned differently.
            this.@__BuildControl__control148(@__ctrl.ItemStyle);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only box for the Name column. ReadOnly renders a read-only input, and ASP.NET does
        /// not apply posted changes to a read-only TextBox's Text, so editing in the grid cannot
        /// change row values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control151() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcname";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control151);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the name cell from the Dummy field of the current data item through the page's
        /// Eval. The bound data must expose a field named Dummy or binding throws. A null or DBNull
        /// value becomes an empty string.
        /// </summary>
        public void @__DataBinding__control151(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control150(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control151();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
        }
        
        /// <summary>
        /// Name column: the header is centered, and each cell holds the read-only Dummy text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control149() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control150), null);
            
            @__ctrl.HeaderText = "Name";
            
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            return @__ctrl;
        }

        /// <summary>
        /// Read-only box for the Resources column; like the name box, posted edits to it are not
        /// applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control154() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcnt";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight3";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control154);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Resources cell from Dummy1 of the current data item, under the same rules as
        /// the Name cell: the field must exist, and a null value shows as empty text.
        /// </summary>
        public void @__DataBinding__control154(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control153(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control154();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
        }
        
        /// <summary>
        /// Resources column; no alignment is set, so the header and cells use the grid's or the
        /// skin's defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control152() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control153), null);
            
            @__ctrl.HeaderText = "Resources";
            
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            
            return @__ctrl;
        }

        /// <summary>
        /// Read-only box for the Amount column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control157() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtamt1";
            @__ctrl.ReadOnly = true;
            // Right alignment lines amounts up on their last digit, so "50" and "1500" end under
            // each other down the column.
            @__ctrl.Attributes["style"] = "text-align:right";
            @__ctrl.CssClass = "textbox txtheight";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control157);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Amount cell from Dummy2 as text in the current culture, so a decimal 1500.5
        /// shows as "1500.5" under a culture with a dot separator and as "1500,5" under one that
        /// uses a comma.
        /// </summary>
        public void @__DataBinding__control157(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control156(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControl__control157();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
        }
        
        /// <summary>
        /// Amount column; the header keeps the default alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control155() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control156), null);
            
            @__ctrl.HeaderText = "Amount";
            
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete column. ShowDeleteButton renders a link in each row that posts back the Delete
        /// command for that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CommandField @__BuildControl__control158() {
            System.Web.UI.WebControls.CommandField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CommandField();
            
            @__ctrl.HeaderText = "Delete";
            
            @__ctrl.ShowDeleteButton = true;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five GV4 columns in display order: S.No, Name, Resources, Amount, Delete. Their
        /// cell indexes in each row are therefore 0 to 4, and any code that reads cells by position
        /// depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control144(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control145();
            
            @__ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control149();
            
            @__ctrl.Add(@__ctrl2);
            
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control152();
            
            @__ctrl.Add(@__ctrl3);
            
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control155();
            
            @__ctrl.Add(@__ctrl4);
            
            System.Web.UI.WebControls.CommandField @__ctrl5 = this.@__BuildControl__control158();
            
            @__ctrl.Add(@__ctrl5);
            
        }
        
        /// <summary>
        /// Builds grid GV4 and stores it in the page field, so handlers can bind it, show it and
        /// read its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlGV4() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GV4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GV4";
            // Columns come only from the fields added below, so data source fields other than
            // Dummy, Dummy1 and Dummy2 are never displayed.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // Hidden until page code sets Visible to true; while hidden, the grid renders no
            // markup.
            @__ctrl.Visible = false;
            this.@__BuildControl__control144(@__ctrl.Columns);
            // On a Delete click, GridView raises RowCommand first, with CommandName "Delete", and
            // then RowDeleting, so GV4_Rowcommand also sees delete clicks. GridView throws on a
            // delete that has neither a RowDeleting handler nor a data source control, so the
            // subscription below is required.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.GV4_Rowcommand);
            @__ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.OnRowDeleting_GV4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup container: a div of fixed size and offset that holds the form table and
        /// the scrolling grid. Because Visible is false, none of its children render until code
        /// shows it, although they are still created and their fields assigned on every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPOP_GV4_DIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.POP_GV4_DIV = @__ctrl;
            @__ctrl.ID = "POP_GV4_DIV";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "margin-left: -3px; margin-top: -14px; width: 560px; height: 296px";
            @__ctrl.Attributes["class"] = "maindivstyle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Adds a static markup block kept in the page's resources. The literal after the label
            // closes a table cell, so this block supplies the opening table markup the label sits
            // in.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5536, 273, true));
            
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbl_sponscmp_name();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>"));
            
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxt_sponscmp_name();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      "));
            
            // Each extender is added right after its target box. TargetControlID is looked up by
            // ID within the same naming container, so a box and its extenders must stay together
            // inside this div.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.@__BuildControlFilteredTextBoxExtender48();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                               "));
            
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.@__BuildControlAutoCompleteExtender31();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td></tr>\r\n                     <tr>\r\n                    <td>"));
            
            System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllbl_sponc_contact();
            
            @__parser.AddParsedSubObject(@__ctrl5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>"));
            
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxt_sponc_contact();
            
            @__parser.AddParsedSubObject(@__ctrl6);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7 = this.@__BuildControlFilteredTextBoxExtender49();
            
            @__parser.AddParsedSubObject(@__ctrl7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n                      <tr>\r\n                    <td>"));
            
            System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControllbl_sponc_amount();
            
            @__parser.AddParsedSubObject(@__ctrl8);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>"));
            
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxt_sponc_amount();
            
            @__parser.AddParsedSubObject(@__ctrl9);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                     "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10 = this.@__BuildControlFilteredTextBoxExtender50();
            
            @__parser.AddParsedSubObject(@__ctrl10);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.WebControls.Button @__ctrl11 = this.@__BuildControlbtn_spncmp_go();
            
            @__parser.AddParsedSubObject(@__ctrl11);
            
            // Closes the form table and opens a 600 by 320 pixel div with overflow auto, so a long
            // GV4 list scrolls inside the popup instead of stretching it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n                    </table>\r\n                    <br />\r\n   " +
                        "                <div style=\"width: 600px; height: 320px; overflow: auto; " +
                        "margin-left: -26px; margin-top: -14px;\">\r\n                        "));
            
            System.Web.UI.WebControls.GridView @__ctrl12 = this.@__BuildControlGV4();
            
            @__parser.AddParsedSubObject(@__ctrl12);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <br />\r\n                   \r\n                "));
            
            return @__ctrl;
        }
        /// <summary>
        /// Caption for the second form's company name box; that form repeats the popup's fields
        /// under the sp names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_spn_cmpy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_spn_cmpy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_spn_cmpy";
            @__ctrl.Text = "Company Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_spn_cmpy() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_spn_cmpy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_spn_cmpy";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same letter filter as the popup's, applied to txt_spn_cmpy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender62() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender62 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender62";
            @__ctrl.TargetControlID = "txt_spn_cmpy";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The ampersand is allowed here as well as the space, so "Smith & Sons" can be typed
            // in this box, while the popup's box would reduce it to "Smith  Sons".
            @__ctrl.ValidChars = " &";
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestions for txt_spn_cmpy come from the page method getcompname1, with the same
        /// timing, count, delimiter and list styling settings as the popup's lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlautocompany() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autocompany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autocompany";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getcompname1";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_spn_cmpy";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_sp_cont() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sp_cont = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sp_cont";
            @__ctrl.Text = "Resource";
            return @__ctrl;
        }
        
        /// <summary>
        /// Resource input of the second form: at most ten characters, limited to digits by the
        /// filter below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_sp_cont() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sp_cont = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sp_cont";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only filter; with Custom absent, the empty ValidChars changes nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender63() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender63 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender63";
            @__ctrl.TargetControlID = "txt_sp_cont";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_sp_amt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sp_amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sp_amt";
            @__ctrl.Text = "Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Amount input of the second form. Like the popup's amount box, it has no MaxLength and
        /// accepts whole numbers only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_sp_amt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sp_amt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sp_amt";
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }

        /// <summary>
        /// As in the popup's amount filter, the space in ValidChars is ignored because FilterType
        /// lacks Custom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender64() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender64 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender64";
            @__ctrl.TargetControlID = "txt_sp_amt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button of the second form; a click posts back to btn_sp_add_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_sp_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_sp_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_sp_add";
            @__ctrl.Text = "Add";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_sp_add_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Serial number label for the second form's grid. It reuses the ID lblsno4, which is
        /// allowed because each grid row is a separate naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control162() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno4";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control162);
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbers rows the same way as the popup grid: zero-based DisplayIndex plus one, so the
        /// first row shows "1" and the fifth shows "5".
        /// </summary>
        public void @__DataBinding__control162(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(Container.DisplayIndex+1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Per-row template body that wraps the serial number label in whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control161(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control162();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
        }
        
        /// <summary>
        /// Centers serial numbers in the data cells of the second grid's S.No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control163(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        }
        
        /// <summary>
        /// S.No column for the second form's grid, built like the popup's: right-aligned header,
        /// centered cells, and no two-way value extraction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control160() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control161), null);
            
            @__ctrl.HeaderText = "S.No";
            
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            this.@__BuildControl__control163(@__ctrl.ItemStyle);
            
            return @__ctrl;
        }
        #endregion
        
    }
}
