/*
 * Builds part of the control tree for an event-request page. It covers an expense-entry panel
 * holding name, description and amount inputs above a grid of expense rows, an attachment panel
 * with a file picker, Save and Clear buttons, and a red-text error popup with an Ok button. It
 * also builds a Staff/Student/Individual/Company radio group and multi-select Degree and Branch
 * pickers, each a read-only text box that opens a checkbox panel. Each builder creates one
 * control, stores it in the matching page field, applies the skin and then explicit properties,
 * and wires its event handlers. Container builders call their child builders in markup order and
 * add each result, with literal HTML between them, through IParserAccessor. The expense panel, its
 * grid, the attachment panel and the error popup all start hidden, so handlers must set Visible to
 * true before they render.
 */
namespace ASP {
    
    
    /// <summary>
    /// requestmod_eventrequest_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class requestmod_eventrequest_aspx : global::EventRequest, System.Web.IHttpHandler {
        
        /// <summary>
        /// __BuildControl__control185 builds the control TemplateField.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control185() {
            // Builds the Amount column of GridView7, which is the fourth of the five columns added
            // by __BuildControl__control174.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The row template is a delegate to __BuildControl__control186, so it runs once for
            // each data row the grid creates, not now. The null second argument means this
            // template supplies no method for extracting two-way bound values back out of a row.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control186), null);
            @__ctrl.HeaderText = "Amount";
            // HeaderColor is read once, when the column is built. If the value changes after this
            // point, this header keeps the earlier color unless the column is rebuilt or
            // reassigned.
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            // The field's own ItemStyle object is passed in, so __BuildControl__control188 changes
            // the cell style in place and returns nothing.
            this.__BuildControl__control188(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control189 builds the control CommandField.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CommandField __BuildControl__control189() {
            System.Web.UI.WebControls.CommandField @__ctrl;
            // A CommandField with ShowDeleteButton renders a Delete link in every row. Clicking it
            // raises the grid's RowDeleting event, which __BuildControlGridView7 routes to
            // OnRowDeleting_grid7.
            @__ctrl = new System.Web.UI.WebControls.CommandField();
            @__ctrl.HeaderText = "Delete";
            @__ctrl.ShowDeleteButton = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control174 builds the control System.Web.UI.WebControls.DataControlFieldCollection.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control174(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Fills the grid's column collection in a fixed order: the fields from 175, 179 and
            // 182, then Amount from 185, then Delete from 189. Cell positions in each row follow
            // this order, so any code that reads row cells by index depends on it. For example,
            // Amount sits at index 3 and Delete at index 4.
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control175();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control179();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control182();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control185();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.CommandField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control189();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// __BuildControlGridView7 builds the control GridView7.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView7() {
            // Creates the expense grid that appears inside ex_new_div.
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before any property is set, so GridView7 refers to this
            // instance throughout the rest of the build.
            this.GridView7 = @__ctrl;
            // The stylesheet-theme skin is applied before the explicit settings below. Those
            // settings therefore take precedence over anything the skin defines for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView7";
            // With auto-generation off, only the five declared columns appear. Data-source fields
            // that no template or field binds stay invisible.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The grid starts hidden. A hidden GridView renders nothing, so a handler must set
            // Visible to true before the expense rows can be seen.
            @__ctrl.Visible = false;
            // The grid's Columns collection is handed to the column builder, which appends the
            // five fields to it.
            this.__BuildControl__control174(@__ctrl.Columns);
            // RowDeleting is raised by the Delete CommandField. The handler receives the row index
            // in its event arguments and may cancel the delete.
            @__ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.OnRowDeleting_grid7);
            // RowCommand is raised for every command button in a row, Delete included. A single
            // Delete click can therefore reach both grid7_Rowcommand and OnRowDeleting_grid7.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grid7_Rowcommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlex_new_div builds the control ex_new_div.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlex_new_div() {
            // Creates the bordered, fixed-size expense-entry panel. It starts hidden, so none of
            // its inputs or its grid render until code sets it visible.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ex_new_div = @__ctrl;
            @__ctrl.ID = "ex_new_div";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 1px solid silver; border-radius: 10px; font-size: medium; margin-left: 241px;\r\n" +
                    "                margin-top: -37px; width: 570px; height: 300px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            // Children are appended through the parser accessor in the same order as the markup.
            // The literal strings carry the table tags, so the order of these calls decides which
            // table cell each control lands in. Moving a call would put a control into a different
            // cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <table class=\"maindivstyle\">\r\n                <tr>\r\n " +
                            "               <td>"));
            System.Web.UI.WebControls.Label @__ctrl1;
            // First row, first cell: the label for the expense name.
            @__ctrl1 = this.__BuildControllbl_expn_name();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            // First row, second cell: a drop-down for the expense name, shown next to the
            // free-text box in the following cell.
            @__ctrl2 = this.__BuildControlddl_expnc_name();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            // First row, third cell: a text box for the expense name, which shares its cell with
            // the extender added next.
            @__ctrl3 = this.__BuildControltxt_expn_name();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                  "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            // A FilteredTextBoxExtender placed in the same cell as txt_expn_name. Its target
            // control and allowed characters are set inside its own builder, not here.
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender86();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                \r\n  " +
                            "               <td>"));
            System.Web.UI.WebControls.Label @__ctrl5;
            // Second row: the description label, followed by its text box in the next cell.
            @__ctrl5 = this.__BuildControllbl_expn_descrp();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_expnc_descrp();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                </tr>\r\n                <tr>\r\n  " +
                            "               <td>"));
            System.Web.UI.WebControls.Label @__ctrl7;
            // Third row: the amount label, followed by the amount text box and its character
            // filter.
            @__ctrl7 = this.__BuildControllbl_expnc_amt();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_expnce_amt();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                  "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9;
            // A second FilteredTextBoxExtender, placed after txt_expnce_amt. It restricts
            // keystrokes only in the browser, so server code still sees whatever text is posted.
            @__ctrl9 = this.__BuildControlFilteredTextBoxExtender111();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td>"));
            System.Web.UI.WebControls.Button @__ctrl10;
            // The add button sits in the last cell of the amount row. Its click handling is wired
            // in its own builder.
            @__ctrl10 = this.__BuildControlbt_exp_addnew();
            @__parser.AddParsedSubObject(@__ctrl10);
            // After the table, this literal opens a fixed 600 by 320 pixel box with overflow set
            // to auto. Long expense lists therefore scroll inside the box instead of stretching
            // the panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </td>\r\n                </tr>\r\n                </table>\r\n     " +
                            "           <br />\r\n                  <div style=\"width: 600px; height: 320px; overflow: a" +
                            "uto; margin-left: -26px; margin-top: -14px;\">\r\n                        "));
            System.Web.UI.WebControls.GridView @__ctrl11;
            // The grid is built here and added inside that scrolling box. The literal that follows
            // closes the box.
            @__ctrl11 = this.__BuildControlGridView7();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                \r\n                "));
            // Returns the panel to its parent container, which adds it to the page in the place
            // where it appears in the markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_attachment builds the control lbl_attachment.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_attachment() {
            // Builds the Attachment label. Its caption is a child literal control, not the Text
            // property.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_attachment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_attachment";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // When a Label has child controls, they render in place of Text. Setting Text later
            // replaces this literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    Attachment\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_attach builds the control btn_attach.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_attach() {
            // Builds the Add button that sits beside the Attachment label.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_attach = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_attach";
            @__ctrl.Text = "Add";
            // The RGB triple 206, 206, 206 is a light gray. It is rendered as an inline background
            // color next to the CSS classes.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(206, 206, 206);
            @__ctrl.CssClass = "btn2 textbox textbox1";
            // Each click posts back and runs btn_attach_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_attach_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_main_atch builds the control lbl_main_atch.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_main_atch() {
            // Builds the caption label shown to the left of the file picker inside div_attch.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_main_atch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_main_atch";
            @__ctrl.Text = "Attachments";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlfileupload builds the control fileupload.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfileupload() {
            // Builds the file picker. Only its font is configured here, and the chosen file
            // reaches the server only on a full form postback that reads this control.
            System.Web.UI.WebControls.FileUpload @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.FileUpload();
            this.fileupload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fileupload";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldiv_attch builds the control div_attch.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_attch() {
            // Creates the attachment panel, which is shorter than the expense panel (80 pixels
            // against 300). Like that panel, it starts hidden until code sets it visible.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_attch = @__ctrl;
            @__ctrl.ID = "div_attch";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 1px solid silver; border-radius: 10px; font-size: medium; margin-left: 241px;\r\n" +
                    "                margin-top: -37px; width: 570px; height: 80px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maindivstyle");
            // A one-row table: the caption in the first cell and the file picker in the second,
            // with the literals supplying the table tags around them.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <table class=\"maindivstyle\"><tr>\r\n         " +
                            "         <td>\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_main_atch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n  " +
                            "                                  "));
            System.Web.UI.WebControls.FileUpload @__ctrl2;
            // The file picker is built and added in the second cell. The literal that follows
            // closes the row and the table.
            @__ctrl2 = this.__BuildControlfileupload();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                " +
                            "        </tr></table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_event_app builds the control btn_event_app.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_event_app() {
            // Builds the Save button, whose click runs btn_event_app_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_event_app = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_event_app";
            @__ctrl.Text = "Save";
            // The line break inside the class string is whitespace, which separates class names in
            // HTML. The button therefore gets the classes textbox, textbox1 and btn2.
            @__ctrl.CssClass = "textbox\r\n        textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_event_app_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_event_appclear builds the control btn_event_appclear.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_event_appclear() {
            // Builds the Clear button, which has the same styling as Save and posts back to
            // btn_event_appclear_Click.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_event_appclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_event_appclear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "textbox\r\n        textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_event_appclear_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldiv6 builds the control div6.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv6() {
            // Creates the visible strip that holds the Save and Clear buttons side by side.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div6 = @__ctrl;
            @__ctrl.ID = "div6";
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: -7; margin-top: 106px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl1;
            // Save is added before Clear, so it renders first, on the left.
            @__ctrl1 = this.__BuildControlbtn_event_app();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n          "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_event_appclear();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_erroralert1 builds the control lbl_erroralert1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_erroralert1() {
            // Builds the error message label. It has no text here, so whatever handler shows the
            // popup is expected to fill in the message.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_erroralert1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_erroralert1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtn_erroralert1 builds the control btn_erroralert1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_erroralert1() {
            // Builds the Ok button that closes the error popup.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_erroralert1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_erroralert1";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "Ok";
            // Clicking Ok posts back to btnerrclose1_Click, the handler that is expected to hide
            // divclosess again.
            @__ctrl.Click += new System.EventHandler(this.btnerrclose1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivclosediv builds the control divclosediv.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivclosediv() {
            // Builds the inner white box of the error popup, with a thick colored top border that
            // acts as a title bar.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divclosediv = @__ctrl;
            @__ctrl.ID = "divclosediv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                        height: 120px; width: 238px; border" +
                    ": 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                        " +
                    "margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a centered table whose single cell holds the message label and then the Ok
            // button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table st" +
                            "yle=\"height: 100px; width: 100%\">\r\n                                <tr>\r\n    " +
                            "                                <td align=\"center\">\r\n                    " +
                            "                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_erroralert1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The markup between the label and the button comes from the page's embedded resource
            // block, not from an inline string. The arguments give its offset and length in that
            // block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6079, 258, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_erroralert1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the center, cell, row and table that the earlier literals opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                            " +
                            "        </td>\r\n                                </tr>\r\n                   " +
                            "         </table>\r\n                        </center>\r\n                " +
                            "    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivclosess builds the control divclosess.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivclosess() {
            // Builds the outer overlay of the error popup. It starts hidden, and because it
            // contains divclosediv, hiding it also hides the message label and the Ok button.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divclosess = @__ctrl;
            @__ctrl.ID = "divclosess";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // The inner box is built here and nested between center tags, so showing the popup
            // only needs divclosess made visible.
            @__ctrl1 = this.__BuildControldivclosediv();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlImageButton4 builds the control ImageButton4.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
            // Builds an image button that uses a close icon and posts back to
            // pop_add_staff_stud_othrclose_Click.
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton4";
            // Width and Height are set to 40 pixels through properties, while the Style attribute
            // below also sets a size and an absolute position. Both end up in the rendered tag.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 582px; margin-left: 46" +
                    "3px;");
            // An ImageClickEventHandler also passes the click coordinates to the handler, which
            // this button does not need in order to close anything.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.pop_add_staff_stud_othrclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlrdb_addstaff builds the control rdb_addstaff.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_addstaff() {
            // The first of four radio buttons that share the group name gg. The browser lets only
            // one button in a group be checked at a time.
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_addstaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_addstaff";
            @__ctrl.Text = "Staff";
            @__ctrl.GroupName = "gg";
            // AutoPostBack sends the form as soon as the selection changes, so
            // rdb_addstaff_CheckedChanged runs without the user pressing another button.
            @__ctrl.AutoPostBack = true;
            // Staff is the only button in the group that starts checked, which makes it the
            // default choice on first load.
            @__ctrl.Checked = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_addstaff_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlrdb_addstudent builds the control rdb_addstudent.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_addstudent() {
            // The Student choice in group gg. It starts unchecked and posts back to
            // rdb_addstudent_CheckedChanged when selected.
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_addstudent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_addstudent";
            @__ctrl.Text = "Student";
            @__ctrl.GroupName = "gg";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_addstudent_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlrdb_addothers builds the control rdb_addothers.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_addothers() {
            // The Individual choice in group gg. It posts back to rdb_addothers_CheckedChanged
            // when selected.
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_addothers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_addothers";
            @__ctrl.Text = "Individual";
            @__ctrl.GroupName = "gg";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb_addothers_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlrdo_addcomp builds the control rdo_addcomp.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_addcomp() {
            // The Company choice in group gg. It posts back to rdo_addcomp_CheckedChanged when
            // selected.
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_addcomp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_addcomp";
            @__ctrl.Text = "Company";
            @__ctrl.GroupName = "gg";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_addcomp_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_batch1 builds the control lbl_batch1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_batch1() {
            // Builds the Batch caption label.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_batch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_batch1";
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddl_batch1 builds the control ddl_batch1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_batch1() {
            // Builds the batch drop-down. No items are added here, so it stays empty until code
            // binds or adds items at run time.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_batch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_batch1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_degree2 builds the control lbl_degree2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_degree2() {
            // Builds the Degree caption label.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_degree2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_degree2";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_degree2 builds the control txt_degree2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_degree2() {
            // Builds the read-only text box that shows the degree selection and serves as the
            // target that opens the degree popup.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree2";
            // A read-only TextBox does not take posted text, so edits made in the browser are
            // discarded. Only text set by server code and kept in view state survives a postback.
            @__ctrl.ReadOnly = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            // Shows "--Select--" until server code replaces it.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcb_degree2 builds the control cb_degree2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_degree2() {
            // Builds the Select All box for degrees. Checking or unchecking it posts back to
            // cb_degree2_ChekedChange.
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_degree2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_degree2";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_degree2_ChekedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcbl_degree2 builds the control cbl_degree2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_degree2() {
            // Builds the degree checkbox list. It has no items here, and each change to a tick
            // posts back to cbl_degree2_SelectedIndexChanged.
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_degree2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_degree2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_degree2_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpdegree builds the control pdegree.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpdegree() {
            // Builds the 150 by 170 pixel panel that PopupControlExtender8 opens under
            // txt_degree2.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pdegree = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pdegree";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // Select All is added above the list, so it renders as the first line of the popup.
            @__ctrl1 = this.__BuildControlcb_degree2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_degree2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPopupControlExtender8 builds the control PopupControlExtender8.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender8() {
            // Builds the extender that links the degree text box to its popup panel.
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender8";
            // The target and popup are found by ID string, not by reference. Both IDs must match
            // their controls, and the controls must sit where the extender can find them; renaming
            // either control breaks the link silently.
            @__ctrl.TargetControlID = "txt_degree2";
            @__ctrl.PopupControlID = "pdegree";
            // Bottom places the panel directly under the text box when the popup opens.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control190 builds the content template of UpdatePanel9.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control190(System.Web.UI.Control @__ctrl) {
            // Fills UpdatePanel9's content area with the degree text box, its popup panel and the
            // extender. The extender comes last, after the two controls whose IDs it names.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_degree2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpdegree();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender8();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// __BuildControlUpdatePanel9 builds the control UpdatePanel9.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel9() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel9 = @__ctrl;
            // The content is built through a template delegate, so these degree controls are
            // created when the UpdatePanel instantiates its template, not at this point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control190));
            // No UpdateMode or triggers are set, so the defaults apply. The AutoPostBack degree
            // checkboxes inside the panel therefore cause partial postbacks that refresh this
            // panel.
            @__ctrl.ID = "UpdatePanel9";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_branch2 builds the control lbl_branch2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_branch2() {
            // Builds the Branch caption label.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_branch2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_branch2";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_branch2 builds the control txt_branch2.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_branch2() {
            // Builds the read-only branch text box. Like txt_degree2, it ignores posted edits and
            // shows "--Select--" until server code changes its text.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_branch2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_branch2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcb_branch1 builds the control cb_branch1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_branch1() {
            // Builds the Select All box for branches, in Book Antiqua medium. Changing it posts
            // back to cb_branch1_ChekedChange.
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_branch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_branch1";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_branch1_ChekedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcbl_branch1 builds the control cbl_branch1.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_branch1() {
            // Builds the branch checkbox list, which starts with no items. Each change posts back
            // to cbl_branch1_SelectedIndexChanged.
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_branch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_branch1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_branch1_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpbranch builds the control pbranch.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpbranch() {
            // Builds the branch popup panel. At 250 by 200 pixels it is larger than the degree
            // panel.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pbranch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pbranch";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multxtpanel";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // As in pdegree, Select All is added first and the list second.
            @__ctrl1 = this.__BuildControlcb_branch1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_branch1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlPopupControlExtender9 builds the control PopupControlExtender9.
        /// </summary>
        /// <remarks>
        /// Auto-generated method. Do not modify contents.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender9() {
            // Builds the extender that opens pbranch under txt_branch2. It matches both controls
            // by ID string, so renaming either one breaks the popup.
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender9";
            @__ctrl.TargetControlID = "txt_branch2";
            @__ctrl.PopupControlID = "pbranch";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
    }
}
