/*
 * Builds two hidden data-entry panels, one titled Add Institution and one for associations, each
 * with a name box that offers suggestions, a resource box, a digits-only amount box, an Add button
 * and a grid listing the entries. Each panel builder calls one small builder per label, box,
 * extender and button, stores each result in a page field, and appends them between literal markup
 * in display order. Both grids have the same five columns: a row number, a name, a resource, an
 * amount and a Delete command. Their read-only row boxes are filled during data binding from each
 * row item's Dummy, Dummy1 and Dummy2 fields. Add clicks run btn_ins_go_Click or
 * btn_dept_go_Click, and Delete clicks raise each grid's RowCommand and then RowDeleting handler;
 * both panels start with Visible false, so neither is rendered until Visible is set to true.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;


namespace ASP
{
    public partial class requestmod_eventrequest_aspx : global::EventRequest, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the read-only Resource text box for one GridView3 row. The item template calls
        /// this once per row, so every row gets its own instance with the ID txtresource. The ID
        /// stays unique because each GridViewRow is its own naming container, so
        /// FindControl("txtresource") on a given row returns that row's box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control124()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            // The box is built inside a row template rather than placed directly in the page
            // markup, so this marks the page as the template control that owns it.
            __ctrl.TemplateControl = this;


            // The page's stylesheet theme skin is applied before any property is set, so the ID,
            // ReadOnly and CssClass values assigned below take precedence over the same properties
            // in a skin.
            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txtresource";

            // ASP.NET does not load posted text into a read-only TextBox, so after a postback the
            // box still holds the value from data binding or view state, not anything changed in
            // the browser.
            __ctrl.ReadOnly = true;

            __ctrl.CssClass = "textbox txtheight3";

            // The text is set only when DataBind reaches this box, which happens when the grid or
            // its row is bound; a row restored from view state without binding keeps its earlier
            // text.
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control124);

            return __ctrl;

        }

        /// <summary>
        /// Copies the row item's Dummy1 value into the Resource box while the row is being bound.
        /// this.Eval reads from the data item the page is binding at that moment, which during
        /// GridView row binding is the current row's item. It throws if that item has no Dummy1
        /// field.
        /// </summary>
        public void __DataBinding__control124(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));

            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            // Convert.ToString turns a null or DBNull from Eval into an empty string, so a row
            // without a resource shows an empty box instead of failing.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Fills one Resource cell of GridView3. It adds a whitespace literal, the text box from
        /// __BuildControl__control124, and a trailing whitespace literal to the cell container
        /// passed in by the template, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            // The whitespace literals only reproduce the indentation of the markup around the box
            // and render as whitespace beside it.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            // A new box is built on every template call, so no two rows share one control
            // instance.
            __ctrl1 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Defines GridView3's Resource column, third in the order set by
        /// __BuildControl__control114. Its item template runs __BuildControl__control123 once for
        /// each row the grid creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control122()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            // The second argument is null, so the template has no method that reads values back
            // out of its controls. The column only displays data through the one-way Eval in the
            // DataBinding handler.
            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control123), null);

            __ctrl.HeaderText = "Resource";
            // Every template column header in both grids takes its background from HeaderColor.
            // The two Delete command columns are not assigned it and keep their default header
            // style.
            __ctrl.HeaderStyle.BackColor = HeaderColor;

            return __ctrl;

    }

        /// <summary>
        /// Creates the Amount box for one GridView3 row. It is read-only, right-aligned and bound
        /// to Dummy2, with the ID txtamt repeated in every row and kept unique by each row's naming
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control127()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;


            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txtamt";

            __ctrl.ReadOnly = true;

            // Set as an inline style attribute, so the right alignment outranks any text-align
            // rule in the textbox or txtheight classes unless such a rule is marked !important.
            __ctrl.Attributes["style"] = "text-align:right";

            __ctrl.CssClass = "textbox txtheight";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control127);

            return __ctrl;

        }

        /// <summary>
        /// Fills the Amount box from the row item's Dummy2 value when the row binds. Like the other
        /// Eval handlers, it depends on the page's current data item being that row's item.
        /// </summary>
        public void __DataBinding__control127(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));

            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            // CurrentCulture formatting follows the request's culture. For example, a decimal
            // amount of 1500.5 appears as 1500,5 under a culture that uses a comma as decimal
            // separator, and a null or DBNull amount leaves the box empty.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Builds one Amount cell of GridView3 by placing the box from __BuildControl__control127
        /// between two whitespace literals. It runs once per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Defines GridView3's Amount column, fourth in the column order. The header gets the
        /// shared HeaderColor background but keeps the default alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control125()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126), null);

            __ctrl.HeaderText = "Amount";
            __ctrl.HeaderStyle.BackColor = HeaderColor;

            return __ctrl;

    }

        /// <summary>
        /// Builds the Delete column. ShowDeleteButton renders a Delete link in each row. A click
        /// posts back and raises RowCommand with the command name Delete, then RowDeleting with
        /// that row's index. Both handlers are attached in __BuildControlGridView3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CommandField __BuildControl__control128()
        {
            global::System.Web.UI.WebControls.CommandField __ctrl = new global::System.Web.UI.WebControls.CommandField();

            __ctrl.HeaderText = "Delete";

            __ctrl.ShowDeleteButton = true;

            return __ctrl;

        }

        /// <summary>
        /// Creates the serial-number label for one GridView3 row. Unlike the other cells, it reads
        /// nothing from the data item and only uses the row's position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control117()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;


            __ctrl.ApplyStyleSheetSkin(this);

            // The GV3 template uses the ID lblsno3 as well. This works because each grid row is a
            // separate naming container, so a lookup on one row never finds another row's label.
            __ctrl.ID = "lblsno3";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control117);
            return __ctrl;

        }

        /// <summary>
        /// Numbers rows starting at one. The label's binding container is its row, and DisplayIndex
        /// is that row's zero-based position among the rows shown. The third row shown has
        /// DisplayIndex 2 and displays 3.
        /// </summary>
        public void __DataBinding__control117(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));

            // The cast requires the label to sit inside a data item container such as a
            // GridViewRow; bound anywhere else, it throws InvalidCastException.
            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            // DisplayIndex + 1 is an int, so culture formatting has no effect here other than
            // possible digit grouping.
            __ctrl.Text = System.Convert.ToString(((__container.DisplayIndex + 1)), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Builds the S.No cell of one GridView3 row by placing the label from
        /// __BuildControl__control117 between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Item style for GridView3's S.No column, so the row numbers sit centred in their cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

        }

        /// <summary>
        /// Defines GridView3's S.No column, first in the column order. It holds the row-number
        /// label rather than any data field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control115()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116), null);

            __ctrl.HeaderText = "S.No";
            __ctrl.HeaderStyle.BackColor = HeaderColor;
            // The header text aligns right, while __BuildControl__control118 centres the item
            // cells below it.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

            // ItemStyle already exists on the field, so the helper changes that object in place
            // instead of returning a new style.
            this.__BuildControl__control118(__ctrl.ItemStyle);

            return __ctrl;

        }

        /// <summary>
        /// Creates the read-only Institution Name box for one GridView3 row, bound to the row
        /// item's Dummy field and sized by the txtheight4 class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control121()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;


            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txtiname";

            __ctrl.ReadOnly = true;

            __ctrl.CssClass = "textbox txtheight4";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control121);

            return __ctrl;

        }

        /// <summary>
        /// Copies Dummy into the name box during row binding. The GV3 name column binds the same
        /// field name, so rows bound to either grid need items with Dummy, Dummy1 and Dummy2
        /// properties or columns.
        /// </summary>
        public void __DataBinding__control121(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));

            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Builds one Institution Name cell by placing the box from __BuildControl__control121
        /// between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Defines GridView3's Institution Name column, second in the column order, with a centred
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control119()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control120), null);

            __ctrl.HeaderText = "Institution Name";
            __ctrl.HeaderStyle.BackColor = HeaderColor;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            return __ctrl;

        }

        /// <summary>
        /// Adds GridView3's five columns in display order, giving cell indexes 0 S.No, 1
        /// Institution Name, 2 Resource, 3 Amount and 4 Delete. Reordering these calls shifts the
        /// index of every cell in a row's Cells collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl1);

            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl2);

            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl3);

            global::System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl4);

            global::System.Web.UI.WebControls.CommandField __ctrl5;
            __ctrl5 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl5);

        }

        /// <summary>
        /// Creates GridView3 and stores it in the page field before setting anything else, so the
        /// field and the control tree refer to the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView3()
        {
            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();

            this.GridView3 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "GridView3";

            // The grid is 400 pixels wide and sits inside a 500-pixel scrolling wrapper built in
            // __BuildControlgv33div.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);

            // Columns are not generated from the data source. Only the five fields added below are
            // shown, even if row items carry more properties.
            __ctrl.AutoGenerateColumns = false;

            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;

            // The columns are added while the control is being created, so they exist before view
            // state restores rows or data binding adds new ones.
            this.__BuildControl__control114(__ctrl.Columns);

            // For a Delete click, the grid raises RowCommand before RowDeleting, so
            // grid3_Rowcommand runs first and OnRowDeleting_GridView3 after it.
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grid3_Rowcommand);

            __ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.OnRowDeleting_GridView3);

            return __ctrl;

    }

        /// <summary>
        /// Builds the Add Institution panel: a div containing a green heading, a three-row table
        /// with name, resource and amount inputs, the Add button, and a 120-pixel-high scrolling
        /// area holding GridView3. Every control is appended in the order it appears on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgv33div()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.gv33div = __ctrl;

            __ctrl.ID = "gv33div";

            // With Visible false on the server, neither the div nor anything inside it, including
            // GridView3, is rendered to the browser until Visible is set to true.
            __ctrl.Visible = false;

            __ctrl.Attributes["style"] = "margin-left: -3px; margin-top: -14px; width: 560px; height: 296px";

            __ctrl.Attributes["class"] = "maindivstyle";

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            // Opens the panel with its heading and begins the table and first cell. Each literal
            // after a control closes the cell or row that control sits in, so the literal and
            // control calls must stay in this order for the markup to nest correctly.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <span class=\"fontstyleheader\" style=\"color: #008000;\">Add Institution</span>\r\n                    <br />\r\n                    <table class=\"maindivstyle\">\r\n                 <tr>\r\n                 <td>"));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_inst_name();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" </td>\r\n                 <td>"));

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_inst_name();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                 "));

            // Both extenders find their text box through TargetControlID txt_inst_name. If the
            // box's ID changes, both values must change with it, or the extenders cannot locate
            // their target.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender52();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));

            AjaxControlToolkit.AutoCompleteExtender __ctrl4;
            __ctrl4 = this.__BuildControlAutoCompleteExtender30();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                 \r\n                 </tr>\r\n                 <tr><td>\r\n                 "));

            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllbl_resourse();
            __parser.AddParsedSubObject(__ctrl5);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                 </td>\r\n                 <td>"));

            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxt_ins_resource();
            __parser.AddParsedSubObject(__ctrl6);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                  "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl7;
            __ctrl7 = this.__BuildControlFilteredTextBoxExtender46();
            __parser.AddParsedSubObject(__ctrl7);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\r\n                 <tr>\r\n                 <td>\r\n                 "));

            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllbl_ins_amount();
            __parser.AddParsedSubObject(__ctrl8);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                 <td>"));

            global::System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControltxt_ins_amount();
            __parser.AddParsedSubObject(__ctrl9);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                 "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl10;
            __ctrl10 = this.__BuildControlFilteredTextBoxExtender47();
            __parser.AddParsedSubObject(__ctrl10);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                 "));

            // The Add button shares the amount row's second cell, after the amount box and its
            // filter.
            global::System.Web.UI.WebControls.Button __ctrl11;
            __ctrl11 = this.__BuildControlbtn_ins_go();
            __parser.AddParsedSubObject(__ctrl11);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\r\n                    </table>\r\n                    <br />\r\n                    <div style=\"width: 500px; height: 120px; overflow: auto; margin-left: -26px; margin-top: -14px;\">\r\n                        "));

            // GridView3 is the panel's last child. It sits in a 500 by 120 pixel div with overflow
            // auto, so extra rows scroll inside the panel instead of making it taller.
            global::System.Web.UI.WebControls.GridView __ctrl12;
            __ctrl12 = this.__BuildControlGridView3();
            __parser.AddParsedSubObject(__ctrl12);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n               \r\n                "));

            return __ctrl;

        }

        /// <summary>
        /// Creates the Institution Name caption for the first table row and keeps it in the
        /// lbl_inst_name field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_inst_name()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            this.lbl_inst_name = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lbl_inst_name";

            __ctrl.Text = "Institution Name";

            return __ctrl;

        }

        /// <summary>
        /// Creates the institution name input. FilteredTextBoxExtender52 limits it to letters and
        /// spaces, and AutoCompleteExtender30 offers suggestions for it. The box is stored in
        /// txt_inst_name for the Add handler to use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_inst_name()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_inst_name = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txt_inst_name";

            __ctrl.CssClass = "textbox textbox1 txtheight5";

            return __ctrl;

        }

        /// <summary>
        /// Limits typing in txt_inst_name to uppercase letters, lowercase letters and the space
        /// listed in ValidChars; Custom must stay in FilterType for ValidChars to count. The filter
        /// runs in the browser, so this control does not check the posted text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender52()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender52 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "FilteredTextBoxExtender52";

            __ctrl.TargetControlID = "txt_inst_name";

            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;

            __ctrl.ValidChars = " ";

            return __ctrl;

        }

        /// <summary>
        /// Sends the text typed into txt_inst_name to the getothername service method and shows the
        /// strings it returns as a drop-down list under the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender30()
        {
            AjaxControlToolkit.AutoCompleteExtender __ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();

            this.AutoCompleteExtender30 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "AutoCompleteExtender30";

            __ctrl.DelimiterCharacters = "";

            __ctrl.Enabled = true;

            __ctrl.ServiceMethod = "getothername";

            // A minimum prefix of zero means no number of typed characters is required before a
            // suggestion request is made.
            __ctrl.MinimumPrefixLength = 0;

            // Waits 100 milliseconds after typing before requesting suggestions.
            __ctrl.CompletionInterval = 100;

            // With caching off, the browser does not reuse earlier results, so every prefix is
            // sent to the server again, including one typed before.
            __ctrl.EnableCaching = false;

            // Ten is the count passed to getothername with each request; the service method
            // decides how many suggestions it actually returns.
            __ctrl.CompletionSetCount = 10;

            __ctrl.ServicePath = "";

            __ctrl.TargetControlID = "txt_inst_name";

            // The three CSS classes style the suggestion list, the highlighted entry and each
            // ordinary entry.
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";

            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

            __ctrl.CompletionListItemCssClass = "panelbackground";

            return __ctrl;

        }

        /// <summary>
        /// Creates the Resource caption for the institution panel's second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_resourse()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            this.lbl_resourse = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lbl_resourse";

            __ctrl.Text = "Resource";

            return __ctrl;

        }

        /// <summary>
        /// Creates the institution resource input, limited to letters and spaces by
        /// FilteredTextBoxExtender46.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ins_resource()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_ins_resource = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txt_ins_resource";

            __ctrl.CssClass = "textbox textbox1 txtheight5";

            return __ctrl;

        }

        /// <summary>
        /// Applies the same letters-and-space filter as FilteredTextBoxExtender52, but to
        /// txt_ins_resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender46()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender46 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "FilteredTextBoxExtender46";

            __ctrl.TargetControlID = "txt_ins_resource";

            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;

            __ctrl.ValidChars = " ";

            return __ctrl;

        }

        /// <summary>
        /// Creates the Amount caption for the institution panel's third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ins_amount()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            this.lbl_ins_amount = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lbl_ins_amount";

            __ctrl.Text = "Amount";

            return __ctrl;

        }

        /// <summary>
        /// Creates the institution amount input, sized by the txtheight1 class and limited to
        /// digits by FilteredTextBoxExtender47.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ins_amount()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_ins_amount = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txt_ins_amount";

            __ctrl.CssClass = "textbox textbox1 txtheight1";

            return __ctrl;

        }

        /// <summary>
        /// Only digits pass the Numbers filter. An amount like 1500 can be typed, but 1500.50 or
        /// -20 cannot. The limit applies only while typing in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender47()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender47 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "FilteredTextBoxExtender47";

            __ctrl.TargetControlID = "txt_ins_amount";

            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;

            __ctrl.ValidChars = " ";

            return __ctrl;

        }

        /// <summary>
        /// Creates the institution panel's Add button. A click posts back and runs
        /// btn_ins_go_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_ins_go()
        {
            global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();

            this.btn_ins_go = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "btn_ins_go";

            __ctrl.Text = "Add";

            __ctrl.CssClass = "textbox textbox1 btn1";

            // The click handler is attached at creation time, so the button raises Click on any
            // postback it triggers.
            __ctrl.Click += new global::System.EventHandler(this.btn_ins_go_Click);

            return __ctrl;

        }

        /// <summary>
        /// Creates the Association caption for the first row of POP_GV3_DIV.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_departmentname()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            this.lbl_departmentname = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lbl_departmentname";

            __ctrl.Text = "Association";

            return __ctrl;

        }

        /// <summary>
        /// Creates the association name input. FilteredTextBoxExtender53 limits it to letters and
        /// spaces, and AutoCompleteExtender1 offers suggestions for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_departmentname()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_departmentname = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txt_departmentname";

            __ctrl.CssClass = "textbox textbox1 txtheight5";

            return __ctrl;

        }

        /// <summary>
        /// Applies the letters-and-space filter to txt_departmentname, working the same way as the
        /// filter on the institution name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender53()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender53 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "FilteredTextBoxExtender53";

            __ctrl.TargetControlID = "txt_departmentname";

            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;

            __ctrl.ValidChars = " ";

            return __ctrl;

        }

        /// <summary>
        /// Uses the same timing, count and styling as AutoCompleteExtender30, but calls
        /// getassocname and targets txt_departmentname. Each panel gets its suggestions from its
        /// own service method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1()
        {
            AjaxControlToolkit.AutoCompleteExtender __ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();

            this.AutoCompleteExtender1 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "AutoCompleteExtender1";

            __ctrl.DelimiterCharacters = "";

            __ctrl.Enabled = true;

            __ctrl.ServiceMethod = "getassocname";

            __ctrl.MinimumPrefixLength = 0;

            __ctrl.CompletionInterval = 100;

            __ctrl.EnableCaching = false;

            __ctrl.CompletionSetCount = 10;

            __ctrl.ServicePath = "";

            __ctrl.TargetControlID = "txt_departmentname";

            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";

            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

            __ctrl.CompletionListItemCssClass = "panelbackground";

            return __ctrl;

        }

        /// <summary>
        /// Creates the Resource caption for the association panel's second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_dept_resourcr()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            this.lbl_dept_resourcr = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lbl_dept_resourcr";

            __ctrl.Text = "Resource";

            return __ctrl;

        }

        /// <summary>
        /// Creates the association resource input, limited to letters and spaces by
        /// FilteredTextBoxExtender54.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_dept_resource()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_dept_resource = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txt_dept_resource";

            __ctrl.CssClass = "textbox textbox1 txtheight5";

            return __ctrl;

        }

        /// <summary>
        /// Applies the letters-and-space filter to txt_dept_resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender54()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender54 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "FilteredTextBoxExtender54";

            __ctrl.TargetControlID = "txt_dept_resource";

            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;

            __ctrl.ValidChars = " ";

            return __ctrl;

        }

        /// <summary>
        /// Creates the Amount caption for the association panel's third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_dept_amt()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();

            this.lbl_dept_amt = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lbl_dept_amt";

            __ctrl.Text = "Amount";

            return __ctrl;

        }

        /// <summary>
        /// Creates the association amount input, limited to digits by FilteredTextBoxExtender59.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_dept_amt()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txt_dept_amt = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txt_dept_amt";

            __ctrl.CssClass = "textbox textbox1 txtheight1";

            return __ctrl;

        }

        /// <summary>
        /// Allows only digits in txt_dept_amt, so it accepts whole amounts like 250 but not 250.75.
        /// This is checked in the browser only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender59()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

            this.FilteredTextBoxExtender59 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "FilteredTextBoxExtender59";

            __ctrl.TargetControlID = "txt_dept_amt";

            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;

            __ctrl.ValidChars = " ";

            return __ctrl;

        }

        /// <summary>
        /// Creates the association panel's Add button. A click posts back and runs
        /// btn_dept_go_Click, not the institution panel's handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_dept_go()
        {
            global::System.Web.UI.WebControls.Button __ctrl = new global::System.Web.UI.WebControls.Button();

            this.btn_dept_go = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "btn_dept_go";

            __ctrl.Text = "Add";

            __ctrl.CssClass = "textbox textbox1 btn1";

            __ctrl.Click += new global::System.EventHandler(this.btn_dept_go_Click);

            return __ctrl;

    }

        /// <summary>
        /// Creates the serial-number label for one GV3 row. It behaves like the GridView3 label and
        /// uses the same lblsno3 ID, which stays unique within each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control132()
        {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();


            __ctrl.TemplateControl = this;


            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "lblsno3";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control132);
            return __ctrl;

        }

        /// <summary>
        /// Shows the row's one-based position: DisplayIndex 0 becomes 1, DisplayIndex 4 becomes 5.
        /// </summary>
        public void __DataBinding__control132(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Label __ctrl = ((global::System.Web.UI.WebControls.Label)(sender));

            // The label must sit inside a data item container such as a GridViewRow, or this cast
            // throws.
            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            __ctrl.Text = System.Convert.ToString(((__container.DisplayIndex + 1)), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Builds one S.No cell of GV3 by placing the label from __BuildControl__control132 between
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Centres the row numbers in GV3's S.No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(global::System.Web.UI.WebControls.TableItemStyle __ctrl)
        {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

        }

        /// <summary>
        /// Defines GV3's S.No column, first in the order set by __BuildControl__control129. The
        /// header is aligned right and the cells are centred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control130()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control131), null);

            __ctrl.HeaderText = "S.No";
            __ctrl.HeaderStyle.BackColor = HeaderColor;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;

            this.__BuildControl__control133(__ctrl.ItemStyle);

            return __ctrl;
            

    }

        /// <summary>
        /// Creates the read-only Association Name box for one GV3 row, bound to the row item's
        /// Dummy field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control136()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;


            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txtdname";

            __ctrl.ReadOnly = true;

            __ctrl.CssClass = "textbox txtheight4";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control136);

            return __ctrl;

        }

        /// <summary>
        /// Copies Dummy into the association name box during row binding. A null or DBNull value
        /// shows as empty, and a missing field makes Eval throw.
        /// </summary>
        public void __DataBinding__control136(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));

            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Builds one Association Name cell by placing the box from __BuildControl__control136
        /// between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Defines GV3's Association Name column, second in the column order, with a centred
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control134()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control135), null);

            __ctrl.HeaderText = "Association Name";
            __ctrl.HeaderStyle.BackColor = HeaderColor;
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            return __ctrl;



    }

        /// <summary>
        /// Creates the read-only Resource box for one GV3 row, with the same txtresource ID and
        /// Dummy1 binding as the GridView3 version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control139()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;


            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txtresource";

            __ctrl.ReadOnly = true;

            __ctrl.CssClass = "textbox txtheight3";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control139);

            return __ctrl;

        }

        /// <summary>
        /// Fills the GV3 Resource box from the row item's Dummy1 value, converting null to an empty
        /// string.
        /// </summary>
        public void __DataBinding__control139(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));

            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Builds one Resource cell of GV3 by placing the box from __BuildControl__control139
        /// between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Defines GV3's Resource column, third in the column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control137()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control138), null);

            __ctrl.HeaderText = "Resource";
            __ctrl.HeaderStyle.BackColor = HeaderColor;

            return __ctrl;

    }

        /// <summary>
        /// Creates the right-aligned, read-only Amount box for one GV3 row, bound to Dummy2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control142()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();

            __ctrl.TemplateControl = this;


            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "txtamt";

            __ctrl.ReadOnly = true;

            __ctrl.Attributes["style"] = "text-align:right";

            __ctrl.CssClass = "textbox txtheight";

            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control142);

            return __ctrl;

    }

        /// <summary>
        /// Fills the GV3 Amount box from Dummy2, formatted in the current culture, so decimal
        /// separators follow the request's culture settings.
        /// </summary>
        public void __DataBinding__control142(object sender, global::System.EventArgs e)
        {
            global::System.Web.UI.WebControls.TextBox __ctrl = ((global::System.Web.UI.WebControls.TextBox)(sender));

            global::System.Web.UI.IDataItemContainer __container = ((global::System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));


            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);


        }

        /// <summary>
        /// Builds one Amount cell of GV3 by placing the box from __BuildControl__control142 between
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Defines GV3's Amount column, fourth in the column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control140()
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();

            __ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control141), null);

            __ctrl.HeaderText = "Amount";
            __ctrl.HeaderStyle.BackColor = HeaderColor;

            return __ctrl;

    }

        /// <summary>
        /// Builds GV3's Delete column. Each row's Delete link raises gv3_Rowcommand and then
        /// OnRowDeleting_gv3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CommandField __BuildControl__control143()
        {
            global::System.Web.UI.WebControls.CommandField __ctrl = new global::System.Web.UI.WebControls.CommandField();

            __ctrl.HeaderText = "Delete";

            __ctrl.ShowDeleteButton = true;

            return __ctrl;

        }

        /// <summary>
        /// Adds GV3's five columns in display order, matching GridView3's layout: cell 0 S.No, 1
        /// Association Name, 2 Resource, 3 Amount, 4 Delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl1);

            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control134();
            __ctrl.Add(__ctrl2);

            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl3);

            global::System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl4);

            global::System.Web.UI.WebControls.CommandField __ctrl5;
            __ctrl5 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl5);

        }

        /// <summary>
        /// Creates GV3 and stores it in the page field. Unlike GridView3, it has no width set, so
        /// it sizes to its content inside the 600-pixel scrolling wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGV3()
        {
            global::System.Web.UI.WebControls.GridView __ctrl = new global::System.Web.UI.WebControls.GridView();

            this.GV3 = __ctrl;

            __ctrl.ApplyStyleSheetSkin(this);

            __ctrl.ID = "GV3";

            // Only the five columns added below are shown; properties of the row items are not
            // turned into columns.
            __ctrl.AutoGenerateColumns = false;

            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;

            this.__BuildControl__control129(__ctrl.Columns);

            // RowCommand runs before RowDeleting for each Delete click, so gv3_Rowcommand sees the
            // command before OnRowDeleting_gv3 receives the row index.
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gv3_Rowcommand);

            __ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.OnRowDeleting_gv3);

            return __ctrl;

    }

        /// <summary>
        /// Builds the association panel. It has the same structure and sizes as gv33div but its own
        /// inputs, extenders, Add button and GV3 grid, inside a wider 600-pixel scrolling area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPOP_GV3_DIV()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.POP_GV3_DIV = __ctrl;

            __ctrl.ID = "POP_GV3_DIV";

            // Starts hidden on the server, so nothing in this panel, including GV3, reaches the
            // browser until Visible is set to true.
            __ctrl.Visible = false;

            __ctrl.Attributes["style"] = "margin-left: -3px; margin-top: -14px; width: 560px; height: 296px";

            __ctrl.Attributes["class"] = "maindivstyle";

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            // Adds the panel's opening markup from the page's embedded string resource instead of
            // an inline string. The literal after the next label closes a table cell, so this text
            // must open the table, row and cell that the label sits in.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5262, 274, true));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_departmentname();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>"));

            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_departmentname();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                      "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3;
            __ctrl3 = this.__BuildControlFilteredTextBoxExtender53();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                              "));

            AjaxControlToolkit.AutoCompleteExtender __ctrl4;
            __ctrl4 = this.__BuildControlAutoCompleteExtender1();
            __parser.AddParsedSubObject(__ctrl4);

            // Closes the name row after the two extenders and opens the resource row, keeping the
            // layout the same as the institution panel.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </td></tr>\r\n                     <tr>\r\n                    <td>"));

            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllbl_dept_resourcr();
            __parser.AddParsedSubObject(__ctrl5);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>"));

            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxt_dept_resource();
            __parser.AddParsedSubObject(__ctrl6);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                       "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl7;
            __ctrl7 = this.__BuildControlFilteredTextBoxExtender54();
            __parser.AddParsedSubObject(__ctrl7);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\r\n                      <tr>\r\n                    <td>"));

            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllbl_dept_amt();
            __parser.AddParsedSubObject(__ctrl8);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>"));

            global::System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControltxt_dept_amt();
            __parser.AddParsedSubObject(__ctrl9);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                      "));

            AjaxControlToolkit.FilteredTextBoxExtender __ctrl10;
            __ctrl10 = this.__BuildControlFilteredTextBoxExtender59();
            __parser.AddParsedSubObject(__ctrl10);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));

            global::System.Web.UI.WebControls.Button __ctrl11;
            __ctrl11 = this.__BuildControlbtn_dept_go();
            __parser.AddParsedSubObject(__ctrl11);

            // Closes the input table and opens the 600 by 120 pixel div with overflow auto, so
            // GV3's rows scroll inside the panel.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr>\r\n                    </table>\r\n                    <br />\r\n                  <div style=\"width: 600px; height: 120px; overflow: auto; margin-left: -26px; margin-top: -14px;\">\r\n                        "));





            global::System.Web.UI.WebControls.GridView __ctrl12;
            __ctrl12 = this.__BuildControlGV3();
            __parser.AddParsedSubObject(__ctrl12);

            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <br />\r\n                \r\n              \r\n            "));


            // The finished div holds every child in the order appended, and its controls are also
            // reachable through their page fields.
            return __ctrl;

        }

            
            
    }
}
