/*
 * Builds the funding-source and expense parts of the event request page's control tree. Each
 * builder creates one control, stores it in the matching page field when there is one, applies the
 * style-sheet skin, sets properties and hooks server events, then returns the control to its
 * parent builder. The parent appends it between LiteralControl pieces of HTML, so the order of
 * AddParsedSubObject calls is the render order. Grid columns hold template builders that GridView
 * calls once per data row, and a per-row DataBinding handler copies a field into its box.
 * div_expence, POP_GV6_DIV and GridView6 start hidden until server code sets Visible.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class requestmod_eventrequest_aspx : global::EventRequest, System.Web.IHttpHandler {
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the read-only textbox that fills the Name column of GridView6 in one row. It is
        /// not stored in a page field, because a new instance exists for every row. To reach it
        /// after binding, server code has to call FindControl("txtcname") on a GridViewRow. It gets
        /// its text only when the row raises DataBinding, through __DataBinding__control166. Until
        /// the row is bound, the box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control166() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 1732 "C:\Users\Public\Brio\eventrequest.aspx"
                    // TemplateControl is set to the page so that the box resolves themes and
                    // relative paths against the page, even though it lives inside a row template.
                    // ApplyStyleSheetSkin runs before the explicit properties below. Any skin
                    // value is therefore overwritten by the ID, ReadOnly and CssClass that follow,
                    // and moving this call after them would reverse that precedence.
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 1731 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The same ID, "txtcname", is created in every row and is also used by the
                    // expense-name box built in __BuildControl__control181. The IDs do not clash,
                    // because each GridViewRow is a naming container and prefixes the rendered
                    // client ID. A lookup by this ID must therefore start from the row, not from
                    // the page.
                    @__ctrl.ID = "txtcname";
                    
                    #line default
                    #line hidden
                    
                    #line 1733 "C:\Users\Public\Brio\eventrequest.aspx"
                    // ReadOnly makes the browser refuse typing. ASP.NET also does not process a
                    // read-only TextBox's posted value, so Text on a postback comes from view
                    // state and data binding, not from anything changed on the client.
                    @__ctrl.ReadOnly = true;
                    
                    #line default
                    #line hidden
                    
                    #line 1734 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox txtheight4";
                    
                    #line default
                    #line hidden
                    // The handler runs when the row's DataBind reaches this control, once per
                    // bound row. If the grid is never bound, the handler never runs and the box
                    // stays empty.
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control166);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Sets the Name box's text for one row. sender is the TextBox that raised DataBinding, so
        /// the cast cannot fail for the box built in __BuildControl__control166. Page.Eval reads
        /// the "Dummy" field of the row's current data item. It needs an active data-binding
        /// context and throws when the data item has no field of that name, so the grid's data
        /// source must expose a column or property called Dummy.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
#line 1730 "C:\Users\Public\Brio\eventrequest.aspx"
global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;

#line default
#line hidden
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));

#line 1730 "C:\Users\Public\Brio\eventrequest.aspx"
// Convert.ToString with CurrentCulture formats the value by the request culture. With a
// comma-decimal culture, a decimal 1500.5 becomes "1500,5", and with an invariant-style culture it
// becomes "1500.5". A null value gives an empty string, and DBNull gives the empty string that its
// ToString returns, so a missing name shows as a blank box rather than an error.
dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString(
#line default
#line hidden
this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Template body for one Name cell, which GridView calls once per row with that row's cell
        /// as __ctrl. It appends a whitespace literal, the textbox from __BuildControl__control166,
        /// and a second literal. The textbox therefore sits at index 1 of the cell's Controls, so
        /// code that reads cell.Controls by position depends on these literals staying. FindControl
        /// by ID does not depend on them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control165(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            #line 1729 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TextBox __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control166();
            // The textbox is added to the cell before the cell is data-bound. Its DataBinding
            // handler, hooked inside __BuildControl__control166, therefore fires when the row
            // binds.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 1729 "C:\Users\Public\Brio\eventrequest.aspx"
                                   ;
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates GridView6's Name column as a TemplateField with the header text "Name". The
        /// header uses HeaderColor as its background and is centred. The column holds no data
        /// itself: each row gets its content by running __BuildControl__control165 through the
        /// ItemTemplate builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control164() {
                    global::System.Web.UI.WebControls.TemplateField @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                    
                    #line 1727 "C:\Users\Public\Brio\eventrequest.aspx"
                    // CompiledBindableTemplateBuilder wraps __BuildControl__control165 as the
                    // per-row template. Its second argument, the value-extraction delegate, is
                    // null. The column therefore extracts no two-way Bind values, so calls such as
                    // ExtractValuesFromCell return nothing from this cell.
                    @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165), null);
                    
                    #line default
                    #line hidden
                    
                    #line 1741 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderText = "Name";
                    
                    #line default
                    #line hidden
                    
                    #line 1741 "C:\Users\Public\Brio\eventrequest.aspx"
                    // HeaderColor is read once, when the column is built during page construction.
                    // A change to HeaderColor later in the request does not reach this header
                    // style.
                    @__ctrl.HeaderStyle.BackColor = HeaderColor;
                    
                    #line default
                    #line hidden
                    
                    #line 1741 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the read-only Contact textbox for one GridView6 row. Its construction matches the
        /// Name box: the page becomes TemplateControl, the skin is applied, then ID "txtcnt",
        /// ReadOnly and the CSS classes are set. Because the box is created anew for every row, it
        /// is not kept in a page field and is found with FindControl("txtcnt") on the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control169() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 1746 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 1745 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txtcnt";
                    
                    #line default
                    #line hidden
                    
                    #line 1747 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ReadOnly = true;
                    
                    #line default
                    #line hidden
                    
                    #line 1748 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The class list "textbox txtheight3" differs from the Name box's "txtheight4"
                    // only in the height class, so the Contact column's size is set in the style
                    // sheet, not here.
                    @__ctrl.CssClass = "textbox txtheight3";
                    
                    #line default
                    #line hidden
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control169);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Fills one row's Contact box from the data item's "Dummy1" field, using the same Eval and
        /// culture conversion as the Name column. The data source must expose Dummy1, or Eval
        /// throws during DataBind. A null or DBNull value yields an empty string.
        /// </summary>
        public void __DataBinding__control169(object sender, System.EventArgs e) {
#line 1744 "C:\Users\Public\Brio\eventrequest.aspx"
global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;

#line default
#line hidden
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));

#line 1744 "C:\Users\Public\Brio\eventrequest.aspx"
dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString(
#line default
#line hidden
this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Per-row template body for the Contact column. It adds a literal, the textbox from
        /// __BuildControl__control169, and a literal, in that order, so the box is again at index 1
        /// of the cell's controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control168(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            #line 1743 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TextBox __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control169();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 1743 "C:\Users\Public\Brio\eventrequest.aspx"
                                   ;
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates GridView6's Contact column as a TemplateField backed by
        /// __BuildControl__control168. Unlike the Name and expense-name columns, it sets no header
        /// alignment, so its header keeps whatever alignment the grid or style sheet gives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control167() {
                    global::System.Web.UI.WebControls.TemplateField @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                    
                    #line 1741 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The null extractor means no Bind values are gathered from this column, the
                    // same as for the Name column.
                    @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control168), null);
                    
                    #line default
                    #line hidden
                    
                    #line 1755 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderText = "Contact";
                    
                    #line default
                    #line hidden
                    
                    #line 1755 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.BackColor = HeaderColor;
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the read-only Amount textbox for one GridView6 row, with ID "txtamt1". It
        /// right-aligns its text through an inline style attribute, so figures of different lengths
        /// line up on their last digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control172() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 1762 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 1761 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txtamt1";
                    
                    #line default
                    #line hidden
                    
                    #line 1763 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ReadOnly = true;
                    
                    #line default
                    #line hidden
                    
                    #line 1764 "C:\Users\Public\Brio\eventrequest.aspx"
                    // text-align is written into the element's own style attribute. In CSS, an
                    // inline declaration outranks class rules unless those rules use !important,
                    // so the classes set next cannot undo the right alignment.
                    @__ctrl.Attributes["style"] = "text-align:right";
                    
                    #line default
                    #line hidden
                    
                    #line 1765 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox txtheight";
                    
                    #line default
                    #line hidden
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control172);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Fills one row's Amount box from the "Dummy2" field. The number is formatted with the
        /// request culture, so 2500.75 shows as "2500,75" under a comma-decimal culture. Code that
        /// parses this text back on the server must use the same culture.
        /// </summary>
        public void __DataBinding__control172(object sender, System.EventArgs e) {
#line 1760 "C:\Users\Public\Brio\eventrequest.aspx"
global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;

#line default
#line hidden
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));

#line 1760 "C:\Users\Public\Brio\eventrequest.aspx"
dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString(
#line default
#line hidden
this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Per-row template body for the Amount column. It follows the literal, textbox, literal
        /// layout of the other columns, with the box from __BuildControl__control172.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control171(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            #line 1758 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TextBox __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control172();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 1758 "C:\Users\Public\Brio\eventrequest.aspx"
                                   ;
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates GridView6's Amount column as a TemplateField over __BuildControl__control171,
        /// with the header "Amount" on the HeaderColor background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control170() {
                    global::System.Web.UI.WebControls.TemplateField @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                    
                    #line 1756 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control171), null);
                    
                    #line default
                    #line hidden
                    
                    #line 1768 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderText = "Amount";
                    
                    #line default
                    #line hidden
                    
                    #line 1768 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.BackColor = HeaderColor;
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates GridView6's Delete column. ShowDeleteButton renders a Delete command in each
        /// row. A click posts back with the command name "Delete" and the row index. GridView then
        /// raises RowCommand, and after it RowDeleting, which reach the two handlers wired in
        /// __BuildControlGridView6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CommandField __BuildControl__control173() {
                    global::System.Web.UI.WebControls.CommandField @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.CommandField();
                    
                    #line 1771 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderText = "Delete";
                    
                    #line default
                    #line hidden
                    
                    #line 1771 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ShowDeleteButton = true;
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Fills GridView6's Columns collection in display order. The TemplateField from
        /// __BuildControl__control160 comes first, then Name, Contact, Amount and the Delete
        /// command field. Code that reads row.Cells by index depends on this order. For example,
        /// the Amount box sits in Cells[3] and the Delete link in Cells[4].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control159(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            #line 1739 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TemplateField __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control160();
            @__ctrl.Add(__ctrl1);
            
            #line 1739 "C:\Users\Public\Brio\eventrequest.aspx"
                                          
                
            #line default
            #line hidden
            
            #line 1753 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TemplateField __ctrl2 = 
            
            #line default
            #line hidden
            this.__BuildControl__control164();
            @__ctrl.Add(__ctrl2);
            
            #line 1753 "C:\Users\Public\Brio\eventrequest.aspx"
                                          
                
            #line default
            #line hidden
            
            #line 1767 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TemplateField __ctrl3 = 
            
            #line default
            #line hidden
            this.__BuildControl__control167();
            @__ctrl.Add(__ctrl3);
            
            #line 1767 "C:\Users\Public\Brio\eventrequest.aspx"
                                          
                
            #line default
            #line hidden
            
            #line 1774 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TemplateField __ctrl4 = 
            
            #line default
            #line hidden
            this.__BuildControl__control170();
            @__ctrl.Add(__ctrl4);
            
            #line 1774 "C:\Users\Public\Brio\eventrequest.aspx"
                                          
                
            #line default
            #line hidden
            
            #line 1777 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.CommandField __ctrl5 = 
            
            #line default
            #line hidden
            this.__BuildControl__control173();
            @__ctrl.Add(__ctrl5);
            
            #line 1777 "C:\Users\Public\Brio\eventrequest.aspx"
                                           
                
            #line default
            #line hidden
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds GridView6, the grid inside the POP_GV6_DIV popup. The grid is stored in the
        /// GridView6 field before anything else, so server code can bind it and show it later in
        /// the request. AutoGenerateColumns is false, so the grid shows only the columns that
        /// __BuildControl__control159 adds, whatever fields the data source has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView6() {
                    global::System.Web.UI.WebControls.GridView @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.GridView();
                    
                    #line 1725 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.GridView6 = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 1724 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 1723 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "GridView6";
                    
                    #line default
                    #line hidden
                    
                    #line 1727 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.AutoGenerateColumns = false;
                    
                    #line default
                    #line hidden
                    
                    #line 1728 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
                    
                    #line default
                    #line hidden
                    
                    #line 1726 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The grid starts hidden. It renders only after server code sets Visible to
                    // true, and it stays hidden even when its parent div is shown.
                    @__ctrl.Visible = false;
                    #line default
                    #line hidden
                    
                    #line 1727 "C:\Users\Public\Brio\eventrequest.aspx"
                    // Columns are added after the grid's own properties are set. They must be in
                    // place before the grid is first data-bound, because a GridView with
                    // AutoGenerateColumns off renders no data without them.
                    this.__BuildControl__control159(@__ctrl.Columns);
                    
                    #line default
                    #line hidden
                    // Both handlers are wired on every request. Event wiring does not survive
                    // postbacks, so it must be repeated here for the Delete click to reach the
                    // server. A Delete click raises grid6_Rowcommand first, then
                    // OnRowDeleting_GridView6.
                    @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grid6_Rowcommand);
                    
                    #line 1725 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.OnRowDeleting_GridView6);
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the hidden POP_GV6_DIV popup, stored in the POP_GV6_DIV field. It contains an
        /// entry table with three rows and a scrolling area that holds GridView6. The first row has
        /// a label, a text box, a filter and an autocomplete extender. The second row has a label,
        /// a text box and a filter, and the third has a label, a text box, a filter and an add
        /// button. The table's opening markup comes from the page's string resource, and the
        /// remaining cells and closing tags are written by the literals between the controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPOP_GV6_DIV() {
                    global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                    
                    #line 1689 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.POP_GV6_DIV = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 1688 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "POP_GV6_DIV";
                    
                    #line default
                    #line hidden
                    
                    #line 1687 "C:\Users\Public\Brio\eventrequest.aspx"
                    // Hidden at start. Because the div's children are rendered only through it,
                    // everything inside, including GridView6, stays off the page until this div is
                    // made visible.
                    @__ctrl.Visible = false;
                    
                    #line default
                    #line hidden
                    
                    #line 1686 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Attributes["style"] = "margin-left: -3px; margin-top: -14px; width: 560px; height: 296px";
                    
                    #line default
                    #line hidden
                    
                    #line 1685 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Attributes["class"] = "maindivstyle";
                    
                    #line default
                    #line hidden
                    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                    // This literal's text is a slice of the page's shared string resource, given
                    // by offset and length. It only works after FrameworkInitialize has set the
                    // string resource pointer. The true argument marks the slice as ASCII-only.
                    @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5809, 270, true));
                    
                    #line 1697 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.Label __ctrl1 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControllbl_spn_cmpy();
                    @__parser.AddParsedSubObject(__ctrl1);
                    
                    #line 1697 "C:\Users\Public\Brio\eventrequest.aspx"
                                               ;
                    
                    #line default
                    #line hidden
                    // The table markup is split across literals: this one closes the label cell
                    // and opens the input cell. The HTML is balanced only when every literal stays
                    // in this order around the controls.
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </td>
                    <td>"));
                    
                    #line 1699 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl2 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControltxt_spn_cmpy();
                    @__parser.AddParsedSubObject(__ctrl2);
                    
                    #line 1699 "C:\Users\Public\Brio\eventrequest.aspx"
                                               ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                      "));
                    
                    #line 1699 "C:\Users\Public\Brio\eventrequest.aspx"
                     // The filter and autocomplete extenders are added right after the textbox as
                     // siblings. They reach their target through TargetControlID, not through
                     // nesting, so their place in this list affects only where their script
                     // markers render.
                     global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlFilteredTextBoxExtender62();
                    @__parser.AddParsedSubObject(__ctrl3);
                    
                    #line 1699 "C:\Users\Public\Brio\eventrequest.aspx"
                                                                 ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                             "));
                    
                    #line 1699 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::AjaxControlToolkit.AutoCompleteExtender __ctrl4 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlautocompany();
                    @__parser.AddParsedSubObject(__ctrl4);
                    
                    #line 1699 "C:\Users\Public\Brio\eventrequest.aspx"
                                                        ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td></tr>
                     <tr>
                    <td>"));
                    
                    #line 1732 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.Label __ctrl5 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControllbl_sp_cont();
                    @__parser.AddParsedSubObject(__ctrl5);
                    
                    #line 1732 "C:\Users\Public\Brio\eventrequest.aspx"
                                              ;
                    
                    #line default
                    #line hidden
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </td>
                    <td>"));
                    
                    #line 1734 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl6 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControltxt_sp_cont();
                    @__parser.AddParsedSubObject(__ctrl6);
                    
                    #line 1734 "C:\Users\Public\Brio\eventrequest.aspx"
                                              ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                       "));
                    
                    #line 1734 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl7 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlFilteredTextBoxExtender63();
                    @__parser.AddParsedSubObject(__ctrl7);
                    
                    #line 1734 "C:\Users\Public\Brio\eventrequest.aspx"
                                                                ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td></tr>
                      <tr>
                    <td>"));
                    
                    #line 1737 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.Label __ctrl8 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControllbl_sp_amt();
                    @__parser.AddParsedSubObject(__ctrl8);
                    
                    #line 1737 "C:\Users\Public\Brio\eventrequest.aspx"
                                             ;
                    
                    #line default
                    #line hidden
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </td>
                    <td>"));
                    
                    #line 1739 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl9 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControltxt_sp_amt();
                    @__parser.AddParsedSubObject(__ctrl9);
                    
                    #line 1739 "C:\Users\Public\Brio\eventrequest.aspx"
                                               ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                     "));
                    
                    #line 1739 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl10 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlFilteredTextBoxExtender64();
                    @__parser.AddParsedSubObject(__ctrl10);
                    
                    #line 1739 "C:\Users\Public\Brio\eventrequest.aspx"
                                                                 ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
                    
                    #line 1740 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.Button __ctrl11 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlbtn_sp_add();
                    @__parser.AddParsedSubObject(__ctrl11);
                    
                    #line 1740 "C:\Users\Public\Brio\eventrequest.aspx"
                                                  ;
                    // This literal closes the entry table and opens a fixed 600 by 320 pixel div
                    // with overflow auto, so a long GridView6 scrolls inside the popup instead of
                    // stretching it. The matching closing div is in the literal after the grid.
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td></tr>
                    </table>
                    <br />
                   <div style=""width: 600px; height: 320px; overflow: auto; margin-left: -26px; margin-top: -14px;"">
                        "));
                    
                    #line 1763 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.GridView __ctrl12 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlGridView6();
                    @__parser.AddParsedSubObject(__ctrl12);
                    
                    #line 1763 "C:\Users\Public\Brio\eventrequest.aspx"
                                                 ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </div>
                    <br />
                   
                "));
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the hidden div_expence block, stored in the div_expence field. It starts with a
        /// table of four radio buttons in the group "fund", for Institution, Association, Sponsor
        /// and Company. Below the table come gv33div and the three popup blocks POP_GV3_DIV,
        /// POP_GV4_DIV and POP_GV6_DIV. Each radio button posts back on change, and its
        /// CheckedChanged handler decides which inner block to show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_expence() {
                    global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                    
                    #line 338 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.div_expence = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 337 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "div_expence";
                    
                    #line default
                    #line hidden
                    
                    #line 336 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Visible = false;
                    
                    #line default
                    #line hidden
                    
                    #line 335 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The style string contains a line break and spaces from the markup. That is
                    // harmless, because whitespace between CSS declarations is ignored.
                    @__ctrl.Attributes["style"] = "border: 1px solid silver; border-radius: 10px; font-size: medium; margin-left: 241px;\r\n" +
                        "                margin-top: -37px; width: 610px; height: 350px";
                    
                    #line default
                    #line hidden
                    
                    #line 333 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Attributes["class"] = "maindivstyle";
                    
                    #line default
                    #line hidden
                    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                
                
                <table>
                    <tr>
                        
                        
                        <td>
                            "));
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                     // The four radio buttons are added in the order Institution, Association,
                     // Sponsor, Company, and each sits in its own table cell.
                     global::System.Web.UI.WebControls.RadioButton __ctrl1 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlrdbinst();
                    @__parser.AddParsedSubObject(__ctrl1);
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                                           ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </td>
                        <td>
                            "));
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.RadioButton __ctrl2 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlrdbdept();
                    @__parser.AddParsedSubObject(__ctrl2);
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                                           ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </td>
                        <td>
                            "));
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.RadioButton __ctrl3 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlrdbsponser();
                    @__parser.AddParsedSubObject(__ctrl3);
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                                             ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </td>
                        <td>
                            "));
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.WebControls.RadioButton __ctrl4 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlrdbcompany();
                    @__parser.AddParsedSubObject(__ctrl4);
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                                            ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </td>
                        
                    </tr>
                </table>
                <br />
                  "));
                    
                    #line 354 "C:\Users\Public\Brio\eventrequest.aspx"
                     // The nested blocks follow the radio table in this order: gv33div,
                     // POP_GV3_DIV, POP_GV4_DIV, then POP_GV6_DIV. Each comes from its own
                     // builder, so showing or hiding one does not affect the others.
                     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlgv33div();
                    @__parser.AddParsedSubObject(__ctrl5);
                    
                    #line 354 "C:\Users\Public\Brio\eventrequest.aspx"
                                         ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                  "));
                    
                    #line 364 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlPOP_GV3_DIV();
                    @__parser.AddParsedSubObject(__ctrl6);
                    
                    #line 364 "C:\Users\Public\Brio\eventrequest.aspx"
                                          ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

             "));
                    
                    #line 410 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlPOP_GV4_DIV();
                    @__parser.AddParsedSubObject(__ctrl7);
                    
                    #line 410 "C:\Users\Public\Brio\eventrequest.aspx"
                                          ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                  "));
                    
                    #line 1681 "C:\Users\Public\Brio\eventrequest.aspx"
                     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = 
                    
                    #line default
                    #line hidden
                    this.__BuildControlPOP_GV6_DIV();
                    @__parser.AddParsedSubObject(__ctrl8);
                    
                    #line 1681 "C:\Users\Public\Brio\eventrequest.aspx"
                                          ;
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
          
            "));
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Institution radio button, stored in rdbinst. GroupName "fund" puts it in one
        /// browser group with the Association, Sponsor and Company buttons, so checking one
        /// unchecks the others on the client. AutoPostBack submits the form as soon as the choice
        /// changes, and the server then raises rdbinst_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbinst() {
                    global::System.Web.UI.WebControls.RadioButton @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.rdbinst = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "rdbinst";
                    
                    #line default
                    #line hidden
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Institution";
                    
                    #line default
                    #line hidden
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.GroupName = "fund";
                    
                    #line default
                    #line hidden
                    
                    #line 340 "C:\Users\Public\Brio\eventrequest.aspx"
                    // With AutoPostBack the browser posts back on change. If this button is inside
                    // the page's UpdatePanel, that is a partial postback by default, so the page
                    // is not reloaded.
                    @__ctrl.AutoPostBack = true;
                    #line default
                    #line hidden
                    @__ctrl.CheckedChanged += new System.EventHandler(this.rdbinst_CheckedChanged);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Association radio button, stored in rdbdept. It is in the same "fund" group
        /// as the other funding buttons, posts back when changed, and routes the change to
        /// rdbdept_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbdept() {
                    global::System.Web.UI.WebControls.RadioButton @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.rdbdept = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "rdbdept";
                    
                    #line default
                    #line hidden
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Association";
                    
                    #line default
                    #line hidden
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.GroupName = "fund";
                    
                    #line default
                    #line hidden
                    
                    #line 342 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.AutoPostBack = true;
                    #line default
                    #line hidden
                    @__ctrl.CheckedChanged += new System.EventHandler(this.rdbdept_CheckedChanged);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Sponsor radio button, stored in rdbsponser, as the third member of the "fund"
        /// group. Its change posts back to rdbsponser_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbsponser() {
                    global::System.Web.UI.WebControls.RadioButton @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.rdbsponser = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "rdbsponser";
                    
                    #line default
                    #line hidden
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Sponsor";
                    
                    #line default
                    #line hidden
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.GroupName = "fund";
                    
                    #line default
                    #line hidden
                    
                    #line 345 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.AutoPostBack = true;
                    #line default
                    #line hidden
                    @__ctrl.CheckedChanged += new System.EventHandler(this.rdbsponser_CheckedChanged);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Company radio button, stored in rdbcompany, as the last member of the "fund"
        /// group. Its change posts back to rdbcompany_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdbcompany() {
                    global::System.Web.UI.WebControls.RadioButton @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.rdbcompany = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "rdbcompany";
                    
                    #line default
                    #line hidden
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Company";
                    
                    #line default
                    #line hidden
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.GroupName = "fund";
                    
                    #line default
                    #line hidden
                    
                    #line 347 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.AutoPostBack = true;
                    #line default
                    #line hidden
                    @__ctrl.CheckedChanged += new System.EventHandler(this.rdbcompany_CheckedChanged);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the lb_expn label. Its caption comes from a child literal rather than a Text
        /// assignment. A Label that receives a lone literal child takes that literal as its Text,
        /// so the caption, including the surrounding whitespace and line breaks, becomes
        /// lb_expn.Text. Assigning Text in code replaces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllb_expn() {
                    global::System.Web.UI.WebControls.Label @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.Label();
                    
                    #line 324 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.lb_expn = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 323 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 322 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "lb_expn";
                    #line default
                    #line hidden
                    global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    Expense
                            "));
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Add New" button, stored in btn_ex_ad. A click posts back to btn_ex_ad_Click.
        /// ApplyStyleSheetSkin runs before the explicit properties, so the text, colour and classes
        /// set here win over any skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_ex_ad() {
                    global::System.Web.UI.WebControls.Button @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.Button();
                    
                    #line 328 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.btn_ex_ad = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 327 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 326 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "btn_ex_ad";
                    
                    #line default
                    #line hidden
                    
                    #line 330 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Add New";
                    
                    #line default
                    #line hidden
                    
                    #line 329 "C:\Users\Public\Brio\eventrequest.aspx"
                    // FromArgb(206, 206, 206) is a light grey. It is rendered as an inline
                    // background-color, which outranks the background of the btn2 and textbox
                    // classes.
                    @__ctrl.BackColor = System.Drawing.Color.FromArgb(206, 206, 206);
                    
                    #line default
                    #line hidden
                    
                    #line 328 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "btn2 textbox textbox1";
                    #line default
                    #line hidden
                    @__ctrl.Click += new System.EventHandler(this.btn_ex_ad_Click);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Expense Name" caption label, stored in lbl_expn_name, with the caption set
        /// directly as Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_expn_name() {
                    global::System.Web.UI.WebControls.Label @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.Label();
                    
                    #line 295 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.lbl_expn_name = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 294 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 293 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "lbl_expn_name";
                    
                    #line default
                    #line hidden
                    
                    #line 296 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Expense Name";
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the expense-name dropdown, stored in ddl_expnc_name. It has no AutoPostBack, so a
        /// new selection reaches the server only with the next postback from another control. On
        /// the client, the onchange attribute calls expnname, which the page writes in its script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_expnc_name() {
                    global::System.Web.UI.WebControls.DropDownList @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
                    
                    #line 303 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.ddl_expnc_name = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 302 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 301 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "ddl_expnc_name";
                    
                    #line default
                    #line hidden
                    
                    #line 304 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "ddlheight4 textbox1 textbox";
                    #line default
                    #line hidden
                    
                    #line 305 "C:\Users\Public\Brio\eventrequest.aspx"
                    // expnname takes the selected option's value, trims it, upper-cases it and
                    // compares it with "OTHERS". For example, " Others" matches, so txt_expn_name
                    // is set to display block; any other value hides the box again. The comparison
                    // uses the option value, not the visible text.
                    @__ctrl.Attributes["onchange"] = "expnname(this)";
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the free-text expense-name box, stored in txt_expn_name, for names not in the
        /// dropdown. It is rendered, but hidden by an inline display: none, so only expnname in the
        /// browser can reveal it. Visible stays true, so its value is posted back whenever the form
        /// is submitted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_expn_name() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 309 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.txt_expn_name = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 308 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 307 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txt_expn_name";
                    
                    #line default
                    #line hidden
                    
                    #line 310 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox textbox1 txtheight4";
                    
                    #line default
                    #line hidden
                    
                    #line 311 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
                    
                    #line default
                    #line hidden
                    
                    #line 311 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The attribute key "Style" is capitalised, but HTML attribute names are
                    // case-insensitive, so the browser treats it as the style attribute. Because
                    // the value is set again on every request, the rendered box starts hidden on
                    // each response.
                    @__ctrl.Attributes["Style"] = "display: none;";
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds FilteredTextBoxExtender86, stored in the field of the same name, which filters
        /// keystrokes in txt_expn_name. The filter runs in the browser as the user types or pastes.
        /// It checks only which characters are allowed, not the shape of the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender86() {
                    global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                    @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
                    
                    #line 317 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.FilteredTextBoxExtender86 = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 316 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 315 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "FilteredTextBoxExtender86";
                    
                    #line default
                    #line hidden
                    
                    #line 313 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TargetControlID = "txt_expn_name";
                    
                    #line default
                    #line hidden
                    
                    #line 313 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The flags are combined with a bitwise OR. Upper- and lower-case letters are
                    // allowed, and Custom adds the characters listed in ValidChars. ValidChars is
                    // ignored unless Custom is among the flags.
                    @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
                    
                    #line default
                    #line hidden
                    
                    #line 314 "C:\Users\Public\Brio\eventrequest.aspx"
                    // The three extra characters are a space, a period and a hyphen. "St.
                    // Anne-Marie" can be typed in full, while "Room 5" loses the digit, because
                    // digits are not in the allowed set.
                    @__ctrl.ValidChars = " .-";
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Description" caption label, stored in lbl_expn_descrp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_expn_descrp() {
                    global::System.Web.UI.WebControls.Label @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.Label();
                    
                    #line 271 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.lbl_expn_descrp = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 270 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 269 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "lbl_expn_descrp";
                    
                    #line default
                    #line hidden
                    
                    #line 272 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Description";
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the expense description box, stored in txt_expnc_descrp. No filter extender
        /// targets it among these builders, so any characters can be typed into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_expnc_descrp() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 279 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.txt_expnc_descrp = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 278 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 277 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txt_expnc_descrp";
                    
                    #line default
                    #line hidden
                    
                    #line 280 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox textbox1 txtheight4";
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Amount" caption label for the expense entry, stored in lbl_expnc_amt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_expnc_amt() {
                    global::System.Web.UI.WebControls.Label @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.Label();
                    
                    #line 284 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.lbl_expnc_amt = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 283 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 282 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "lbl_expnc_amt";
                    
                    #line default
                    #line hidden
                    
                    #line 285 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Amount";
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the expense amount box, stored in txt_expnce_amt. FilteredTextBoxExtender111
        /// limits typing in this box by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_expnce_amt() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 291 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.txt_expnce_amt = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 290 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 289 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txt_expnce_amt";
                    
                    #line default
                    #line hidden
                    
                    #line 292 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox textbox1 txtheight";
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds FilteredTextBoxExtender111, which limits txt_expnce_amt to digits plus the
        /// characters in ValidChars. Only single characters are checked, not the format of the
        /// whole value. "1250.50" and "-20" can be typed, a comma in "1,250" is blocked, and
        /// "1.2.3" passes the filter, so server code that parses the amount must still handle text
        /// that is not a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender111() {
                    global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
                    @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
                    
                    #line 299 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.FilteredTextBoxExtender111 = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 298 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 297 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "FilteredTextBoxExtender111";
                    
                    #line default
                    #line hidden
                    
                    #line 295 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TargetControlID = "txt_expnce_amt";
                    
                    #line default
                    #line hidden
                    
                    #line 295 "C:\Users\Public\Brio\eventrequest.aspx"
                    // Numbers allows the digits 0 to 9, and Custom switches on the ValidChars set.
                    // Without Custom, the space, period and hyphen would be refused.
                    @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.Custom;
                    
                    #line default
                    #line hidden
                    
                    #line 296 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ValidChars = " .-";
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Go" button, stored in bt_exp_addnew. Its Click posts back to
        /// bt_exp_addnew_Click, where the values in the expense entry boxes are available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbt_exp_addnew() {
                    global::System.Web.UI.WebControls.Button @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.Button();
                    
                    #line 320 "C:\Users\Public\Brio\eventrequest.aspx"
                    this.bt_exp_addnew = @__ctrl;
                    
                    #line default
                    #line hidden
                    
                    #line 319 "C:\Users\Public\Brio\eventrequest.aspx"
                    ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 318 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "bt_exp_addnew";
                    
                    #line default
                    #line hidden
                    
                    #line 322 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Text = "Go";
                    
                    #line default
                    #line hidden
                    
                    #line 321 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "btn1 textbox1 textbox";
                    #line default
                    #line hidden
                    @__ctrl.Click += new System.EventHandler(this.bt_exp_addnew_Click);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the serial-number label for one row of a grid, with ID "lblsno4". It is created
        /// for every row and not stored in a page field. Its text is set only when the row
        /// data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control177() {
                    global::System.Web.UI.WebControls.Label @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.Label();
                    
                    #line 372 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 371 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "lblsno4";
                    #line default
                    #line hidden
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control177);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Writes the row's serial number. The label's BindingContainer is its row, which
        /// implements IDataItemContainer. DisplayIndex is the zero-based position among the rows
        /// shown, so the third row shows "3". With paging, the count starts again at 1 on each
        /// page, unlike DataItemIndex. The cast throws if the label is placed outside a data-item
        /// container.
        /// </summary>
        public void __DataBinding__control177(object sender, System.EventArgs e) {
#line 370 "C:\Users\Public\Brio\eventrequest.aspx"
global::System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;

#line default
#line hidden
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.Label)(sender));

#line 370 "C:\Users\Public\Brio\eventrequest.aspx"
dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString(
#line default
#line hidden
(((global::System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer)).DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Per-row template body for the S.No column. It adds the label from
        /// __BuildControl__control177 between two whitespace literals, leaving the label at index 1
        /// of the cell's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control176(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            #line 369 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.Label __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control177();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 369 "C:\Users\Public\Brio\eventrequest.aspx"
                                   ;
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Sets the item style passed in to centred alignment. __BuildControl__control175 uses it
        /// for the S.No column's data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control178(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the "S.No" TemplateField, whose cells come from __BuildControl__control176. The
        /// header is right-aligned on the HeaderColor background, while the data cells below are
        /// centred by __BuildControl__control178. Header and body are aligned by separate
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control175() {
                    global::System.Web.UI.WebControls.TemplateField @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                    
                    #line 366 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control176), null);
                    
                    #line default
                    #line hidden
                    
                    #line 373 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderText = "S.No";
                    
                    #line default
                    #line hidden
                    
                    #line 373 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.BackColor = HeaderColor;
                    
                    #line default
                    #line hidden
                    
                    #line 373 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
                    #line default
                    #line hidden
                    
                    #line 386 "C:\Users\Public\Brio\eventrequest.aspx"
                    // ItemStyle is an existing style object owned by the field. The helper changes
                    // it in place, so the column keeps the same instance.
                    this.__BuildControl__control178(@__ctrl.ItemStyle);
                    
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the read-only expense-name box for one row, with ID "txtcname", the same ID the
        /// GridView6 Name box uses. The two never clash, because each sits inside its own row's
        /// naming container. The box is filled by __DataBinding__control181 from the "Dummy" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control181() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 376 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 375 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txtcname";
                    
                    #line default
                    #line hidden
                    
                    #line 377 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ReadOnly = true;
                    
                    #line default
                    #line hidden
                    
                    #line 378 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox txtheight4";
                    
                    #line default
                    #line hidden
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control181);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Copies the row's "Dummy" field into the box as text formatted by the current culture.
        /// Null or DBNull gives an empty box, and a data source without a Dummy field makes Eval
        /// throw during DataBind.
        /// </summary>
        public void __DataBinding__control181(object sender, System.EventArgs e) {
#line 374 "C:\Users\Public\Brio\eventrequest.aspx"
global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;

#line default
#line hidden
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));

#line 374 "C:\Users\Public\Brio\eventrequest.aspx"
dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString(
#line default
#line hidden
this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Per-row template body for the "Expence Name" column. It places the box from
        /// __BuildControl__control181 between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control180(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            #line 373 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TextBox __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control181();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 373 "C:\Users\Public\Brio\eventrequest.aspx"
                                   ;
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the TemplateField with the header text "Expence Name" over
        /// __BuildControl__control180. The header is centred on the HeaderColor background. The
        /// spelling in HeaderText is what users see in the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control179() {
                    global::System.Web.UI.WebControls.TemplateField @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                    
                    #line 371 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control180), null);
                    
                    #line default
                    #line hidden
                    
                    #line 380 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderText = "Expence Name";
                    
                    #line default
                    #line hidden
                    
                    #line 380 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.BackColor = HeaderColor;
                    
                    #line default
                    #line hidden
                    
                    #line 380 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the read-only description box for one row, with ID "txtcnt". It has the same size
        /// class as the Contact box in GridView6, and its text comes from "Dummy1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control184() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 390 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 389 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txtcnt";
                    
                    #line default
                    #line hidden
                    
                    #line 391 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ReadOnly = true;
                    
                    #line default
                    #line hidden
                    
                    #line 392 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox txtheight3";
                    
                    #line default
                    #line hidden
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control184);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Copies the row's "Dummy1" field into the description box through Eval and a conversion
        /// that uses the current culture. A missing field throws, and a null value yields an empty
        /// string.
        /// </summary>
        public void __DataBinding__control184(object sender, System.EventArgs e) {
#line 388 "C:\Users\Public\Brio\eventrequest.aspx"
global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;

#line default
#line hidden
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));

#line 388 "C:\Users\Public\Brio\eventrequest.aspx"
dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString(
#line default
#line hidden
this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Per-row template body for the Description column. It wraps the box from
        /// __BuildControl__control184 in whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control183(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            #line 387 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TextBox __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control184();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 387 "C:\Users\Public\Brio\eventrequest.aspx"
                                   ;
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the TemplateField with the header text "Description" over
        /// __BuildControl__control183, with a HeaderColor background and no alignment of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control182() {
                    global::System.Web.UI.WebControls.TemplateField @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
                    
                    #line 385 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control183), null);
                    
                    #line default
                    #line hidden
                    
                    #line 394 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderText = "Description";
                    
                    #line default
                    #line hidden
                    
                    #line 394 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.HeaderStyle.BackColor = HeaderColor;
                    #line default
                    #line hidden
                    return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the read-only amount box for one row, with ID "txtamt1". Its text is
        /// right-aligned inline so that figures line up, and it is filled from "Dummy2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control187() {
                    global::System.Web.UI.WebControls.TextBox @__ctrl;
                    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
                    
                    #line 405 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ApplyStyleSheetSkin(this);
                    
                    #line default
                    #line hidden
                    
                    #line 404 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ID = "txtamt1";
                    
                    #line default
                    #line hidden
                    
                    #line 406 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.ReadOnly = true;
                    
                    #line default
                    #line hidden
                    
                    #line 407 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.Attributes["style"] = "text-align:right";
                    
                    #line default
                    #line hidden
                    
                    #line 408 "C:\Users\Public\Brio\eventrequest.aspx"
                    @__ctrl.CssClass = "textbox txtheight";
                    
                    #line default
                    #line hidden
                    @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control187);
                    return @__ctrl;
        }
        
        #pragma warning restore 1998
        /// <summary>
        /// Copies the row's "Dummy2" field as text in the current culture. A value of 99.5 shows as
        /// "99,5" under a comma-decimal culture, so any server-side sum over these boxes must parse
        /// with the same culture.
        /// </summary>
        public void __DataBinding__control187(object sender, System.EventArgs e) {
#line 403 "C:\Users\Public\Brio\eventrequest.aspx"
global::System.Web.UI.WebControls.TextBox dataBindingExpressionBuilderTarget;

#line default
#line hidden
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.TextBox)(sender));

#line 403 "C:\Users\Public\Brio\eventrequest.aspx"
dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString(
#line default
#line hidden
this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Per-row template body for the amount column. It places the box from
        /// __BuildControl__control187 at index 1 of the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control186(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));
            
            #line 401 "C:\Users\Public\Brio\eventrequest.aspx"
             global::System.Web.UI.WebControls.TextBox __ctrl1 = 
            
            #line default
            #line hidden
            this.__BuildControl__control187();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 401 "C:\Users\Public\Brio\eventrequest.aspx"
                                   ;
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Sets the TableItemStyle it is given to right alignment, in place on the style object
        /// passed in. Nothing else on the style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control188(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        #pragma warning restore 1998
    }
}
