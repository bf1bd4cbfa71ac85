/*
 * Builds the controls for four hidden category sections of the event request form: workshop,
 * award, internship and research. Each section is a server-side div whose child list alternates
 * literal HTML table markup with labels, text boxes and AjaxControlToolkit filter extenders. The
 * extenders restrict typing in the browser to letters and spaces, or digits and spaces for the
 * duration box. Every div starts with Visible set to false, so none of them renders until other
 * code shows it. Two more label and text box pairs, for a society name and membership detail, are
 * created and styled the same way.
 */
#region

using System;

#endregion

namespace ASP
{
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
    {
        /// <summary>
        /// Assigns a new instance to every section field on each call, so it has to run before any
        /// code reads these fields. If it runs again, the fields point at the new controls rather
        /// than at any that were already added to a control tree.
        /// </summary>
        private void BuildCategoryBlocks()
        {
            // Every control is instantiated before any is configured or nested. This means each
            // later Controls.Add call receives an object that already exists, in whatever order
            // the sections are assembled.
            div_workshop = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            lbl_workshop = new global::System.Web.UI.WebControls.Label();
            txt_workshop = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender1 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            div_Award = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            lbl_awadcat = new global::System.Web.UI.WebControls.Label();
            ddl_awdcat = new global::System.Web.UI.WebControls.DropDownList();
            txt_awdcat = new global::System.Web.UI.WebControls.TextBox();
            lbl_won = new global::System.Web.UI.WebControls.Label();
            txt_won = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender23 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            div_intership = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            lbl_dur = new global::System.Web.UI.WebControls.Label();
            txt_dur = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender24 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            lbl_work = new global::System.Web.UI.WebControls.Label();
            txt_work = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender25 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            div_research = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            rdo_enroll = new global::System.Web.UI.WebControls.RadioButton();
            rdo_awad = new global::System.Web.UI.WebControls.RadioButton();
            lbl_scholr = new global::System.Web.UI.WebControls.Label();
            txt_shlr = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender26 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            lbl_nameofprg = new global::System.Web.UI.WebControls.Label();
            txt_nameofprg = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender27 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            lbl_mainsuper = new global::System.Web.UI.WebControls.Label();
            txt_supervisormain = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender28 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            lbl_co_sup = new global::System.Web.UI.WebControls.Label();
            txt_co_sup = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender29 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            lbl_society = new global::System.Web.UI.WebControls.Label();
            txt_society = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender30 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            lbl_membership = new global::System.Web.UI.WebControls.Label();
            txt_membership = new global::System.Web.UI.WebControls.TextBox();
            FilteredTextBoxExtender31 = new global::AjaxControlToolkit.FilteredTextBoxExtender();


            // ApplyStyleSheetSkin is called before ID, Text or CssClass are set. Properties
            // assigned after the skin is applied replace the skin's values, so the CssClass
            // strings below win over any theme setting for the same property.
            lbl_workshop.ApplyStyleSheetSkin(Page);
            lbl_workshop.ID = "lbl_workshop";
            lbl_workshop.Text = "WorkShop Type";
            txt_workshop.ApplyStyleSheetSkin(Page);
            // This ID string is what FilteredTextBoxExtender1 uses to find its target. Renaming
            // the text box without changing TargetControlID leaves the extender unable to locate
            // the control.
            txt_workshop.ID = "txt_workshop";
            txt_workshop.CssClass = "textbox txtheight4 txtheight";
            FilteredTextBoxExtender1.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender1.ID = "FilteredTextBoxExtender1";
            FilteredTextBoxExtender1.TargetControlID = "txt_workshop";
            // Combining Custom with both letter classes allows A–Z, a–z and the characters in
            // ValidChars, which is a single space. For example, typing "Team Lab 2" produces "Team
            // Lab " because the browser behaviour drops the digit as it is typed. This filtering
            // happens only on the client, so the posted value is not checked here.
            FilteredTextBoxExtender1.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender1.ValidChars = " ";
            div_workshop.ID = "div_workshop";
            // Visible false means the server skips rendering the div and all its children. The
            // whole workshop block is absent from the HTML until Visible is switched on.
            div_workshop.Visible = false;
            // The table markup is split across several LiteralControl fragments. This literal
            // opens table, tr and td, and the matching closing tags come in later literals. The
            // order of the Controls.Add calls therefore determines whether the rendered HTML is
            // well formed, and removing or reordering one literal breaks the table.
            div_workshop.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                      <table>
                      <tr>
                      <td>
                      "));
            div_workshop.Controls.Add(lbl_workshop);
            div_workshop.Controls.Add(new global::System.Web.UI.LiteralControl(@"</td>
                      <td>
                      "));
            div_workshop.Controls.Add(txt_workshop);
            div_workshop.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                       "));
            // The extender is added to the same div, right after its text box. It then lives in
            // the same naming container, where the TargetControlID lookup by plain ID can find the
            // text box.
            div_workshop.Controls.Add(FilteredTextBoxExtender1);
            div_workshop.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                      </td>
                      </tr>
                      </table>
                      "));
            // Award section: a label, a category drop-down and a free-text category box share one
            // table row, and the prize label and box fill a second row.
            lbl_awadcat.ApplyStyleSheetSkin(Page);
            lbl_awadcat.ID = "lbl_awadcat";
            lbl_awadcat.Text = "Award Category";
            ddl_awdcat.ApplyStyleSheetSkin(Page);
            ddl_awdcat.ID = "ddl_awdcat";
            // The drop-down receives no items here, so it renders empty unless other code fills
            // it.
            ddl_awdcat.CssClass = "ddlheight5 textbox textbox1";
            // Calls a client-side script function named Award with the drop-down element whenever
            // the selection changes in the browser. That function is not defined in this method,
            // so the page must supply it.
            ddl_awdcat.Attributes.Add("onchange", "Award(this)");
            txt_awdcat.ApplyStyleSheetSkin(Page);
            txt_awdcat.ID = "txt_awdcat";
            // The category text box is hidden with an inline CSS display rule rather than with
            // Visible. It is still rendered into the HTML, so client script can reveal it without
            // a postback. Unlike the other text boxes it has no filter extender, so any characters
            // can be typed into it.
            txt_awdcat.Attributes.Add("Style", "display: none;");
            txt_awdcat.CssClass = "textbox textbox1 txtheight4";
            // On focus the browser runs a script function named myFunction and returns its result
            // from the handler.
            txt_awdcat.Attributes.Add("onfocus", "return myFunction(this)");
            lbl_won.ApplyStyleSheetSkin(Page);
            lbl_won.ID = "lbl_won";
            lbl_won.Text = "Prize Won";
            txt_won.ApplyStyleSheetSkin(Page);
            txt_won.ID = "txt_won";
            txt_won.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender23.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender23.ID = "FilteredTextBoxExtender23";
            // Links the filter to the prize text box by its ID, which is set a few lines above.
            FilteredTextBoxExtender23.TargetControlID = "txt_won";
            // Same letters-and-space rule as the workshop box: "First Prize" passes unchanged, and
            // "1st" is reduced to "st".
            FilteredTextBoxExtender23.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender23.ValidChars = " ";
            div_Award.ID = "div_Award";
            // Hidden like the other section divs, so neither the drop-down's onchange script nor
            // the hidden category box is on the page until the div is made visible.
            div_Award.Visible = false;
            // The first row of this table has three cells (label, drop-down, hidden box), and the
            // second row, opened later, has only two.
            div_Award.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                        <table>
                            <tr>
                                <td>
                                    "));
            div_Award.Controls.Add(lbl_awadcat);
            div_Award.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_Award.Controls.Add(ddl_awdcat);
            div_Award.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_Award.Controls.Add(txt_awdcat);
            div_Award.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_Award.Controls.Add(lbl_won);
            div_Award.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_Award.Controls.Add(txt_won);
            div_Award.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                      "));
            div_Award.Controls.Add(FilteredTextBoxExtender23);
            div_Award.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                    "));
            // Internship section: a duration row and a nature-of-work row, each a label plus a
            // filtered text box in a two-cell table row.
            lbl_dur.ApplyStyleSheetSkin(Page);
            lbl_dur.ID = "lbl_dur";
            lbl_dur.Text = "Duration";
            txt_dur.ApplyStyleSheetSkin(Page);
            txt_dur.ID = "txt_dur";
            txt_dur.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender24.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender24.ID = "FilteredTextBoxExtender24";
            FilteredTextBoxExtender24.TargetControlID = "txt_dur";
            // Numbers combined with Custom and a space allows digits and spaces only. Typing "6
            // months" leaves "6 " in the box, so the duration can only be a number and not a unit.
            FilteredTextBoxExtender24.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            FilteredTextBoxExtender24.ValidChars = " ";
            lbl_work.ApplyStyleSheetSkin(Page);
            lbl_work.ID = "lbl_work";
            lbl_work.Text = "Nature oF Work";
            txt_work.ApplyStyleSheetSkin(Page);
            txt_work.ID = "txt_work";
            txt_work.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender25.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender25.ID = "FilteredTextBoxExtender25";
            FilteredTextBoxExtender25.TargetControlID = "txt_work";
            // Nature-of-work text is limited to letters and spaces, the same rule used for the
            // workshop and prize boxes.
            FilteredTextBoxExtender25.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender25.ValidChars = " ";
            div_intership.ID = "div_intership";
            // Hidden by default like the other sections.
            div_intership.Visible = false;
            div_intership.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                        <table>
                            <tr>
                                <td>
                                    "));
            div_intership.Controls.Add(lbl_dur);
            div_intership.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            // Each extender in this div is added right after the text box it targets, inside the
            // same table cell.
            div_intership.Controls.Add(txt_dur);
            div_intership.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                     "));
            div_intership.Controls.Add(FilteredTextBoxExtender24);
            div_intership.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_intership.Controls.Add(lbl_work);
            div_intership.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_intership.Controls.Add(txt_work);
            div_intership.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                       "));
            div_intership.Controls.Add(FilteredTextBoxExtender25);
            div_intership.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                    "));
            // Research section begins with two radio buttons, followed by four labelled,
            // letter-filtered text boxes.
            rdo_enroll.ApplyStyleSheetSkin(Page);
            rdo_enroll.ID = "rdo_enroll";
            rdo_enroll.Text = "Enrollment";
            // Both radio buttons share GroupName "jj", so the browser treats them as one group:
            // choosing Award clears Enrollment and the reverse. Neither has Checked set, so
            // neither is selected when the page first loads.
            rdo_enroll.GroupName = "jj";
            rdo_awad.ApplyStyleSheetSkin(Page);
            rdo_awad.ID = "rdo_awad";
            rdo_awad.Text = "Award";
            rdo_awad.GroupName = "jj";
            // The scholar, program, main supervisor and co-supervisor boxes below all use the same
            // pattern: skin first, then ID and CssClass, then an extender whose TargetControlID
            // repeats that ID.
            lbl_scholr.ApplyStyleSheetSkin(Page);
            lbl_scholr.ID = "lbl_scholr";
            lbl_scholr.Text = "Name Of The Scholar";
            txt_shlr.ApplyStyleSheetSkin(Page);
            txt_shlr.ID = "txt_shlr";
            txt_shlr.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender26.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender26.ID = "FilteredTextBoxExtender26";
            FilteredTextBoxExtender26.TargetControlID = "txt_shlr";
            FilteredTextBoxExtender26.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender26.ValidChars = " ";
            lbl_nameofprg.ApplyStyleSheetSkin(Page);
            lbl_nameofprg.ID = "lbl_nameofprg";
            lbl_nameofprg.Text = "Name Of The Program";
            txt_nameofprg.ApplyStyleSheetSkin(Page);
            txt_nameofprg.ID = "txt_nameofprg";
            txt_nameofprg.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender27.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender27.ID = "FilteredTextBoxExtender27";
            FilteredTextBoxExtender27.TargetControlID = "txt_nameofprg";
            FilteredTextBoxExtender27.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender27.ValidChars = " ";
            lbl_mainsuper.ApplyStyleSheetSkin(Page);
            lbl_mainsuper.ID = "lbl_mainsuper";
            lbl_mainsuper.Text = "Main Supervisor";
            txt_supervisormain.ApplyStyleSheetSkin(Page);
            txt_supervisormain.ID = "txt_supervisormain";
            txt_supervisormain.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender28.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender28.ID = "FilteredTextBoxExtender28";
            // The extender's target string must match txt_supervisormain exactly, not the label's
            // ID lbl_mainsuper.
            FilteredTextBoxExtender28.TargetControlID = "txt_supervisormain";
            FilteredTextBoxExtender28.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender28.ValidChars = " ";
            lbl_co_sup.ApplyStyleSheetSkin(Page);
            lbl_co_sup.ID = "lbl_co_sup";
            lbl_co_sup.Text = "CO-Supervisor";
            txt_co_sup.ApplyStyleSheetSkin(Page);
            txt_co_sup.ID = "txt_co_sup";
            txt_co_sup.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender29.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender29.ID = "FilteredTextBoxExtender29";
            FilteredTextBoxExtender29.TargetControlID = "txt_co_sup";
            FilteredTextBoxExtender29.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender29.ValidChars = " ";
            div_research.ID = "div_research";
            // Hidden until other code sets Visible, like the other three category divs.
            div_research.Visible = false;
            // The radio buttons sit in a center block above the table, separated only by
            // whitespace literals, so they render side by side.
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                        <center>
                            "));
            div_research.Controls.Add(rdo_enroll);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                            "));
            div_research.Controls.Add(rdo_awad);
            // This literal closes the center block and opens the research table in a single
            // fragment. Keep it between the second radio button and the scholar label so the
            // center element closes before the table starts.
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(
                @"</center>
                        <table>
                            <tr>
                                <td>
                                    "));
            div_research.Controls.Add(lbl_scholr);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_research.Controls.Add(txt_shlr);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                     "));
            div_research.Controls.Add(FilteredTextBoxExtender26);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_research.Controls.Add(lbl_nameofprg);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_research.Controls.Add(txt_nameofprg);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                      "));
            div_research.Controls.Add(FilteredTextBoxExtender27);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_research.Controls.Add(lbl_mainsuper);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_research.Controls.Add(txt_supervisormain);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                    "));
            div_research.Controls.Add(FilteredTextBoxExtender28);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_research.Controls.Add(lbl_co_sup);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_research.Controls.Add(txt_co_sup);
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                     "));
            div_research.Controls.Add(FilteredTextBoxExtender29);
            // Closes the fourth row and the research table, which completes the markup opened in
            // the literals above.
            div_research.Controls.Add(new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                    "));

            // The society name label and text box are configured with the same skin, CssClass and
            // ID pattern as the section fields. The label text ends with a trailing space.
            lbl_society.ApplyStyleSheetSkin(Page);
            lbl_society.ID = "lbl_society";
            lbl_society.Text = "Name Of The Society ";
            txt_society.ApplyStyleSheetSkin(Page);
            txt_society.ID = "txt_society";
            txt_society.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender30.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender30.ID = "FilteredTextBoxExtender30";
            FilteredTextBoxExtender30.TargetControlID = "txt_society";
            // The society name is limited to letters and spaces, so a name such as "Society 21"
            // loses its digits as it is typed.
            FilteredTextBoxExtender30.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender30.ValidChars = " ";
            lbl_membership.ApplyStyleSheetSkin(Page);
            lbl_membership.ID = "lbl_membership";
            lbl_membership.Text = "Membership Detail";
            txt_membership.ApplyStyleSheetSkin(Page);
            txt_membership.ID = "txt_membership";
            txt_membership.CssClass = "textbox textbox1 txtheight5";
            FilteredTextBoxExtender31.ApplyStyleSheetSkin(Page);
            FilteredTextBoxExtender31.ID = "FilteredTextBoxExtender31";
            FilteredTextBoxExtender31.TargetControlID = "txt_membership";
            // The membership detail box has the same letters-and-space filter, so membership
            // numbers or codes containing digits cannot be typed into it in the browser.
            FilteredTextBoxExtender31.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            FilteredTextBoxExtender31.ValidChars = " ";
        }
    }
}
