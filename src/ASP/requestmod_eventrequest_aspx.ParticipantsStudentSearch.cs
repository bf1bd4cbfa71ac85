/*
 * Builds part of a page's control tree for an area that searches students and lists them in a
 * paged grid with selectable rows. Each __BuildControl method creates one control, stores it in
 * its page field where one exists, sets its properties and returns it. The parent builders then
 * add each result to their container in markup order, with LiteralControl instances carrying the
 * whitespace and HTML between controls. Grid rows are not built here directly: template fields
 * hold template builders that call the row methods each time the grid creates a row, and the
 * DataBinding handlers fill labels from the current data item. The popupselectstd builder joins
 * the filters, message labels and grid into one div that starts hidden.
 */
namespace ASP {
    
    
    public partial class requestmod_eventrequest_aspx : global::EventRequest, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills UpdatePanel11's content each time that template is instantiated into a container.
        /// It adds the branch text box, the pbranch panel and PopupControlExtender9 in that order,
        /// with whitespace literals between them. Children go through
        /// IParserAccessor.AddParsedSubObject, so the container receives them as it would receive
        /// parsed markup children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control191(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_branch2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpbranch();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender9();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel11 and assigns its page field first, so page code can reach the
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel11() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel11 = @__ctrl;
            System.Web.UI.CompiledTemplateBuilder @__tbuilder;
            // The builder only stores a delegate, so __BuildControl__control191 runs later, when
            // the panel instantiates its ContentTemplate, and not during this method.
            @__tbuilder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control191));
            @__ctrl.ContentTemplate = @__tbuilder;
            @__ctrl.ID = "UpdatePanel11";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label shown next to the roll number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_rollno1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_rollno1 = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is set, so a stylesheet theme skin
            // supplies defaults and each explicit assignment that follows overrides it. Moving
            // this call after the assignments would let the skin overwrite them; the same order is
            // kept in every builder here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_rollno1";
            @__ctrl.Text = "Roll No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Roll number search box. FilteredTextBoxExtender12 and AutoCompleteExtender10 both find
        /// it through the ID "txt_rollno1", so renaming this ID means changing both TargetControlID
        /// values as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_rollno1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rollno1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rollno1";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Search;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits what can be typed into txt_rollno1 in the browser. The FilterTypes flags are
        /// combined with bitwise OR, and the Custom flag is what makes ValidChars take effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender12";
            @__ctrl.TargetControlID = "txt_rollno1";
            @__ctrl.FilterType = (AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters);
            // With ValidChars holding a single space, "CS 101" can be typed but "CS-101" cannot,
            // because the hyphen is not a letter, a digit or a listed character. Filtering happens
            // only on the client, so server code reading txt_rollno1.Text gets whatever was
            // posted.
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds type-ahead suggestions to txt_rollno1 by calling the Getroll service method as the
        /// user types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender10() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender10";
            // An empty DelimiterCharacters sends the whole box value as one prefix instead of
            // splitting it into several entries.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getroll";
            // A MinimumPrefixLength of 0 lets requests go out even for a very short prefix, and
            // CompletionInterval spaces them at 100 milliseconds. With caching off, a prefix typed
            // again goes back to the server instead of being answered from earlier results.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            // This count of 10 is passed to Getroll as its count argument, and the method can use
            // it to cap the list it returns.
            @__ctrl.CompletionSetCount = 10;
            // With an empty ServicePath the extender calls Getroll on the current page, so Getroll
            // has to be a static page method that script can reach.
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_rollno1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button for the student search. Its Click event is wired to btn_go1stud_Click, so a
        /// click posts back and that handler runs during postback event processing. Renaming the
        /// handler means changing the wiring below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_go1";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_go1stud_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// lbl_cnt and Label31 both start hidden, empty and red. Because Visible=false leaves a
        /// control out of the HTML entirely, they add nothing to the output, and script cannot
        /// reveal them, until server code sets Visible to true and gives them Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_cnt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_cnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_cnt";
            @__ctrl.Visible = false;
            @__ctrl.Text = "";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts in the same state as lbl_cnt; popupselectstd places it in its own div just above
        /// the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel31() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label31 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label31";
            @__ctrl.Visible = false;
            @__ctrl.Text = "";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Serial number label, created once per grid row. It has no page field because each row
        /// holds its own copy, so code has to find it in a row by the ID "lblsno". Setting
        /// TemplateControl to the page ties the control to it, so its binding resolves against the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control195() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control195);
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbers each row from DataItemIndex, which counts from zero across the whole bound data,
        /// so the first row shows 1. With paging and, say, 10 rows per page, the first row of page
        /// two has DataItemIndex 10 and shows 11, so numbering continues across pages.
        /// BindingContainer is the row, which is cast to IDataItemContainer to reach that index.
        /// </summary>
        public void __DataBinding__control195(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template body for the S.No column: one lblsno label between whitespace literals,
        /// built again for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// White header text, drawn over the HeaderColor background that the caller sets just
        /// before calling this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Centers S.No cells in a 50 px wide column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control197(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// S.No column. The bindable template builder gets null as its second argument, so no
        /// method extracts two-way bound values from the row and the column only displays data.
        /// HeaderText is shown because this column has no header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control193() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control194), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "S.No";
            // HeaderColor comes from the page class. The style helpers called next set ForeColor,
            // alignment and width but never BackColor, so both settings stay in effect.
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control196(@__ctrl.HeaderStyle);
            this.__BuildControl__control197(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all check box placed in the Select column header. AutoPostBack makes each toggle
        /// post back at once, so chkboxSelectAll_CheckedChanged runs on the server right away;
        /// without it, the change would only be seen at the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control200() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkboxSelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkboxSelectAll_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body holding only chkboxSelectAll, built when the grid creates its
        /// header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control199(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Selection box for each row, with ID "chkup3". It has no AutoPostBack and no handler, so
        /// its checked state reaches the server only with the next postback, such as a Go click or
        /// a page change. Server code can then read it in each row by finding "chkup3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control202() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkup3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control201(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Centers Select cells in a 10 px column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control203(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// White text for the Select header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Select column, the only one here with both a HeaderTemplate and an ItemTemplate. Because
        /// a HeaderTemplate is set, the header cell shows the template's check box instead of the
        /// "Select" HeaderText. The header uses a plain CompiledTemplateBuilder, since a header row
        /// has no data item to bind, while the item template uses the bindable builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control198() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control199));
            @__ctrl.HeaderTemplate = @__tbuilder;
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder2;
            @__tbuilder2 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control201), null);
            @__ctrl.ItemTemplate = @__tbuilder2;
            @__ctrl.HeaderText = "Select";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control203(@__ctrl.ItemStyle);
            this.__BuildControl__control204(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Department label for each row, filled from the Dept_Name field during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control207() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control207);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads Dept_Name from the data item currently being bound for this row, so any data
        /// bound to GridView1 must have a Dept_Name column or property; DataBinder.Eval throws when
        /// the name cannot be found. A null or DBNull value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        public void __DataBinding__control207(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dept_Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Department item template body: the lbl_dept label between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control206(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control207();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                                          \r\n                                       "));
        }
        
        /// <summary>
        /// Left-aligns department cells in a 180 px column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control208(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control209(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Department column, display only, built the same way as the S.No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control205() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control206), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Department";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control208(@__ctrl.ItemStyle);
            this.__BuildControl__control209(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Roll number label for each row, filled from Roll_No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control212() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrollno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control212);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same rule as the Dept_Name binding: the bound data must have a Roll_No
        /// member, and a null value shows as empty text.
        /// </summary>
        public void __DataBinding__control212(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Roll_No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden label with no DataBinding handler, so its Text stays empty unless server code
        /// sets it after the rows exist. Because Visible is false, nothing from it is written to
        /// the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control213() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblgatepass";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The Roll No cell holds two controls: the visible lblrollno and then the hidden
        /// lblgatepass. Looking up either ID in a row finds the right one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control212();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control213();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Left-aligns roll number cells in an 80 px column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control214(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control215(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Roll No column, whose item template holds both roll number labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control210() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control211), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Roll No";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control214(@__ctrl.ItemStyle);
            this.__BuildControl__control215(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Student name label for each row, filled from Stud_Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control218() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblreg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control218);
            return @__ctrl;
        }
        
        /// <summary>
        /// The bound data must have a Stud_Name member, or Eval throws. Null values show as empty
        /// text.
        /// </summary>
        public void __DataBinding__control218(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Stud_Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Application number label. It is bound like the others but has Visible set to false, so
        /// the value never reaches the browser. It still stays on the row's server-side Label,
        /// where code can read it by finding "lblappno" in that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control219() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblappno";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control219);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads app_no from the current data item, so that member is required in the bound data
        /// along with the three visible fields.
        /// </summary>
        public void __DataBinding__control219(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("app_no"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Student Name cell: the visible name label followed by the hidden application number
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control217(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control219();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Left-aligns student name cells in a 180 px column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control220(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = global::System.Drawing.Color.White;
        }
        
        /// <summary>
        /// Student Name column, which also carries the hidden app_no value for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control216() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tbuilder;
            @__tbuilder = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control217), null);
            @__ctrl.ItemTemplate = @__tbuilder;
            @__ctrl.HeaderText = "Student Name";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            this.__BuildControl__control220(@__ctrl.ItemStyle);
            this.__BuildControl__control221(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five columns in display order: S.No, Select, Department, Roll No, Student Name.
        /// Columns index 0 to 4 follows this order, so reordering these calls changes which index
        /// reaches which cell in every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control193();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control198();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control205();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control210();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control216();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Student list grid. With AutoGenerateColumns off, only the five template columns appear,
        /// whatever else the bound data holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView1";
            @__ctrl.CellPadding = 4;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(860D, System.Web.UI.WebControls.UnitType.Pixel);
            // Paging splits the rows into pages. When the grid is bound through DataSource rather
            // than a data source control, GridView throws on a page click if no PageIndexChanging
            // handler is attached. The grid does not change page by itself, so the handler wired
            // below has to apply e.NewPageIndex and rebind.
            @__ctrl.AllowPaging = true;
            this.__BuildControl__control192(@__ctrl.Columns);
            // DataBound fires once after all rows of a bind are created, so GridView1_OnDataBound
            // runs after every DataBind call on this grid.
            @__ctrl.DataBound += new System.EventHandler(this.GridView1_OnDataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GridView1_PageIndexChanging);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole student selection area as a div that starts with Visible false. Neither
        /// the div nor anything in it is rendered until server code sets popupselectstd.Visible to
        /// true, but its children are still created and kept in the control tree. The layout is one
        /// table row of caption and input pairs for batch, degree, branch and roll number, plus the
        /// Go button, then the two message labels, then the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopupselectstd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popupselectstd = @__ctrl;
            @__ctrl.ID = "popupselectstd";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n                            <table class=\"maintablestyle\">\r\n                                " +
                        "<tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_batch1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_batch1();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_degree2();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            // The degree and branch inputs sit inside UpdatePanel9 and UpdatePanel11, so those
            // cells can be refreshed by partial postbacks without redrawing the rest of the div.
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlUpdatePanel9();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_branch2();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlUpdatePanel11();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllbl_rollno1();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_rollno1();
            __parser.AddParsedSubObject(@__ctrl8);
            // Both extenders are added right after txt_rollno1 in the same container, which is
            // where their TargetControlID lookups find it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlFilteredTextBoxExtender12();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlAutoCompleteExtender10();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                  " +
                        "                      "));
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.__BuildControlbtn_go1();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n         " +
                        "                   </table>\r\n                            <p style=\"width: " +
                        "691px;\" align=\"right\">\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllbl_cnt();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </p>\r\n                            <div>\r\n                  " +
                        "              "));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControlLabel31();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <center>\r\n           " +
                        "                  <div style=\"height: 448px;  overflow: auto; margin-left:-6px" +
                        "\" width=\"900px\">\r\n                                "));
            // The grid sits inside a div 448 px high with overflow set to auto, so a page of rows
            // taller than that scrolls inside the div instead of stretching the area.
            System.Web.UI.WebControls.GridView @__ctrl14;
            @__ctrl14 = this.__BuildControlGridView1();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            </center>\r\n                   " +
                        "         <br />\r\n                            <br />\r\n                           \r\n      " +
                        "                  "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the person name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_othr_pname1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_othr_pname1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_othr_pname1";
            @__ctrl.Text = "Person Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Person name text box. Each Attributes.Add writes an HTML event attribute onto the
        /// rendered input exactly as given, so myFunCaps, getindividual and myFunction must be
        /// script functions the page defines. onkeyup passes the element's id, onblur its current
        /// value, and onfocus the element itself, returning that function's result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_othr_pname1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_othr_pname1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_othr_pname1";
            @__ctrl.Attributes.Add("onkeyup", "myFunCaps(this.id)");
            @__ctrl.CssClass = "textboxchng txtheight5 textbox1";
            @__ctrl.Attributes.Add("onblur", "getindividual(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Client-side filter on txt_othr_pname1 that allows letters plus the space and period
        /// listed in ValidChars. For example, "A. B" can be typed, while the digit in "A2" is
        /// blocked because Numbers is not in FilterType. Server code still receives whatever is
        /// posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender14";
            @__ctrl.TargetControlID = "txt_othr_pname1";
            @__ctrl.FilterType = (AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters);
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
    }
}
