using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;


namespace ASP
{
public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
{
    // The four category blocks below (workshop, award, internship, research) are built, with all their
    // children, by BuildCategoryBlocks();
    // the first of these builders that pop_radiodiv reaches runs it once, and each returns its block.
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_workshop() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        // The field itself is the "already built" flag. If div_workshop is set, whether by an
        // earlier call to this getter or to any of the other three, the shared builder is skipped
        // and the stored block is returned.
        if ((this.div_workshop == null)) {
            this.BuildCategoryBlocks();
        }
        // The field is read only after the possible build step, so the returned control is
        // whatever the shared builder left in div_workshop.
        @__ctrl = this.div_workshop;

        return @__ctrl;
    }

    /// <summary>
    /// Same lazy pattern for div_Award. In pop_radiodiv this getter runs just after the workshop
    /// one, so on a normal build the null test here is already false and nothing is rebuilt.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Award() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        // The test is on div_Award alone, not on the other three fields. Calling this getter
        // first, before any other, is also enough to build all four blocks.
        if ((this.div_Award == null)) {
            this.BuildCategoryBlocks();
        }
        @__ctrl = this.div_Award;

        return @__ctrl;
    }

    /// <summary>
    /// Lazy getter for div_intership. The field name is used as it stands, and any code that
    /// reaches this block must use the same spelling.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_intership() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        if ((this.div_intership == null)) {
            this.BuildCategoryBlocks();
        }
        @__ctrl = this.div_intership;

        return @__ctrl;
    }

    /// <summary>
    /// Lazy getter for div_research, the last of the four category blocks that pop_radiodiv
    /// appends.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_research() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

        if ((this.div_research == null)) {
            this.BuildCategoryBlocks();
        }
        @__ctrl = this.div_research;

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpop_radiodiv() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        // Each call makes a new div and overwrites the pop_radiodiv field. The field therefore
        // points at the block most recently built, and the children below are created again with
        // it.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

        // The field is set before any child is created or added, so it already refers to this div
        // while the child builders further down run.
        this.pop_radiodiv = @__ctrl;

        @__ctrl.ID = "pop_radiodiv";
        // A control with Visible false renders none of its children. The whole category pop-up,
        // button included, stays out of the HTML until server code sets this property back to
        // true.
        @__ctrl.Visible = false;
        // The style value is a verbatim string that spans two lines, so its line break and
        // indentation are sent inside the style attribute as written.
        @__ctrl.Attributes.Add("style", @"border: 1px solid silver; border-radius: 10px; font-size: medium; margin-left: 15px;
                margin-top: -11px; ");
        // Two class names are given; the rules behind them come from whatever style sheet the page
        // links.
        @__ctrl.Attributes.Add("class", @"maindivstyle div1");

        // Children are appended through IParserAccessor in the same way parsed markup would be, so
        // the sequence of calls below is the render order.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        // This literal opens a wrapper div that is shifted up and left, and the heading label goes
        // inside it. The closing tag sits in the literal after the label, so these three additions
        // must stay together and in this order.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
              <br />
                    <br />
                    <div style=""margin-left: -22px; margin-top: -28px; width: 200px; height: 36px"">
                        "));


        System.Web.UI.WebControls.Label @__ctrl1;
        @__ctrl1 = this.__BuildControllbl_heading();

        @__parser.AddParsedSubObject(@__ctrl1);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </div>
                    "));


        // The radio group comes first among the sections, followed by DDDD. Each later section is
        // a sibling inside this div, separated only by whitespace literals.
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
        @__ctrl2 = this.__BuildControlrdb_nat_int();

        @__parser.AddParsedSubObject(@__ctrl2);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <br />
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
        @__ctrl3 = this.__BuildControlDDDD();

        @__parser.AddParsedSubObject(@__ctrl3);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <br />
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
        // The category blocks start here and run from div_Published down to div_gustt. Their order
        // in this method fixes their order on the page.
        @__ctrl4 = this.__BuildControldiv_Published();

        @__parser.AddParsedSubObject(@__ctrl4);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
        @__ctrl5 = this.__BuildControldiv_present();

        @__parser.AddParsedSubObject(@__ctrl5);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
        @__ctrl6 = this.__BuildControldiv_Patents();

        @__parser.AddParsedSubObject(@__ctrl6);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
        @__ctrl7 = this.__BuildControldiv_Conference();

        @__parser.AddParsedSubObject(@__ctrl7);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                      "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
        @__ctrl8 = this.__BuildControldiv_seminar();

        @__parser.AddParsedSubObject(@__ctrl8);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                       "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
        // Workshop is the first lazily fetched block reached in this sequence. On a fresh build,
        // this call is the one that runs the shared builder, and the Award, intership and research
        // calls after it find their fields already filled.
        @__ctrl9 = this.__BuildControldiv_workshop();

        @__parser.AddParsedSubObject(@__ctrl9);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
        @__ctrl10 = this.__BuildControldiv_Award();

        @__parser.AddParsedSubObject(@__ctrl10);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
        @__ctrl11 = this.__BuildControldiv_intership();

        @__parser.AddParsedSubObject(@__ctrl11);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
        @__ctrl12 = this.__BuildControldiv_research();

        @__parser.AddParsedSubObject(@__ctrl12);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
        // After the four lazy blocks, the remaining sections are built directly again by their own
        // builders.
        @__ctrl13 = this.__BuildControldiv_Membership();

        @__parser.AddParsedSubObject(@__ctrl13);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
        @__ctrl14 = this.__BuildControldiv_dis_vist();

        @__parser.AddParsedSubObject(@__ctrl14);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
        @__ctrl15 = this.__BuildControldiv_Tournament();

        @__parser.AddParsedSubObject(@__ctrl15);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                         "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
        @__ctrl16 = this.__BuildControldiv_rdo_others();

        @__parser.AddParsedSubObject(@__ctrl16);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                         "));


        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
        @__ctrl17 = this.__BuildControldiv_gustt();

        @__parser.AddParsedSubObject(@__ctrl17);


        // The literal adds spacing and opens a center element. The closing tag is in the literal
        // after the button, so the button renders centered below every section.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <br />
                    <center>
                   
                   
                      "));


        System.Web.UI.WebControls.Button @__ctrl18;
        // The button is built last, so it sits at the bottom of the block.
        @__ctrl18 = this.__BuildControlbtn_rdogo();

        @__parser.AddParsedSubObject(@__ctrl18);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                     </center>
                "));

        // Only the outer div is returned. Its children can be reached through its Controls
        // collection and also through their own page fields.
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblname() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lblname = @__ctrl;

        // The style sheet skin is applied before any property is set, so values assigned after
        // this call override the skin's values for the same properties.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblname";
        // The style is given as a raw attribute string, with a relative top offset and a font
        // family, rather than through typed style properties.
        @__ctrl.Attributes.Add("Style", "top: 15px; font-family: \'Book Antiqua\'");
        @__ctrl.Text = "Event Name";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddlname() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();

        // The list is created with no items. Whatever it offers has to be added by server code
        // before it is shown.
        this.ddlname = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ddlname";
        // Hidden at start, so the drop-down renders nothing until server code makes it visible.
        @__ctrl.Visible = false;
        @__ctrl.Attributes.Add("Style", "top: 10px; width: 200px; left: 425px;");
        @__ctrl.CssClass = "textbox textbox1 ddlheight2";
        // Changing the selection calls a client-side function named eventname with the list
        // element. AutoPostBack is not set, so the choice reaches the server only on the next
        // postback from some other control.
        @__ctrl.Attributes.Add("onchange", "eventname(this)");

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtothers() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();

        this.txtothers = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtothers";
        @__ctrl.CssClass = "textbox textbox1 txtheight6";
        // The focus handler returns myFunction's result to the browser. What that function does is
        // defined outside this code.
        @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb1() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        this.rdb1 = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rdb1";
        @__ctrl.Text = "In Campus";
        @__ctrl.AutoPostBack = true;
        // Sharing GroupName "place" with rdb2 gives both buttons the same name attribute, so the
        // browser keeps at most one of them checked.
        @__ctrl.GroupName = "place";
        // In Campus starts checked, which makes it the default venue choice on a first load.
        @__ctrl.Checked = true;
        // Because AutoPostBack is on, picking this option posts the page at once, and
        // rdb1_CheckedChanged runs during that postback.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rdb1_CheckedChanged);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb2() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        this.rdb2 = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rdb2";
        @__ctrl.Text = "Out Campus";
        @__ctrl.AutoPostBack = true;
        // Same group as rdb1, so choosing Out Campus clears In Campus in the browser.
        @__ctrl.GroupName = "place";
        // This button starts unchecked. Selecting it is a change from the initial state and raises
        // rdb2_CheckedChanged on the postback that AutoPostBack triggers.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rdb2_CheckedChanged);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_orgn() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lbl_orgn = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_orgn";
        @__ctrl.Text = "Organized By";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdo_org_staff() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        this.rdo_org_staff = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rdo_org_staff";
        @__ctrl.Text = "Staff";
        // Group "eee" is separate from "place", so the organiser choice and the venue choice each
        // keep their own single selection.
        @__ctrl.GroupName = "eee";
        @__ctrl.AutoPostBack = true;
        // Staff is the default organiser type.
        @__ctrl.Checked = true;
        // Switching the organiser type posts back immediately and runs rdo_org_staff_Checkedchange
        // on the server.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_org_staff_Checkedchange);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdo_orgstudent() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        this.rdo_orgstudent = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rdo_orgstudent";
        @__ctrl.Text = "Student";
        // Shares group "eee" with rdo_org_staff, so Staff and Student exclude each other.
        @__ctrl.GroupName = "eee";
        @__ctrl.AutoPostBack = true;
        // Starts unchecked; choosing Student posts back and runs rdo_orgstudent_Checkedchange.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_orgstudent_Checkedchange);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_org_batch() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lbl_org_batch = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_org_batch";
        @__ctrl.Text = "Batch";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlddl_org_batch() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();

        this.ddl_org_batch = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ddl_org_batch";
        // The CSS classes here differ in order and in the height class from the other inputs, so
        // they carry a different height rule.
        @__ctrl.CssClass = "ddlheight textbox textbox1";
        @__ctrl.AutoPostBack = true;
        // The list starts empty. Choosing a batch posts back at once and runs
        // ddl_org_batch_SelectedIndexChanged.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_org_batch_SelectedIndexChanged);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_degree() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lbl_degree = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_degree";
        @__ctrl.Text = "Degree";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_degree() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();

        this.txt_degree = @__ctrl;

        // TemplateControl is set explicitly on the controls created inside the UpdatePanel
        // templates; the controls built outside templates in this code do not set it.
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_degree";
        @__ctrl.CssClass = "textbox  textbox1 txtheight3";
        // A read-only TextBox ignores the value posted from the browser. Its text therefore
        // changes only through server code, and it shows the "-- Select--" placeholder until then.
        @__ctrl.ReadOnly = true;
        @__ctrl.Text = "-- Select--";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_degree() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        this.cb_degree = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cb_degree";
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        // Checking or clearing Select All posts back at once and runs cb_degree_checkedchange on
        // the server.
        @__ctrl.CheckedChanged += new System.EventHandler(this.cb_degree_checkedchange);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_degree() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        // The list is created with no items. Its entries have to be bound by server code before
        // the popup has anything to show.
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

        this.cbl_degree = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbl_degree";
        @__ctrl.AutoPostBack = true;
        // Every tick or untick in the list posts back and runs cbl_degree_SelectedIndexChanged.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_degree_SelectedIndexChanged);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlp3() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();

        this.p3 = @__ctrl;

        // Set because the panel is created inside UpdatePanel22's template.
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "p3";
        // White background with a 2-pixel solid black border, so the dropped-down panel stands out
        // from the form.
        @__ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("White");
        @__ctrl.BorderColor = System.Drawing.ColorTranslator.FromHtml("Black");
        @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel";
        // Absolute positioning lets the panel float over the content below the text box instead of
        // pushing it down. Unlike p4 and Panel11, no fixed height is set here.
        @__ctrl.Attributes.Add("Style", "position: absolute;");

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));


        System.Web.UI.WebControls.CheckBox @__ctrl1;
        // The Select All box comes first, so it renders above the list of options.
        @__ctrl1 = this.__BuildControlcb_degree();

        @__parser.AddParsedSubObject(@__ctrl1);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));


        System.Web.UI.WebControls.CheckBoxList @__ctrl2;
        @__ctrl2 = this.__BuildControlcbl_degree();

        @__parser.AddParsedSubObject(@__ctrl2);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender18() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();

        this.PopupControlExtender18 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
        ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender18";
        ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_degree";
        // The popup is matched by ID string as well. Both IDs have to stay in step with the
        // controls built in __BuildControl__control5.
        @__ctrl.PopupControlID = "p3";
        // Bottom places the panel just below the text box when the popup opens.
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control5(System.Web.UI.Control __ctrl) {

        // Fills UpdatePanel22's content container, adding the text box, then the panel, then the
        // extender. This runs only when the template is instantiated, so txt_degree, p3,
        // cb_degree, cbl_degree and PopupControlExtender18 stay null until then.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        System.Web.UI.WebControls.TextBox @__ctrl1;
        @__ctrl1 = this.__BuildControltxt_degree();

        @__parser.AddParsedSubObject(@__ctrl1);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        System.Web.UI.WebControls.Panel @__ctrl2;
        @__ctrl2 = this.__BuildControlp3();

        @__parser.AddParsedSubObject(@__ctrl2);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        AjaxControlToolkit.PopupControlExtender @__ctrl3;
        // The extender is added after both the text box and the panel it refers to, all in the
        // same container.
        @__ctrl3 = this.__BuildControlPopupControlExtender18();

        @__parser.AddParsedSubObject(@__ctrl3);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel22() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();

        this.UpdatePanel22 = @__ctrl;

        // Nothing inside the panel is built here. The CompiledTemplateBuilder wraps
        // __BuildControl__control5, and that method runs when the UpdatePanel instantiates its
        // content template.
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
        @__ctrl.ID = "UpdatePanel22";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_branch() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lbl_branch = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_branch";
        @__ctrl.Text = "Branch";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_branch() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();

        this.txt_branch = @__ctrl;

        // Set explicitly because the box is created inside UpdatePanel23's template.
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_branch";
        @__ctrl.CssClass = "textbox textbox1 txtheight3";
        // Read-only, so posted edits are ignored and only server code changes the branch summary
        // text.
        @__ctrl.ReadOnly = true;
        @__ctrl.Text = "-- Select--";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_branch() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        this.cb_branch = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cb_branch";
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        // Select All for branches posts back and runs cb_branch_checkedchange.
        @__ctrl.CheckedChanged += new System.EventHandler(this.cb_branch_checkedchange);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_branch() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

        this.cbl_branch = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbl_branch";
        // Each change in the branch list posts back and runs cbl_branch_SelectedIndexChanged.
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_branch_SelectedIndexChanged);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlp4() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();

        this.p4 = @__ctrl;

        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "p4";
        @__ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("White");
        @__ctrl.BorderColor = System.Drawing.ColorTranslator.FromHtml("Black");
        @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel";
        // The panel is fixed at 250 px high, unlike p3. A long branch list is held to that height
        // instead of growing with the number of items.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        // Absolute positioning, as with p3, so the open panel overlays the form.
        @__ctrl.Attributes.Add("Style", "position: absolute;");

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));


        System.Web.UI.WebControls.CheckBox @__ctrl1;
        @__ctrl1 = this.__BuildControlcb_branch();

        @__parser.AddParsedSubObject(@__ctrl1);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));


        System.Web.UI.WebControls.CheckBoxList @__ctrl2;
        @__ctrl2 = this.__BuildControlcbl_branch();

        @__parser.AddParsedSubObject(@__ctrl2);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender19() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();

        this.PopupControlExtender19 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
        ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender19";
        ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_branch";
        @__ctrl.PopupControlID = "p4";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control6b(System.Web.UI.Control __ctrl) {

        // Fills UpdatePanel23's content in the same order as the degree picker: box, panel,
        // extender. The branch fields stay null until the template is instantiated.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        System.Web.UI.WebControls.TextBox @__ctrl1;
        @__ctrl1 = this.__BuildControltxt_branch();

        @__parser.AddParsedSubObject(@__ctrl1);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        System.Web.UI.WebControls.Panel @__ctrl2;
        @__ctrl2 = this.__BuildControlp4();

        @__parser.AddParsedSubObject(@__ctrl2);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        AjaxControlToolkit.PopupControlExtender @__ctrl3;
        @__ctrl3 = this.__BuildControlPopupControlExtender19();

        @__parser.AddParsedSubObject(@__ctrl3);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel23() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();

        this.UpdatePanel23 = @__ctrl;

        // The branch picker lives in its own UpdatePanel, so its content template is separate from
        // the degree picker's.
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6b));
        @__ctrl.ID = "UpdatePanel23";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_org_sem() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lbl_org_sem = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_org_sem";
        @__ctrl.Text = "Semester";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_org_sem() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();

        this.txt_org_sem = @__ctrl;

        // Set explicitly because the box is created inside UpdatePanel24's template.
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_org_sem";
        @__ctrl.CssClass = "textbox textbox1 txtheight3";
        // Read-only, so only server code changes the semester summary text.
        @__ctrl.ReadOnly = true;
        @__ctrl.Text = "-- Select--";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_or_sem() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        // The field and ID read cb_or_sem, while the label and text box use org_sem; the IDs must
        // be used exactly as written.
        this.cb_or_sem = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cb_or_sem";
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        // Select All for semesters posts back and runs cb_or_sem_checkedchange.
        @__ctrl.CheckedChanged += new System.EventHandler(this.cb_or_sem_checkedchange);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_or_sem() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

        this.cbl_or_sem = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbl_or_sem";
        @__ctrl.AutoPostBack = true;
        // Each change in the semester list posts back and runs cbl_or_sem_SelectedIndexChanged.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_or_sem_SelectedIndexChanged);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlPanel11() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();

        this.Panel11 = @__ctrl;

        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Panel11";
        @__ctrl.BackColor = System.Drawing.ColorTranslator.FromHtml("White");
        @__ctrl.BorderColor = System.Drawing.ColorTranslator.FromHtml("Black");
        @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "multxtpanel";
        // Panel11 is fixed at 250 px high, the same as p4.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Attributes.Add("Style", "position: absolute;");

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));


        System.Web.UI.WebControls.CheckBox @__ctrl1;
        @__ctrl1 = this.__BuildControlcb_or_sem();

        @__parser.AddParsedSubObject(@__ctrl1);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));


        System.Web.UI.WebControls.CheckBoxList @__ctrl2;
        @__ctrl2 = this.__BuildControlcbl_or_sem();

        @__parser.AddParsedSubObject(@__ctrl2);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender20() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();

        this.PopupControlExtender20 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
        ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender20";
        ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_org_sem";
        @__ctrl.PopupControlID = "Panel11";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control7(System.Web.UI.Control __ctrl) {

        // Fills UpdatePanel24's content in the same box, panel, extender order. These fields are
        // null until the template is instantiated.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        System.Web.UI.WebControls.TextBox @__ctrl1;
        @__ctrl1 = this.__BuildControltxt_org_sem();

        @__parser.AddParsedSubObject(@__ctrl1);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        System.Web.UI.WebControls.Panel @__ctrl2;
        @__ctrl2 = this.__BuildControlPanel11();

        @__parser.AddParsedSubObject(@__ctrl2);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));


        AjaxControlToolkit.PopupControlExtender @__ctrl3;
        @__ctrl3 = this.__BuildControlPopupControlExtender20();

        @__parser.AddParsedSubObject(@__ctrl3);


        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel24() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();

        this.UpdatePanel24 = @__ctrl;

        // The semester picker has its own UpdatePanel and template method.
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
        @__ctrl.ID = "UpdatePanel24";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllb_org_staffname() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lb_org_staffname = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lb_org_staffname";
        @__ctrl.Text = "Staff Name";
        // Hidden at start. Setting Visible to true in server code makes the label render.
        @__ctrl.Visible = false;

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_org_studnamee() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        this.lbl_org_studnamee = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbl_org_studnamee";
        @__ctrl.Text = "Student Name";
        // The student-name label also starts hidden.
        @__ctrl.Visible = false;

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_staffnamemul() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();

        this.txt_staffnamemul = @__ctrl;

        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txt_staffnamemul";
        // Unlike the three picker boxes above, this one is not read-only, so the text the browser
        // posts back is kept.
        @__ctrl.CssClass = "textbox  txtheight3";
        // The placeholder is "--Select--" with no space, while the read-only boxes use "--
        // Select--". Any code that compares these strings has to use the exact form for each box.
        @__ctrl.Text = "--Select--";

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_staff_name() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        this.cb_staff_name = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cb_staff_name";
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        // The handler's name has a 1 that the control ID lacks. Wiring is by this delegate, so
        // renaming the method means updating this line too.
        @__ctrl.CheckedChanged += new System.EventHandler(this.cb_staff_name1_CheckedChange);

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_staff_name() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

        this.cbl_staff_name = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbl_staff_name";
        @__ctrl.AutoPostBack = true;
        // Each change in the staff list posts back and runs cb_staff_name1_SelectedIndexChanged.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cb_staff_name1_SelectedIndexChanged);

        return @__ctrl;
    }
}
}
