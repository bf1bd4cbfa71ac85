/*
 * Builds the rest of the event request page and starts it up for each request. FrameworkInitialize
 * sets the string resource pointer, then __BuildControlTree sets the master page and registers the
 * head and MainContent templates. The MainContent template adds a ScriptManager, an UpdateProgress
 * and evntupdatepanel, whose template nests div_event and the message overlays. The Build methods
 * create and store controls, the SetUp methods fill in properties, children and events, and
 * __RenderContent2 writes the client script around the content. A small factory creates the page.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class requestmod_eventrequest_aspx : global::EventRequest, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the alert message label, stored in lbl_alert, which sits inside the pnl2 box of
        /// the imgdiv2 overlay. The field is assigned and the skin applied before
        /// __SetUpControllbl_alert. The explicit red, bold, medium text set there therefore
        /// overrides the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alert";
            this.__SetUpControllbl_alert(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControllbl_alert(System.Web.UI.WebControls.Label @__ctrl) {
            // The label starts empty, so the box shows no message until server code assigns Text
            // before making imgdiv2 visible.
            @__ctrl.Text = "";
            @__ctrl.Style["color"] = "Red";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        }
        
        /// <summary>
        /// Creates the "ok" button, stored in btn_errorclose, for the alert box. Its click posts
        /// back to btn_errorclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_errorclose";
            this.__SetUpControlbtn_errorclose(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControlbtn_errorclose(System.Web.UI.WebControls.Button @__ctrl) {
            @__ctrl.Style["height"] = "28px";
            @__ctrl.Style["width"] = "65px";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Text = "ok";
            // The Click handler is attached in the SetUp step on every request. Without it here, a
            // press of "ok" would post back but run no server code.
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
        }
        
        /// <summary>
        /// Creates the pnl2 div, the white message box inside the imgdiv2 overlay.
        /// HtmlGenericControl("div") renders a plain div with the given ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            this.__SetUpControlpnl2(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills pnl2 with a centred table. The alert label is in the first row and the "ok" button
        /// in the second. The attributes are set after the children are added, but only their
        /// values affect rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControlpnl2(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        <table style=""height: 100px; width: 100%"">
                            <tr>
                                <td align=""center"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_alert();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <center>
                                        "));
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_errorclose();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                </td>
                            </tr>
                        </table>
                    </center>
                "));
            @__ctrl.Attributes["class"] = "table";
            // The inline style gives the box a white background and a thick border with a taller
            // top band. margin-top 748px pushes it down the overlay. The word "White" in this
            // style is what the page script's div[style*=White] selector looks for.
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                    width: 238px; border: 5px s" +
                "olid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 748px;\r\n                   " +
                " border-radius: 10px;";
        }
        
        /// <summary>
        /// Creates the imgdiv2 overlay, stored in the imgdiv2 field. The page becomes its
        /// TemplateControl. It wraps pnl2 so that a single Visible switch on imgdiv2 shows or hides
        /// the whole alert.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            this.__SetUpControlimgdiv2(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControlimgdiv2(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlpnl2();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            // Hidden at start, so neither the overlay nor its message box renders until server
            // code sets imgdiv2.Visible to true.
            @__ctrl.Visible = false;
            // position absolute at top 0 and left 0, full width and a height of 2700px cover the
            // page. The rgba background tints it without hiding it, and z-index 1000 keeps it
            // above the form. The "rgba" text in this style lets the page script's
            // div[id][style*=rgba] selector find the overlay when it appears.
            @__ctrl.Attributes["style"] = "z-index: 1000;\r\n            width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: " +
                "0px; height:2700px";
        }
        
        /// <summary>
        /// Creates lbl_divdown1, the message label of the divdown overlay. It has the same red,
        /// bold, medium style as lbl_alert and also starts with empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_divdown1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_divdown1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_divdown1";
            this.__SetUpControllbl_divdown1(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControllbl_divdown1(System.Web.UI.WebControls.Label @__ctrl) {
            @__ctrl.Text = "";
            @__ctrl.Style["color"] = "Red";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        }
        
        /// <summary>
        /// Creates the "ok" button of the divdown overlay, stored in btn_divdown, wired to
        /// btn_divdown_Click. A press posts back, where server code can hide the overlay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_divdown() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_divdown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_divdown";
            this.__SetUpControlbtn_divdown(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControlbtn_divdown(System.Web.UI.WebControls.Button @__ctrl) {
            @__ctrl.Style["height"] = "28px";
            @__ctrl.Style["width"] = "65px";
            @__ctrl.CssClass = " textbox btn1 comm";
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btn_divdown_Click);
        }
        
        /// <summary>
        /// Creates divdown1, the white message box inside the divdown overlay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivdown1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divdown1 = @__ctrl;
            @__ctrl.ID = "divdown1";
            this.__SetUpControldivdown1(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out divdown1 the same way as pnl2, with the label above a centred "ok" button. Its
        /// top margin is 1300px instead of 748px, so this box sits further down the overlay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControldivdown1(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        <table style=""height: 100px; width: 100%"">
                            <tr>
                                <td align=""center"">
                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_divdown1();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    <center>
                                        "));
            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_divdown();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                </td>
                            </tr>
                        </table>
                    </center>
                "));
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                    width: 238px; border: 5px s" +
                "olid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 1300px;\r\n              " +
                "      border-radius: 10px;";
        }
        
        /// <summary>
        /// Creates the divdown overlay, stored in divdown. It has the same covering style and
        /// starting Visible false as imgdiv2, so the two overlays can be shown independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivdown() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divdown = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divdown";
            this.__SetUpControldivdown(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControldivdown(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivdown1();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "z-index: 1000;\r\n            width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: " +
                "0px; height:2700px";
        }
        
        /// <summary>
        /// Creates the hidden div_prerequest form, stored in div_prerequest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_prerequest() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_prerequest = @__ctrl;
            @__ctrl.ID = "div_prerequest";
            this.__SetUpControldiv_prerequest(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out div_prerequest as a four-column table with four rows. The first two rows hold
        /// captioned text boxes with filter or calendar extenders. The third row holds the staff
        /// and student radio buttons and two text boxes, each with an autocomplete extender. The
        /// last row has the add button. The whole form starts with Visible false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControldiv_prerequest(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        <table class=""maindivstyle"">
            <tr>
                <td>
                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_pre_action();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_pre_action();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender4();
            parser.AddParsedSubObject(__ctrl3);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_pre_actname();
            parser.AddParsedSubObject(__ctrl4);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_pre_ctname();
            parser.AddParsedSubObject(__ctrl5);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlFilteredTextBoxExtender6();
            parser.AddParsedSubObject(__ctrl6);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td>
                    "));
            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_pre_startdate();
            parser.AddParsedSubObject(__ctrl7);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_pre_Startdate();
            parser.AddParsedSubObject(__ctrl8);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            AjaxControlToolkit.CalendarExtender __ctrl9 = this.__BuildControlCalendarExtender15();
            parser.AddParsedSubObject(__ctrl9);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.Label __ctrl10 = this.__BuildControllbl_pre_enddate();
            parser.AddParsedSubObject(__ctrl10);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxt_pre_enddate();
            parser.AddParsedSubObject(__ctrl11);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            AjaxControlToolkit.CalendarExtender __ctrl12 = this.__BuildControlCalendarExtender16();
            parser.AddParsedSubObject(__ctrl12);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td>
                    "));
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControllbl_pre_repby();
            parser.AddParsedSubObject(__ctrl13);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td>
                    "));
            System.Web.UI.WebControls.RadioButton __ctrl14 = this.__BuildControlrdo_pre_staff();
            parser.AddParsedSubObject(__ctrl14);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            System.Web.UI.WebControls.RadioButton __ctrl15 = this.__BuildControlrdo_pre_stud();
            parser.AddParsedSubObject(__ctrl15);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
                <td colspan=""2"">
                    "));
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_pre_repby();
            parser.AddParsedSubObject(__ctrl16);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl17 = this.__BuildControlFilteredTextBoxExtender7();
            parser.AddParsedSubObject(__ctrl17);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl18 = this.__BuildControlAutoCompleteExtender20();
            parser.AddParsedSubObject(__ctrl18);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControltxt_pre_repbystud();
            parser.AddParsedSubObject(__ctrl19);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl20 = this.__BuildControlAutoCompleteExtender32();
            parser.AddParsedSubObject(__ctrl20);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td colspan=""4"" align=""center"">
                    "));
            System.Web.UI.WebControls.Button __ctrl21 = this.__BuildControlbtn_pre_add();
            parser.AddParsedSubObject(__ctrl21);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
        </table>
    "));
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "maindivstyle";
            @__ctrl.Attributes["style"] = "border: 1px solid silver; border-radius: 10px; font-size: medium; margin-left: 241px;\r\n" +
                "                margin-top: -37px; width: 650px; height: 180px";
        }
        
        /// <summary>
        /// Creates a BoundField for the Description column, used by GridView2. DataField must match
        /// a column or property of the bound data exactly. BoundField throws during DataBind if
        /// "Description" is missing. Bound values are HTML-encoded by default when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control83() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Description";
            @__ctrl.DataField = "Description";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Start Date" BoundField for GridView2, bound to "StartDate". It sets no
        /// DataFormatString, so the value is shown in its default string form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control84() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Start Date";
            @__ctrl.DataField = "StartDate";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "End Date" BoundField for GridView2, bound to "EndDate". Like Start Date, it
        /// shows the raw value as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control85() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "End Date";
            @__ctrl.DataField = "EndDate";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Represented By" BoundField for GridView2, bound to "RepresentedBy". Its
        /// header is centred on the HeaderColor background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control86() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Represented By";
            @__ctrl.DataField = "RepresentedBy";
            @__ctrl.HeaderStyle.BackColor = HeaderColor;
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills GridView2's Columns in display order. The TemplateFields from
        /// __BuildControl__control76 and __BuildControl__control80 come first, then Description,
        /// Start Date, End Date and Represented By. Cells[2] is therefore Description and Cells[5]
        /// is Represented By.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control76();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control80();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control83();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl4 = this.__BuildControl__control84();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundField __ctrl5 = this.__BuildControl__control85();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundField __ctrl6 = this.__BuildControl__control86();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates GridView2, stored in the GridView2 field. Unlike GridView6, it starts visible
        /// and has no row events wired, so it only displays rows. It shows nothing until it is
        /// data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView2() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView2";
            this.__SetUpControlGridView2(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// AutoGenerateColumns is false, so only the six fields added by __BuildControl__control75
        /// appear, whatever else the data source contains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControlGridView2(System.Web.UI.WebControls.GridView @__ctrl) {
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            this.__BuildControl__control75(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Creates the "Add Items" button, stored in btn_additem, with a grey inline background. A
        /// click posts back to btn_additem_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_additem() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_additem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_additem";
            this.__SetUpControlbtn_additem(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControlbtn_additem(System.Web.UI.WebControls.Button @__ctrl) {
            @__ctrl.Text = "Add Items";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(206, 206, 206);
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_additem_Click);
        }
        
        /// <summary>
        /// Creates lbl_items, which starts with empty text next to the Items button, so server code
        /// can write a summary there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_items() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_items = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_items";
            this.__SetUpControllbl_items(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControllbl_items(System.Web.UI.WebControls.Label @__ctrl) {
            @__ctrl.Text = "";
        }
        
        /// <summary>
        /// Creates the div_event container, stored in div_event, with the page as TemplateControl.
        /// It holds the main event request form, and __BuildControl__control6 places it inside
        /// evntupdatepanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_event() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_event = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_event";
            this.__SetUpControldiv_event(@__ctrl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the main form from top to bottom: the request number and name pickers,
        /// organiser blocks, date range, event-type radio grid, action details and grid,
        /// pre-request grid, expense blocks, items, attachments, popups and the scroll script. The
        /// __ctrlN numbers are not in sequence, but add order alone sets where each piece renders.
        /// The HTML tables are split across literals, so a control moved between literals changes
        /// which cell it lands in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __SetUpControldiv_event(System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <table class=""maindivstyle"" style=""width: 900px;"">
        <tr>
            <td>
                Request No
            </td>
            <td>
                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControlrqustn_no_event();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlLabel29();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlUpdatePanel7();
            parser.AddParsedSubObject(__ctrl3);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    <br />
    <table class=""maindivstyle"" style=""width: 900px;"">
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllblname();
            parser.AddParsedSubObject(__ctrl4);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlddlname();
            parser.AddParsedSubObject(__ctrl5);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxtothers();
            parser.AddParsedSubObject(__ctrl6);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl7 = this.__BuildControlrdb1();
            parser.AddParsedSubObject(__ctrl7);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.RadioButton __ctrl8 = this.__BuildControlrdb2();
            parser.AddParsedSubObject(__ctrl8);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    <div style=""padding-top: 80px;"">
        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControldiv_orgindoor();
            parser.AddParsedSubObject(__ctrl9);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControldiv_orgoutdoor();
            parser.AddParsedSubObject(__ctrl10);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </div>
    <br />
    <table class=""maindivstyle"" style=""width: 900px;"">
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl11 = this.__BuildControlrdo_single();
            parser.AddParsedSubObject(__ctrl11);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.RadioButton __ctrl12 = this.__BuildControlrdo_multipl();
            parser.AddParsedSubObject(__ctrl12);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControllblfd();
            parser.AddParsedSubObject(__ctrl13);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltxtfd();
            parser.AddParsedSubObject(__ctrl14);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.CalendarExtender __ctrl15 = this.__BuildControlcalefd();
            parser.AddParsedSubObject(__ctrl15);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl16 = this.__BuildControltxtext();
            parser.AddParsedSubObject(__ctrl16);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControllbltd();
            parser.AddParsedSubObject(__ctrl17);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltxttd();
            parser.AddParsedSubObject(__ctrl18);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.CalendarExtender __ctrl19 = this.__BuildControlcaletd();
            parser.AddParsedSubObject(__ctrl19);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl20 = this.__BuildControlFilteredTextBoxExtender5();
            parser.AddParsedSubObject(__ctrl20);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21 = this.__BuildControlspanerr();
            parser.AddParsedSubObject(__ctrl21);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControlspandays();
            parser.AddParsedSubObject(__ctrl22);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    "));
            // alertpopwindow is placed between the date table and the event-type table, so it
            // renders at that point when it is shown.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23 = this.__BuildControlalertpopwindow();
            parser.AddParsedSubObject(__ctrl23);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <br />
    <table class=""maindivstyle"" style=""width: 900px;"">
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl24 = this.__BuildControlrdb_Papers();
            parser.AddParsedSubObject(__ctrl24);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl25 = this.__BuildControlrdb_Paper();
            parser.AddParsedSubObject(__ctrl25);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl26 = this.__BuildControlrdb_Patents();
            parser.AddParsedSubObject(__ctrl26);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl27 = this.__BuildControlrdb_Conference();
            parser.AddParsedSubObject(__ctrl27);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl28 = this.__BuildControlrdb_seminor();
            parser.AddParsedSubObject(__ctrl28);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl29 = this.__BuildControlrdb_workshop();
            parser.AddParsedSubObject(__ctrl29);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl30 = this.__BuildControlrdb_Award();
            parser.AddParsedSubObject(__ctrl30);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl31 = this.__BuildControlrdb_student();
            parser.AddParsedSubObject(__ctrl31);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl32 = this.__BuildControlrdb_ReSearch();
            parser.AddParsedSubObject(__ctrl32);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            "));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl33 = this.__BuildControlmem();
            parser.AddParsedSubObject(__ctrl33);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        </tr>
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl34 = this.__BuildControlrdb_Distinguished();
            parser.AddParsedSubObject(__ctrl34);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl35 = this.__BuildControlrdb_Tournamentk();
            parser.AddParsedSubObject(__ctrl35);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl36 = this.__BuildControlrdb_Symposium();
            parser.AddParsedSubObject(__ctrl36);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl37 = this.__BuildControlrdb_gust();
            parser.AddParsedSubObject(__ctrl37);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.RadioButton __ctrl38 = this.__BuildControlRDB_OTHERS();
            parser.AddParsedSubObject(__ctrl38);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
        <tr>
            <td colspan=""5"" align=""center"">
                "));
            System.Web.UI.WebControls.Button __ctrl39 = this.__BuildControlbtn_go_event();
            parser.AddParsedSubObject(__ctrl39);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    <br />
    "));
            // pop_radiodiv is placed after the Go button. Its ID ends in "pop_radiodiv", which is
            // one of the IDs the scroll script's selector looks for.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl69 = this.__BuildControlpop_radiodiv();
            parser.AddParsedSubObject(__ctrl69);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <br />
    <table class=""maindivstyle"" style=""width: 900px;"">
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl40 = this.__BuildControllbl_min_action();
            parser.AddParsedSubObject(__ctrl40);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.TextBox __ctrl41 = this.__BuildControltxt_min_action();
            parser.AddParsedSubObject(__ctrl41);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl42 = this.__BuildControlFilteredTextBoxExtender16();
            parser.AddParsedSubObject(__ctrl42);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.Button __ctrl43 = this.__BuildControlbtn_min_Action();
            parser.AddParsedSubObject(__ctrl43);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                End Period
            </td>
            <td>
                "));
            System.Web.UI.WebControls.TextBox __ctrl44 = this.__BuildControltxt_min_endperiod();
            parser.AddParsedSubObject(__ctrl44);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl45 = this.__BuildControlFilteredTextBoxExtender61();
            parser.AddParsedSubObject(__ctrl45);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl46 = this.__BuildControllbl_min_location();
            parser.AddParsedSubObject(__ctrl46);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.TextBox __ctrl47 = this.__BuildControltxt_min_location();
            parser.AddParsedSubObject(__ctrl47);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl48 = this.__BuildControlFilteredTextBoxExtender15();
            parser.AddParsedSubObject(__ctrl48);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.LinkButton __ctrl49 = this.__BuildControllnk_min_loc();
            parser.AddParsedSubObject(__ctrl49);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
        <tr>
            <td colspan=""6"">
                "));
            System.Web.UI.WebControls.RadioButton __ctrl50 = this.__BuildControlrdo_commpati();
            parser.AddParsedSubObject(__ctrl50);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.LinkButton __ctrl51 = this.__BuildControllnk_com_particate();
            parser.AddParsedSubObject(__ctrl51);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.WebControls.RadioButton __ctrl52 = this.__BuildControlrdo_indivparti();
            parser.AddParsedSubObject(__ctrl52);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    <br />
    "));
            System.Web.UI.WebControls.Label __ctrl53 = this.__BuildControllbl_action_name();
            parser.AddParsedSubObject(__ctrl53);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <div style=""width: 900px; overflow: auto;"">
        "));
            System.Web.UI.WebControls.GridView __ctrl54 = this.__BuildControlgridadd();
            parser.AddParsedSubObject(__ctrl54);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </div>
    "));
            // poprdoview is placed after the action grid, and the scroll script also finds it by
            // the end of its ID.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl70 = this.__BuildControlpoprdoview();
            parser.AddParsedSubObject(__ctrl70);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <br />
    <table style=""width: 230px;"">
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl55 = this.__BuildControllb_prerequest();
            parser.AddParsedSubObject(__ctrl55);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Button __ctrl56 = this.__BuildControlbtn_prerequest_addnew();
            parser.AddParsedSubObject(__ctrl56);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    "));
            // The pre-request form sits above GridView2 inside a 900px div with overflow auto, so
            // a wide grid scrolls sideways instead of widening the page.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl57 = this.__BuildControldiv_prerequest();
            parser.AddParsedSubObject(__ctrl57);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <div style=""width: 900px; overflow: auto;"">
        "));
            System.Web.UI.WebControls.GridView __ctrl58 = this.__BuildControlGridView2();
            parser.AddParsedSubObject(__ctrl58);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </div>
    <br />
    <table style=""width: 230px;"">
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl59 = this.__BuildControllb_expn();
            parser.AddParsedSubObject(__ctrl59);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Button __ctrl60 = this.__BuildControlbtn_ex_ad();
            parser.AddParsedSubObject(__ctrl60);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl61 = this.__BuildControlex_new_div();
            parser.AddParsedSubObject(__ctrl61);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <br />
    "));
            // div_expence, the funding-source block with its nested popups, comes right after the
            // expense add-new row.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl62 = this.__BuildControldiv_expence();
            parser.AddParsedSubObject(__ctrl62);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <br />
    <table style=""width: 900px;"">
        <tr>
            <td style=""width: 100px;"">
                Items
            </td>
            <td style=""width: 130px;"">
                "));
            System.Web.UI.WebControls.Button __ctrl63 = this.__BuildControlbtn_additem();
            parser.AddParsedSubObject(__ctrl63);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl64 = this.__BuildControllbl_items();
            parser.AddParsedSubObject(__ctrl64);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    <br />
    <table style=""width: 230px;"">
        <tr>
            <td>
                "));
            System.Web.UI.WebControls.Label __ctrl65 = this.__BuildControllbl_attachment();
            parser.AddParsedSubObject(__ctrl65);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td>
                "));
            System.Web.UI.WebControls.Button __ctrl66 = this.__BuildControlbtn_attach();
            parser.AddParsedSubObject(__ctrl66);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
    </table>
    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl67 = this.__BuildControldiv_attch();
            parser.AddParsedSubObject(__ctrl67);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <center>
        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl68 = this.__BuildControldiv6();
            parser.AddParsedSubObject(__ctrl68);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    </center>
    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl71 = this.__BuildControlpop_add_staff_stud_othr();
            parser.AddParsedSubObject(__ctrl71);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl72 = this.__BuildControlpop_add_staff_stud_othr1();
            parser.AddParsedSubObject(__ctrl72);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl73 = this.__BuildControlpop_bul_flr_room();
            parser.AddParsedSubObject(__ctrl73);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl74 = this.__BuildControldivclosess();
            parser.AddParsedSubObject(__ctrl74);
            // The script scrolls to newly shown popups and restores the scroll position
            // afterwards. ASP.NET AJAX calls pageLoad after each load and partial postback. The
            // function collects the matched boxes that are rendered with a non-zero offsetWidth,
            // and picks one that was not visible before. showbox records the box ID and scrollY,
            // then centres the box, or its White inner div. When that box is no longer shown, it
            // scrolls back to the saved position. On a full load it waits for the load event and a
            // timeout, so the browser can restore its scroll first.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        // after each load and partial postback, the box the server has just shown comes into view (on a whole page's
        // load, once the browser has put back its scroll position); when that box goes, the page goes back
        var shown = [], back = null;
        function pageLoad() {
            var was = shown, box;
            shown = [];
            [].forEach.call(document.querySelectorAll("".popupstyle, div[id][style*=rgba], [id$=pop_radiodiv], [id$=poprdoview]""), function (d) {
                if (d.offsetWidth && shown.push(d.id) && was.indexOf(d.id) < 0)
                    box = d;
            });
            if (document.readyState != ""complete"")
                addEventListener(""load"", function () { setTimeout(function () { showbox(box); }); });
            else
                showbox(box);
        }
        function showbox(box) {
            if (box) {
                back = [box.id, scrollY];
                (box.querySelector(""div[style*=White]"") || box).scrollIntoView({ block: ""center"" });
            } else if (back && shown.indexOf(back[0]) < 0) {
                scrollTo(0, back[1]);
                back = null;
            }
        }
    </script>
                  "));
            // Fixed 960px width with left-aligned text for the whole form container.
            @__ctrl.Attributes["style"] = "width: 960px; text-align: left;";
        }
        
        /// <summary>
        /// Content template of evntupdatepanel. It starts with a slice of the string resource, then
        /// adds div_event, itemnamediv, imgdiv33 and the imgdiv2 and divdown overlays, in that
        /// order. The center and div closing tags in these literals balance only with the resource
        /// slice before them, so the pieces must keep this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13391, 263, true));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldiv_event();
            parser.AddParsedSubObject(__ctrl1);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                  </center>\r\n         <center>\r\n               "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlitemnamediv();
            parser.AddParsedSubObject(__ctrl2);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("   \r\n                 </center>  \r\n  </div>\r\n\r\n  \r\n\r\n  \r\n               "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlimgdiv33();
            parser.AddParsedSubObject(__ctrl3);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n\r\n \r\n\r\n    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlimgdiv2();
            parser.AddParsedSubObject(__ctrl4);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n          "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControldivdown();
            parser.AddParsedSubObject(__ctrl5);
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n   </div>\r\n  "));
        }
        
        /// <summary>
        /// Creates evntupdatepanel, stored in the field of the same name. Its ContentTemplate wraps
        /// __BuildControl__control6, which UpdatePanel runs to build its content. Because the whole
        /// form is inside it, postbacks from controls in the form are partial updates by default,
        /// which is why the script relies on pageLoad running after each one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlevntupdatepanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.evntupdatepanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ID = "evntupdatepanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MainContent placeholder with ScriptManager1 first, then UpdateProgress1, then
        /// evntupdatepanel. A ScriptManager must come before any control that needs it, and the
        /// UpdatePanel fails on init when none is present. __RenderContent2 also renders these
        /// three by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.UpdateProgress __ctrl2 = this.__BuildControlUpdateProgress1();
            parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlevntupdatepanel();
            parser.AddParsedSubObject(__ctrl3);
            // SetRenderMethodDelegate makes the placeholder render through __RenderContent2
            // instead of writing its children in the default way. That lets the script text be
            // written before and between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the MainContent output. Resource slices, given by offset and length, and inline
        /// strings form a script block. Control ClientIDs are spliced in at render time, when the
        /// naming hierarchy is final, so the functions match the IDs that are actually rendered.
        /// The three child controls are rendered last.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 13654, 288, true);
            @__w.Write(this.gridadd.ClientID);
            this.WriteUTF8ResourceString(@__w, 13942, 1050, true);
            @__w.Write(this.gridadd.ClientID);
            this.WriteUTF8ResourceString(@__w, 14992, 525, true);
            // The close functions set an element's display to none and return false. When an
            // onclick uses "return closeX()", the false return stops the button's postback, so the
            // popup closes on the client only.
            @__w.Write(this.pop_add_staff_stud_othr.ClientID);
            @__w.Write("\");\r\n         stud.style.display = \"none\";\r\n         return false;\r\n\r\n     }\r\n\r\n     fu" +
                "nction closelocation() {\r\n         var stud = document.getElementById(" +
                "\"");
            @__w.Write(this.pop_bul_flr_room.ClientID);
            @__w.Write("\");\r\n         stud.style.display = \"none\";\r\n         return false;\r\n\r\n     }\r\n\r\n    " +
                " function closepresentdiv() {\r\n         var stud = document.getElementById(" +
                "\"");
            @__w.Write(this.pop_add_staff_stud_othr1.ClientID);
            @__w.Write("\");\r\n         stud.style.display = \"none\";\r\n         return false;\r\n\r\n     }\r\n     fu" +
                "nction expnname(id) {\r\n         var value1 = id.value;\r\n\r\n         if (val" +
                "ue1.trim().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.g" +
                "etElementById(\"");
            // Each toggle function, such as expnname, tour, game and Award, trims and upper-cases
            // the select's value and compares it with "OTHERS". "others " becomes "OTHERS", so the
            // linked free-text box is set to display block; any other value hides it. The ClientID
            // is written twice because each branch looks the element up again.
            @__w.Write(this.txt_expn_name.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n " +
                "            var idval = document.getElementById(\"");
            @__w.Write(this.txt_expn_name.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n     functi" +
                "on actinnam(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.tri" +
                "m().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getEleme" +
                "ntById(\"");
            @__w.Write(this.txt_act_namenew.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval1 = document.getElementById(\"");
            @__w.Write(this.txt_act_namenew.ClientID);
            @__w.Write("\");\r\n             idval1.style.display = \"none\";\r\n         }\r\n     }\r\n     functi" +
                "on tour(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim()." +
                "toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElementB" +
                "yId(\"");
            @__w.Write(this.txt_Tournament.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n   " +
                "          var idval = document.getElementById(\"");
            @__w.Write(this.txt_Tournament.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     functio" +
                "n titleevent(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.tr" +
                "im().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElem" +
                "entById(\"");
            @__w.Write(this.txt_poprd_title.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_poprd_title.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     funct" +
                "ion game(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim(" +
                ").toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElemen" +
                "tById(\"");
            @__w.Write(this.txt_game.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_game.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n     functio" +
                "n Award(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim()." +
                "toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElementB" +
                "yId(\"");
            @__w.Write(this.txt_awdcat.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n   " +
                "          var idval = document.getElementById(\"");
            @__w.Write(this.txt_awdcat.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n     functio" +
                "n seminar(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.trim" +
                "().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getEleme" +
                "ntById(\"");
            @__w.Write(this.txt_seminar.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_seminar.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     functio" +
                "n eventname(id) {\r\n         var value1 = id.value;\r\n\r\n         if (value1.tr" +
                "im().toUpperCase() == \"OTHERS\") {\r\n             var idval = document.getElem" +
                "entById(\"");
            @__w.Write(this.txtothers.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txtothers.ClientID);
            // Here the script text continues from another resource slice, and the next ClientID
            // written is txt_outinstitution. The function that uses it opens inside that slice.
            this.WriteUTF8ResourceString(@__w, 15517, 605, true);
            @__w.Write(this.txt_outinstitution.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else {\r\n  " +
                "           var idval = document.getElementById(\"");
            @__w.Write(this.txt_outinstitution.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n\r\n     func" +
                "tion outorgnzname(id) {\r\n         var value1 = id.value;\r\n\r\n         if (v" +
                "alue1.trim().toUpperCase() == \"OTHERS\") {\r\n             var idval = documen" +
                "t.getElementById(\"");
            @__w.Write(this.txt_outorganz.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"block\";\r\n\r\n         }\r\n         else " +
                "{\r\n             var idval = document.getElementById(\"");
            @__w.Write(this.txt_outorganz.ClientID);
            @__w.Write("\");\r\n             idval.style.display = \"none\";\r\n         }\r\n     }\r\n  </script" +
                ">\r\n      ");
            // Controls[0], [1] and [2] are ScriptManager1, UpdateProgress1 and evntupdatepanel
            // because __BuildControlContent2 adds them in that order. Adding or reordering
            // children there would render the wrong control at each spot, or throw if fewer than
            // three remain.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n     ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n    <br />\r\n     ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n");
        }
        
        /// <summary>
        /// Sets page-level options and registers the content templates. MasterPageFile can only be
        /// set before PreInit finishes, and this runs earlier, during FrameworkInitialize. The keys
        /// "head" and "MainContent" must match ContentPlaceHolder IDs in the master.
        /// InitializeCulture runs before any control is built, so the CurrentCulture used by the
        /// binding conversions is already in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(requestmod_eventrequest_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/Requestmod/RequestSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            // MaintainScrollPositionOnPostBack restores the scroll position after full postbacks.
            // The pageLoad script waits for this restore before centring a popup.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            @__ctrl.InitializeCulture();
            @__ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            @__ctrl.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor parser = @__ctrl;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Starts the page for one request, and the order matters. The base class initialises
        /// first. The string resource pointer is set before __BuildControlTree, because
        /// resource-based literals and WriteUTF8ResourceString read from it. The file dependencies
        /// are added next. The last call marks the request's input collections for validation when
        /// they are first read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.requestmod_eventrequest_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.requestmod_eventrequest_aspx.@__fileDependencies);
            // ValidateInput does not inspect anything at once. It flags Form, QueryString and
            // Cookies, so each is checked when it is first accessed, and a failure then throws
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant that ASP.NET's Page uses as this page type's hash code. The same
        /// value is returned on every call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -779528105;
        }
        
        /// <summary>
        /// Delegates to the base implementation, which runs the page life cycle for this request.
        /// The override keeps the page usable as an IHttpHandler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Holds a static creation method for the page type. The private constructor means no instance
    /// of the factory itself can be made.
    /// </summary>
    internal class @FastObjectFactory_app_web_npcyj01a {
        
        private @FastObjectFactory_app_web_npcyj01a() {
        }
        
        /// <summary>
        /// Returns a new requestmod_eventrequest_aspx on each call. The framework then runs
        /// FrameworkInitialize on the new page, which builds its control tree for that request.
        /// </summary>
        private static object @Create_ASP_requestmod_eventrequest_aspx() {
            return new global::ASP.requestmod_eventrequest_aspx();
        }
    }
}
