/*
 * Builds the server control tree for a hidden staff-selection section, plus a set of standalone
 * builders for company and contact input fields. Each builder creates one control, stores it in
 * the matching page field, applies the page theme skin, sets its ID and properties and wires any
 * server event handler. Container builders call their child builders in a fixed order,
 * interleaving literal HTML through IParserAccessor.AddParsedSubObject, so the call order is the
 * rendered order. The department, staff type and designation pickers each pair a read-only text
 * box with a popup panel of check boxes. Each picker sits inside an UpdatePanel whose content is
 * created later through a template delegate. The popup, filter and autocomplete extenders find
 * their target controls by ID string, so renaming a control means updating every extender that
 * names it.
 */
using System;
using System.Drawing;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
{
    #region __BuildControl
    /// <summary>
    /// Builds div_prsnt_staff: a two-row table of labels and pickers (college, department, staff
    /// type, designation, category controls and a go button), a third row with Label40,
    /// DropDownList7 and TextBox7, then a centred heading label, a scrollable grid and an image
    /// container. Each child comes from its own builder and is appended between literal markup
    /// fragments, so moving a builder call without moving the surrounding literals would put that
    /// control in the wrong table cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_prsnt_staff()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        // The field is assigned before any child is built, so the returned value and the field are
        // the same instance. Code elsewhere that reads div_prsnt_staff, such as code that shows
        // the section, sees the object that actually holds the children.
        div_prsnt_staff = __ctrl;

        __ctrl.ID = "div_prsnt_staff";
        // Hidden by default: the div and everything inside it render nothing until server code
        // sets Visible to true. The children are still constructed here and stored in their
        // fields, so handlers can fill them while the section stays hidden.
        __ctrl.Visible = false;

        // The cast exposes AddParsedSubObject. For a plain HtmlGenericControl this appends each
        // object to the Controls collection in call order. That append order is what later becomes
        // the rendered HTML sequence.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        // Opens the table and its first row and cell. The matching closing tags come in later
        // literals, so every literal fragment in this method must stay balanced with its
        // neighbours to keep the HTML valid.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                      
                        <table class=""maintablestyle"">
                            <tr>
                                <td>
                                    "));

        System.Web.UI.WebControls.Label __ctrl1;
        // College label for the first cell. Each label and input pair occupies two adjacent td
        // cells.
        __ctrl1 = __BuildControllbl_prsnt_clg();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));

        System.Web.UI.WebControls.DropDownList __ctrl2;
        // College drop-down goes in the second cell. Its builder sets no items and no
        // AutoPostBack, so choosing a college does not post back by itself.
        __ctrl2 = __BuildControlddl_prnst_staff_clg();

        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));

        System.Web.UI.WebControls.Label __ctrl3;
        // Department label, placed before the department picker's UpdatePanel.
        __ctrl3 = __BuildControllbl_prst_dpt();

        __parser.AddParsedSubObject(__ctrl3);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));

        System.Web.UI.UpdatePanel __ctrl4;
        // The department picker is wrapped in an UpdatePanel. Its Select All and list postbacks
        // then refresh only this region rather than the whole page.
        __ctrl4 = __BuildControlUPdp_deprt();

        __parser.AddParsedSubObject(__ctrl4);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                           
                                <td>
                                    "));

        System.Web.UI.WebControls.Label __ctrl5;
        // Staff type label, the fifth cell of the first row.
        __ctrl5 = __BuildControllbl_prsnt_stafftype();

        __parser.AddParsedSubObject(__ctrl5);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                     "));

        System.Web.UI.UpdatePanel __ctrl6;
        // The staff type picker sits in its own UpdatePanel, UpdatePanel17. It mirrors the
        // department picker's structure.
        __ctrl6 = __BuildControlUpdatePanel17();

        __parser.AddParsedSubObject(__ctrl6);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                 </tr>
                            <tr>
                                <td>
                                    "));

        System.Web.UI.WebControls.Label __ctrl7;
        // The second row starts with the designation label.
        __ctrl7 = __BuildControllbl_prsnt_stsff_design();

        __parser.AddParsedSubObject(__ctrl7);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));

        System.Web.UI.UpdatePanel __ctrl8;
        // The designation picker goes inside UpdatePanel18.
        __ctrl8 = __BuildControlUpdatePanel18();

        __parser.AddParsedSubObject(__ctrl8);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            <td>"));

        System.Web.UI.WebControls.Label __ctrl9;
        // Category label, followed by a cell that spans three columns.
        __ctrl9 = __BuildControllblcat();

        __parser.AddParsedSubObject(__ctrl9);

        // The colspan of 3 lets the plus button, the view-details drop-down and btn_min share one
        // wide cell.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                            <td colspan=""3"">
                            "));

        System.Web.UI.WebControls.Button __ctrl10;
        // The "+" button is placed first in the spanned cell. Its click is handled server-side by
        // btn_addddd_Click.
        __ctrl10 = __BuildControlbtn_addddd();

        __parser.AddParsedSubObject(__ctrl10);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));

        System.Web.UI.WebControls.DropDownList __ctrl11;
        // Drop-down placed between the plus button and btn_min in the same cell.
        __ctrl11 = __BuildControlddl_viewdetails1();

        __parser.AddParsedSubObject(__ctrl11);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                  "));

        System.Web.UI.WebControls.Button __ctrl12;
        // btn_min comes from its own builder and closes out the spanned cell.
        __ctrl12 = __BuildControlbtn_min();

        __parser.AddParsedSubObject(__ctrl12);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td>
                                  <td>"));

        System.Web.UI.WebControls.Button __ctrl13;
        // btn_staffgo gets its own cell and ends the second row.
        __ctrl13 = __BuildControlbtn_staffgo();

        __parser.AddParsedSubObject(__ctrl13);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"</td></tr>
                            <tr>
                                <td>
                                    "));

        System.Web.UI.WebControls.Label __ctrl14;
        // The third row starts with Label40, then DropDownList7 and TextBox7 in the following
        // cells.
        __ctrl14 = __BuildControlLabel40();

        __parser.AddParsedSubObject(__ctrl14);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));

        System.Web.UI.WebControls.DropDownList __ctrl15;
        __ctrl15 = __BuildControlDropDownList7();

        __parser.AddParsedSubObject(__ctrl15);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));

        System.Web.UI.WebControls.TextBox __ctrl16;
        __ctrl16 = __BuildControlTextBox7();

        __parser.AddParsedSubObject(__ctrl16);

        // Closes the table and opens a centred block that holds the heading label and the grid.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                        <br />
                       
                        <center>
                            "));

        System.Web.UI.WebControls.Label __ctrl17;
        // Label41 is rendered above the scroll container.
        __ctrl17 = __BuildControlLabel41();

        __parser.AddParsedSubObject(__ctrl17);

        // The wrapper div is fixed at 468 by 890 pixels with overflow auto. A grid taller or wider
        // than that scrolls inside the box instead of stretching the page. The -19px left margin
        // shifts the box to the left.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                 <div style=""height: 468px; width: 890px; overflow: auto; margin-left:-19px"">
                                "));

        System.Web.UI.WebControls.GridView __ctrl18;
        // GridView12 is the only control inside the scroll box.
        __ctrl18 = __BuildControlGridView12();

        __parser.AddParsedSubObject(__ctrl18);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </div>
                           
                        </center>
                        <br />
                         "));

        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
        // imgdiv44 is appended after the centred block, outside the scroll area.
        __ctrl19 = __BuildControlimgdiv44();

        __parser.AddParsedSubObject(__ctrl19);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                 
                <br />
               "));

        #endregion

        // Returns the field, which is the same object as __ctrl built above.
        return div_prsnt_staff;
    }

    /// <summary>
    /// Builds the "College" caption label and stores it in lbl_prsnt_clg.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_prsnt_clg()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        lbl_prsnt_clg = __ctrl;
        // ApplyStyleSheetSkin runs before ID and Text are assigned. Any value set afterwards
        // overrides the same property from the theme skin; moving this call to the end would let
        // the skin override them instead.
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_prsnt_clg";
        __ctrl.Text = "College";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the empty college drop-down and stores it in ddl_prnst_staff_clg. Its items must be
    /// supplied by other code before the user can choose.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlddl_prnst_staff_clg()
    {
        System.Web.UI.WebControls.DropDownList __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.DropDownList();
        ddl_prnst_staff_clg = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddl_prnst_staff_clg";
        // The CSS classes set the height and text box look; no width is set here.
        __ctrl.CssClass = "ddlheight4 textbox textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Department" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_prst_dpt()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        lbl_prst_dpt = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_prst_dpt";
        __ctrl.Text = "Department";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the department summary text box. It is the click target for popext_prsnt_dept, which
    /// shows the check box panel beneath it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_prsnt_dept()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        txt_prsnt_dept = __ctrl;
        // The text box is created inside the UpdatePanel's template, so the page is set explicitly
        // as its TemplateControl.
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_prsnt_dept";
        __ctrl.CssClass = "textbox txtheight2";
        // ReadOnly blocks typing, so the text only changes when server code sets it. In ASP.NET a
        // read-only TextBox does not take its posted value back on postback, so any client-side
        // change to it is not seen by the server. Focus also calls the client function
        // myFunction1.
        __ctrl.ReadOnly = true;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
        // "--Select--" is the placeholder text shown before any department is chosen.
        __ctrl.Text = "--Select--";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the department "Select All" check box placed at the top of the popup panel.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_prsnt_dept()
    {
        System.Web.UI.WebControls.CheckBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.CheckBox();
        cb_prsnt_dept = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cb_prsnt_dept";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Text = "Select All";
        // AutoPostBack makes ticking or unticking post back at once. Because the check box lives
        // inside UPdp_deprt, that postback refreshes only the panel.
        __ctrl.AutoPostBack = true;
        // The handler is attached through the field, which was assigned a few lines earlier. If
        // that assignment moved below this line, this.cb_prsnt_dept would still be null and this
        // line would throw.
        this.cb_prsnt_dept.CheckedChanged += new System.EventHandler(this.cb_prsnt_dept_CheckedChanged);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the department check box list. No items are added here, so it stays empty until code
    /// binds or adds entries.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_prsnt_dept()
    {
        System.Web.UI.WebControls.CheckBoxList __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.CheckBoxList();
        cbl_prsnt_dept = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cbl_prsnt_dept";
        // Each tick in the list posts back and raises cbl_prsnt_dept_SelectedIndexChanged.
        __ctrl.AutoPostBack = true;
        this.cbl_prsnt_dept.SelectedIndexChanged += new System.EventHandler(this.cbl_prsnt_dept_SelectedIndexChanged);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the popup panel that holds the Select All box above the department list. It is the
    /// PopupControlID of popext_prsnt_dept.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Panel __BuildControlpanel_prsnt_dept()
    {
        System.Web.UI.WebControls.Panel __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Panel();
        panel_prsnt_dept = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "panel_prsnt_dept";
        // The multxtpanel classes govern how the popup looks and its height.
        __ctrl.CssClass = "multxtpanel multxtpanleheight";

        // The Select All box is added first and the list second, so it renders on top.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

        System.Web.UI.WebControls.CheckBox __ctrl1;
        __ctrl1 = __BuildControlcb_prsnt_dept();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

        System.Web.UI.WebControls.CheckBoxList __ctrl2;
        __ctrl2 = __BuildControlcbl_prsnt_dept();

        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the popup extender that links txt_prsnt_dept to panel_prsnt_dept.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.PopupControlExtender __BuildControlpopext_prsnt_dept()
    {
        AjaxControlToolkit.PopupControlExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.PopupControlExtender();
        popext_prsnt_dept = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "popext_prsnt_dept";
        // Both IDs are plain strings resolved at run time, so they must equal the IDs set in the
        // text box and panel builders. Position Bottom places the panel just below the text box.
        __ctrl.TargetControlID = "txt_prsnt_dept";
        __ctrl.PopupControlID = "panel_prsnt_dept";
        __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Template body for UPdp_deprt. It receives the panel's content container and fills it with
    /// the department text box, the popup panel and the popup extender, in that order. It runs when
    /// the UpdatePanel instantiates its template, not when the UpdatePanel builder returns.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control418(System.Web.UI.Control __ctrl)
    {
        #region Web Controls

        // The parameter is the container supplied by template instantiation. Children are appended
        // to it rather than to the page.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = __BuildControltxt_prsnt_dept();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        System.Web.UI.WebControls.Panel __ctrl2;
        __ctrl2 = __BuildControlpanel_prsnt_dept();

        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        AjaxControlToolkit.PopupControlExtender __ctrl3;
        // The extender is added to the same container as its text box and panel, so its
        // TargetControlID and PopupControlID lookups resolve among its siblings.
        __ctrl3 = __BuildControlpopext_prsnt_dept();

        __parser.AddParsedSubObject(__ctrl3);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

        #endregion
    }

    /// <summary>
    /// Builds the department UpdatePanel and stores it in UPdp_deprt.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.UpdatePanel __BuildControlUPdp_deprt()
    {
        System.Web.UI.UpdatePanel __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.UpdatePanel();
        UPdp_deprt = __ctrl;
        __ctrl.TemplateControl = this;
        // The content is provided as a template delegate. The fields txt_prsnt_dept,
        // panel_prsnt_dept and popext_prsnt_dept are only assigned once __BuildControl__control418
        // has run for this panel.
        __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control418));
        __ctrl.ID = "UPdp_deprt";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Staff Type" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_prsnt_stafftype()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        lbl_prsnt_stafftype = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_prsnt_stafftype";
        __ctrl.Text = "Staff Type";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the staff type summary text box: read-only, "--Select--" placeholder, and target of
    /// popext_prsnt_stafftype.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_prsnt_stafftype()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        txt_prsnt_stafftype = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_prsnt_stafftype";
        __ctrl.CssClass = "textbox txtheight2";
        // As with the department box, its shown text is server-controlled and a posted value is
        // not taken back.
        __ctrl.ReadOnly = true;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
        __ctrl.Text = "--Select--";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the staff type Select All check box. Each change posts back and raises
    /// cb_prsnt_stafftype_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_prsnt_stafftype()
    {
        System.Web.UI.WebControls.CheckBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.CheckBox();
        cb_prsnt_stafftype = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cb_prsnt_stafftype";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Text = "Select All";
        __ctrl.AutoPostBack = true;
        // The field was set above, so the handler attaches to this same instance.
        this.cb_prsnt_stafftype.CheckedChanged += new System.EventHandler(this.cb_prsnt_stafftype_CheckedChanged);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the staff type check box list. It has no items yet, and every selection change posts
    /// back to cbl_prsnt_stafftype_SelectedIndexChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_prsnt_stafftype()
    {
        System.Web.UI.WebControls.CheckBoxList __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.CheckBoxList();
        cbl_prsnt_stafftype = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cbl_prsnt_stafftype";
        __ctrl.AutoPostBack = true;
        this.cbl_prsnt_stafftype.SelectedIndexChanged += new System.EventHandler(this.cbl_prsnt_stafftype_SelectedIndexChanged);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the staff type popup panel with the Select All box above the list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Panel __BuildControlpanel_prsnt_stafftype()
    {
        System.Web.UI.WebControls.Panel __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Panel();
        panel_prsnt_stafftype = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "panel_prsnt_stafftype";
        __ctrl.CssClass = "multxtpanel multxtpanleheight";

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

        System.Web.UI.WebControls.CheckBox __ctrl1;
        __ctrl1 = __BuildControlcb_prsnt_stafftype();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

        System.Web.UI.WebControls.CheckBoxList __ctrl2;
        __ctrl2 = __BuildControlcbl_prsnt_stafftype();

        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the extender that shows panel_prsnt_stafftype below txt_prsnt_stafftype. Both are
    /// referenced by ID string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.PopupControlExtender __BuildControlpopext_prsnt_stafftype()
    {
        AjaxControlToolkit.PopupControlExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.PopupControlExtender();
        popext_prsnt_stafftype = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "popext_prsnt_stafftype";
        __ctrl.TargetControlID = "txt_prsnt_stafftype";
        __ctrl.PopupControlID = "panel_prsnt_stafftype";
        __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Template body for UpdatePanel17: the staff type text box, its popup panel and its extender,
    /// added in that order to the given container.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control419(System.Web.UI.Control __ctrl)
    {
        #region Web Controls

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = __BuildControltxt_prsnt_stafftype();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        System.Web.UI.WebControls.Panel __ctrl2;
        __ctrl2 = __BuildControlpanel_prsnt_stafftype();

        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        AjaxControlToolkit.PopupControlExtender __ctrl3;
        __ctrl3 = __BuildControlpopext_prsnt_stafftype();

        __parser.AddParsedSubObject(__ctrl3);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

        #endregion
    }

    /// <summary>
    /// Builds UpdatePanel17. Its staff type children are created through the
    /// __BuildControl__control419 template delegate rather than here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel17()
    {
        System.Web.UI.UpdatePanel __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.UpdatePanel();
        UpdatePanel17 = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control419));
        __ctrl.ID = "UpdatePanel17";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Designation" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_prsnt_stsff_design()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        lbl_prsnt_stsff_design = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_prsnt_stsff_design";
        __ctrl.Text = "Designation";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the designation summary text box: read-only, "--Select--" placeholder, myFunction1 on
    /// focus, and target of popext_prsnt_design.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_prsnt_design()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        txt_prsnt_design = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "txt_prsnt_design";
        __ctrl.CssClass = "textbox txtheight2";
        __ctrl.ReadOnly = true;
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
        __ctrl.Text = "--Select--";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the designation Select All check box, which posts back to
    /// cb_prsnt_design_CheckedChanged when toggled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_prsnt_design()
    {
        System.Web.UI.WebControls.CheckBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.CheckBox();
        cb_prsnt_design = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cb_prsnt_design";
        __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        __ctrl.Text = "Select All";
        __ctrl.AutoPostBack = true;
        this.cb_prsnt_design.CheckedChanged += new System.EventHandler(this.cb_prsnt_design_CheckedChanged);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the empty designation check box list. Each change posts back to
    /// cbl_prsnt_design_SelectedIndexChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_prsnt_design()
    {
        System.Web.UI.WebControls.CheckBoxList __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.CheckBoxList();
        cbl_prsnt_design = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "cbl_prsnt_design";
        __ctrl.AutoPostBack = true;
        this.cbl_prsnt_design.SelectedIndexChanged += new System.EventHandler(this.cbl_prsnt_design_SelectedIndexChanged);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the designation popup panel holding the Select All box and the list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Panel __BuildControlpanel_prsnt_design()
    {
        System.Web.UI.WebControls.Panel __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Panel();
        panel_prsnt_design = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "panel_prsnt_design";
        __ctrl.CssClass = "multxtpanel multxtpanleheight";

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

        System.Web.UI.WebControls.CheckBox __ctrl1;
        __ctrl1 = __BuildControlcb_prsnt_design();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));

        System.Web.UI.WebControls.CheckBoxList __ctrl2;
        __ctrl2 = __BuildControlcbl_prsnt_design();

        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the extender that opens panel_prsnt_design under txt_prsnt_design.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.PopupControlExtender __BuildControlpopext_prsnt_design()
    {
        AjaxControlToolkit.PopupControlExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.PopupControlExtender();
        popext_prsnt_design = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "popext_prsnt_design";
        __ctrl.TargetControlID = "txt_prsnt_design";
        __ctrl.PopupControlID = "panel_prsnt_design";
        __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Template body for UpdatePanel18. It places the designation text box, popup panel and
    /// extender into the container it is given.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control420(System.Web.UI.Control __ctrl)
    {
        #region Web Controls

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        System.Web.UI.WebControls.TextBox __ctrl1;
        __ctrl1 = __BuildControltxt_prsnt_design();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        System.Web.UI.WebControls.Panel __ctrl2;
        __ctrl2 = __BuildControlpanel_prsnt_design();

        __parser.AddParsedSubObject(__ctrl2);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));

        AjaxControlToolkit.PopupControlExtender __ctrl3;
        __ctrl3 = __BuildControlpopext_prsnt_design();

        __parser.AddParsedSubObject(__ctrl3);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

        #endregion
    }

    /// <summary>
    /// Builds UpdatePanel18. The designation fields are assigned only when its template delegate
    /// runs.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel18()
    {
        System.Web.UI.UpdatePanel __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.UpdatePanel();
        UpdatePanel18 = __ctrl;
        __ctrl.TemplateControl = this;
        __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control420));
        __ctrl.ID = "UpdatePanel18";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Category" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllblcat()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        lblcat = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lblcat";
        __ctrl.Text = "Category";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "+" button. A Button submits the form on click, so no AutoPostBack is needed for
    /// btn_addddd_Click to run.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Button __BuildControlbtn_addddd()
    {
        System.Web.UI.WebControls.Button __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Button();
        btn_addddd = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_addddd";
        __ctrl.Text = "+";
        __ctrl.CssClass = "btn textbox textbox1";
        this.btn_addddd.Click += new System.EventHandler(this.btn_addddd_Click);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the view-details drop-down. It has no items and no postback of its own.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.DropDownList __BuildControlddl_viewdetails1()
    {
        System.Web.UI.WebControls.DropDownList __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.DropDownList();
        ddl_viewdetails1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "ddl_viewdetails1";
        __ctrl.CssClass = "ddlheight3 textbox textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Company Name" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel45()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label45 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label45";
        __ctrl.Text = "Company Name";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the company name text box. On the client, key-up calls myFunCaps, focus calls
    /// myFunction and blur calls getothers with the current value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox15()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox15 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox15";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onblur", "getothers(this.value)");
        // With AutoPostBack set, editing the text and leaving the box both runs the blur script
        // and posts back. On the server, TextBox15_TextChanged fires only when the text differs
        // from its previous value; leaving without a change does not raise it.
        __ctrl.AutoPostBack = true;
        __ctrl.CssClass = "textboxchng txtheight5 textbox1";
        this.TextBox15.TextChanged += new System.EventHandler(this.TextBox15_TextChanged);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds a character filter for the control whose ID is txt_othr_name. The Custom flag makes
    /// ValidChars count, so letters plus space and dot are accepted. For example, "A.B Co" types
    /// through, while a digit keystroke is dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender76()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender76 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender76";
        __ctrl.TargetControlID = "txt_othr_name";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = " .";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds autocomplete for TextBox15. Suggestions come from the service method getcompnameprst.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender27()
    {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        AutoCompleteExtender27 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender27";
        // An empty DelimiterCharacters string means the whole box content is sent as one prefix
        // rather than being split into tokens.
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "getcompnameprst";
        // A prefix length of 0 lets suggestions be requested even for an empty box. The interval
        // of 100 milliseconds sets the pause after typing before a request.
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        // Caching is off, so every pause sends a fresh request. At most 10 suggestions are
        // requested each time.
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        // An empty ServicePath makes the extender call getcompnameprst as a page method on this
        // page.
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "TextBox15";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Person Name" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel44()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label44 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label44";
        __ctrl.Text = "Person Name";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the person name text box: caps handling on key-up, myFunction on focus and getothers1
    /// on blur. Unlike TextBox15 it has no AutoPostBack or TextChanged handler, so editing it does
    /// not post back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox14()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox14 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox14";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
        __ctrl.CssClass = "textboxchng txtheight5 textbox1";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onblur", "getothers1(this.value)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds a letters, space and dot filter for the control with ID txt_othr_pname.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender75()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender75 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender75";
        __ctrl.TargetControlID = "txt_othr_pname";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = " .";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds autocomplete for TextBox14 backed by getotherpername. It uses the same empty-prefix,
    /// 100 ms, 10-item, no-cache settings as the company name box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender26()
    {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        AutoCompleteExtender26 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender26";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "getotherpername";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "TextBox14";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Address" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel46()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label46 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label46";
        __ctrl.Text = "Address";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the address text box, which runs myFunCaps on key-up.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox16()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox16 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox16";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
        __ctrl.CssClass = "textboxchng txtheight5  textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Limits TextBox16 to letters, comma and space. Numbers is not among the flags, so a house
    /// number such as "12" cannot be typed here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender77()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender77 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender77";
        __ctrl.TargetControlID = "TextBox16";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = ", ";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Street" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel47()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label47 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label47";
        __ctrl.Text = "Street";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the street text box, which runs myFunCaps on key-up.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox17()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox17 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox17";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
        __ctrl.CssClass = "textboxchng  textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Limits TextBox17 to digits, letters, comma, space and slash. For example, "12/4, Main Road"
    /// is accepted keystroke by keystroke.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender78()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender78 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender78";
        __ctrl.TargetControlID = "TextBox17";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = ", /";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "City" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel48()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label48 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label48";
        __ctrl.Text = "City";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the city text box, which runs myFunCaps on key-up.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox18()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox18 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox18";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
        __ctrl.CssClass = "textboxchng  textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Only letters pass, because Custom is absent and the empty ValidChars adds nothing. That
    /// means a space is also refused, so a two-word city name cannot be typed as two words.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender79()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender79 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender79";
        __ctrl.TargetControlID = "TextBox18";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = "";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Pin Code" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel49()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label49 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label49";
        __ctrl.Text = "Pin Code";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// MaxLength 6 caps the box at six characters. Together with the digits-only filter below, the
    /// widest accepted value is six digits, and a seventh keystroke is refused.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox19()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox19 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox19";
        __ctrl.MaxLength = 6;
        __ctrl.CssClass = "textboxchng  textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Allows digits only in TextBox19. Letters, spaces and dashes are dropped as they are typed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender80()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender80 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender80";
        __ctrl.TargetControlID = "TextBox19";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
        __ctrl.ValidChars = "";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "State" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel50()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label50 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label50";
        __ctrl.Text = "State";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the state text box, which runs myFunCaps on key-up.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox20()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox20 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox20";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
        __ctrl.CssClass = "textboxchng  textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds a letters-only filter for the control with ID txt_othr_state.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender82()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender82 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender82";
        __ctrl.TargetControlID = "txt_othr_state";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = "";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds autocomplete for TextBox20, with suggestions from the Getstate page method.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender28()
    {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        AutoCompleteExtender28 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender28";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "Getstate";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "TextBox20";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Country" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel51()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label51 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label51";
        __ctrl.Text = "Country";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the country text box. It sets no client script attributes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox21()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox21 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox21";
        __ctrl.CssClass = "textboxchng  textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds a letters-only filter for the control with ID txt_othr_county.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender83()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender83 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender83";
        __ctrl.TargetControlID = "txt_othr_county";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        __ctrl.ValidChars = "";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds autocomplete for TextBox21, with suggestions from the getcountry page method. It
    /// returns up to 10 entries after a 100 ms pause.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender29()
    {
        AjaxControlToolkit.AutoCompleteExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
        AutoCompleteExtender29 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "AutoCompleteExtender29";
        __ctrl.DelimiterCharacters = "";
        __ctrl.Enabled = true;
        __ctrl.ServiceMethod = "getcountry";
        __ctrl.MinimumPrefixLength = 0;
        __ctrl.CompletionInterval = 100;
        __ctrl.EnableCaching = false;
        __ctrl.CompletionSetCount = 10;
        __ctrl.ServicePath = "";
        __ctrl.TargetControlID = "TextBox21";
        __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
        __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        __ctrl.CompletionListItemCssClass = "panelbackground";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Phone No" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel52()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label52 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label52";
        __ctrl.Text = "Phone No";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the phone text box, capped at 13 characters. For example, a plus sign, two digits, a
    /// space and nine digits use exactly 13.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox22()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox22 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox22";
        __ctrl.CssClass = "textboxchng  textbox1";
        __ctrl.MaxLength = 13;

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Allows digits plus the characters "+" and space in TextBox22. Dashes and brackets are
    /// dropped.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender84()
    {
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
        #region Web Controls

        __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        FilteredTextBoxExtender84 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FilteredTextBoxExtender84";
        __ctrl.TargetControlID = "TextBox22";
        __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        __ctrl.ValidChars = "+ ";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Mail ID" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel53()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label53 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label53";
        __ctrl.Text = "Mail ID";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the mail text box. Focus calls myFunction and blur returns the result of checkEmail,
    /// and no filter extender is attached to it here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControlTextBox23()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.TextBox();
        TextBox23 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "TextBox23";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onblur", "return checkEmail(this)");
        __ctrl.CssClass = "textboxchng txtheight5 textbox1";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Attachments" caption label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControlLabel54()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        Label54 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "Label54";
        __ctrl.Text = "Attachments";

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the FileUpload control, styled in bold, medium-size Book Antiqua. The chosen file
    /// only reaches the server with a full postback of the form.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.FileUpload __BuildControlFileUpload1()
    {
        System.Web.UI.WebControls.FileUpload __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.FileUpload();
        FileUpload1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "FileUpload1";
        __ctrl.Font.Bold = true;
        __ctrl.Font.Names = new string[] { "Book Antiqua" };
        __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the "Add" button. Its click runs btn_add_prstcomp_Click on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Button __BuildControlbtn_add_prstcomp()
    {
        System.Web.UI.WebControls.Button __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Button();
        btn_add_prstcomp = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "btn_add_prstcomp";
        __ctrl.Text = "Add";
        __ctrl.CssClass = "btn1 textbox textbox1";
        this.btn_add_prstcomp.Click += new System.EventHandler(this.btn_add_prstcomp_Click);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds an error label that starts hidden and red with no text. It shows nothing until server
    /// code sets both its Text and Visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_emptyerror4()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        lbl_emptyerror4 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl_emptyerror4";
        __ctrl.Visible = false;
        __ctrl.ForeColor = System.Drawing.Color.Red;

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Builds the serial-number label lbl1sno for a grid row template. It is not stored in a page
    /// field, because each row's template run creates its own instance; code reaches a given row's
    /// copy through that row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControl__control462()
    {
        System.Web.UI.WebControls.Label __ctrl;
        #region Web Controls

        __ctrl = new System.Web.UI.WebControls.Label();
        __ctrl.TemplateControl = this;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "lbl1sno";
        // The text is not fixed here; it is filled during data binding by
        // __DataBinding__control462.
        __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control462);

        #endregion

        return __ctrl;
    }

    /// <summary>
    /// Sets each row's serial-number text from the row's display position. The label's
    /// BindingContainer is the row that holds it.
    /// </summary>
    public void __DataBinding__control462(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.Label target;
        target = ((System.Web.UI.WebControls.Label)(sender));

        System.Web.UI.IDataItemContainer BindingContainer;
        // The binding container must implement IDataItemContainer, as a data-bound row does. If
        // the label were placed where its container does not, this cast would throw
        // InvalidCastException.
        BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
        // DisplayIndex is zero-based, so 1 is added: the third displayed row has DisplayIndex 2
        // and shows "3". The count follows displayed rows, so it starts again at 1 for each set of
        // rows shown. The number is formatted with the current culture.
        target.Text = System.Convert.ToString((BindingContainer.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Template body that places the lbl1sno label, between whitespace literals, into the cell
    /// container it is given. It runs once for each row that instantiates the template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control461(System.Web.UI.Control __ctrl)
    {
        #region Web Controls

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

        System.Web.UI.WebControls.Label __ctrl1;
        __ctrl1 = __BuildControl__control462();

        __parser.AddParsedSubObject(__ctrl1);

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));

        #endregion
    }

    /// <summary>
    /// Configures the table item style it is given so that its cell content is centred
    /// horizontally. No other style property is changed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control463(System.Web.UI.WebControls.TableItemStyle __ctrl)
    {
        #region Web Controls

        __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

        #endregion
    }

    #endregion
}
}
