/*
 * Builds the organiser part of the event request page as a tree of server controls. One hidden div
 * holds pickers for choosing staff or student organisers, and another hidden div holds fields for
 * an outside institution, organiser name and address. Each __BuildControl method creates one
 * control, stores it in its page field, applies the stylesheet skin, sets its own properties and
 * returns it. A parent builder then appends the child with AddParsedSubObject, between literal
 * markup. The two UpdatePanels fill their contents through template delegates, and a row-number
 * label is numbered from one for each bound data item.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// requestmod_eventrequest_aspx
    /// </summary>
    public partial class requestmod_eventrequest_aspx : EventRequest, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Build method for panel12
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel12() {
            
            global::System.Web.UI.WebControls.Panel @__ctrl;
            // Every call creates a new Panel, so the builder must run only once per page instance,
            // or panel12 would point at a different control from the one in the tree.
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Storing the control in the page field before configuring it lets the page's event
            // handlers and other methods reach panel12 by field rather than by FindControl.
            this.panel12 = @__ctrl;
            // TemplateControl ties the panel to this page so that relative paths and resource
            // lookups inside it resolve against the page.
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the explicit settings below, so CssClass,
            // height and width set here override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panel12";
            // The multxtpanel class gives the popup list its look, while the inline height of
            // 200px and width of 261px fix its box size.
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Attributes.CssStyle["height"] = "200px";
            @__ctrl.Attributes.CssStyle["width"] = "261px";
            // Casting to IParserAccessor allows children to be added in markup order, and each
            // AddParsedSubObject call appends to the panel's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal controls carry the original whitespace so the rendered HTML keeps its
            // indentation, and they sit between the real child controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // The select-all checkbox is added before the checkbox list, so it renders above the
            // list inside the popup panel.
            @__parser.AddParsedSubObject(this.__BuildControlcb_staff_name());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcbl_staff_name());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // The returned panel is placed inside the UpdatePanel25 template by
            // __BuildControl__control8, between its target textbox and the extender that pops it
            // up.
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for PopupControlExtender21
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender21() {
            
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            // The popup extender works only in the browser and links two controls by their ID
            // strings rather than by object references.
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender21 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender21";
            // TargetControlID must match the ID given to the staff name textbox, since clicking
            // that textbox is what opens the popup.
            @__ctrl.TargetControlID = "txt_staffnamemul";
            // PopupControlID must equal panel12's ID exactly, and renaming either control without
            // updating this string would stop the popup from attaching.
            @__ctrl.PopupControlID = "panel12";
            // Bottom places the checkbox panel directly under the textbox, so the list opens like
            // a dropdown.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __control8
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            // Runs when UpdatePanel25 instantiates its ContentTemplate, and __ctrl is the content
            // container supplied by the UpdatePanel rather than the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // The textbox comes first, then its popup panel, then the extender, so both controls
            // the extender names by ID already exist in the same container when it is added.
            @__parser.AddParsedSubObject(this.__BuildControltxt_staffnamemul());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlpanel12());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // The extender is appended last, after the textbox and panel whose ID strings it
            // refers to.
            @__parser.AddParsedSubObject(this.__BuildControlPopupControlExtender21());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Build method for UpdatePanel25
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel25() {
            
            global::System.Web.UI.UpdatePanel @__ctrl;
            // UpdatePanel25 wraps the staff name picker so that postbacks from its checkboxes can
            // refresh only this region instead of the whole page.
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel25 = @__ctrl;
            // CompiledTemplateBuilder wraps __BuildControl__control8 as a delegate, so the
            // textbox, panel and extender are built only when the UpdatePanel instantiates its
            // template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            @__ctrl.ID = "UpdatePanel25";
            // Starting hidden means the UpdatePanel and everything in its template are not
            // rendered until Visible is set to true on a later request step.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for txt_studentorgby
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_studentorgby() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // The student organiser textbox acts as the visible face of a multi-select popup, and
            // it is filled in from the checkbox choices.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_studentorgby = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_studentorgby";
            @__ctrl.CssClass = "textbox  txtheight3";
            // The text --Select-- is the initial display value shown before any student organiser
            // is chosen.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for cb_studentorgby
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_studentorgby() {
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            // The select-all checkbox for the student organiser list is not given TemplateControl
            // here, unlike the panels and textbox above.
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_studentorgby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb_studentorgby";
            @__ctrl.Text = "Select All";
            // AutoPostBack makes every tick or untick of Select All submit the form at once, so
            // the list can be updated on the server.
            @__ctrl.AutoPostBack = true;
            // Toggling Select All raises cb_studentorgby_CheckedChange on the postback that
            // AutoPostBack triggers.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_studentorgby_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for cb1_studentorgby
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcb1_studentorgby() {
            
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            // The checkbox list starts with no items, so its entries must be bound before the
            // popup shows anything.
            this.cb1_studentorgby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cb1_studentorgby";
            // With AutoPostBack set, each change to a single item posts back immediately instead
            // of waiting for a submit button.
            @__ctrl.AutoPostBack = true;
            // After a change in selection, cb1_studentorgby_SelectedIndexChanged runs on the
            // server.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cb1_studentorgby_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for panel5
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpanel5() {
            
            global::System.Web.UI.WebControls.Panel @__ctrl;
            // The Panel serves as the dropdown body for the student organiser picker, with the
            // same multxtpanel class and 200px by 261px box as panel12.
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "panel5";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Attributes.CssStyle["height"] = "200px";
            @__ctrl.Attributes.CssStyle["width"] = "261px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            // Select All is placed before the list, matching the order used in panel12 for the
            // staff picker.
            @__parser.AddParsedSubObject(this.__BuildControlcb_studentorgby());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControlcb1_studentorgby());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // The panel is returned to __BuildControl__control9, which places it between
            // txt_studentorgby and PopupControlExtender5.
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for PopupControlExtender5
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender5() {
            
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            // This extender does for the student organiser picker what PopupControlExtender21 does
            // for the staff picker.
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender5";
            // The string txt_studentorgby must stay identical to the textbox ID set in
            // __BuildControltxt_studentorgby.
            @__ctrl.TargetControlID = "txt_studentorgby";
            // The string panel5 must stay identical to the panel ID set in __BuildControlpanel5,
            // or the popup will not open.
            @__ctrl.PopupControlID = "panel5";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for __control9
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
            // Fills the UpdatePanel1 content container with the student organiser textbox, its
            // panel and the popup extender, in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_studentorgby());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControlpanel5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // The extender is added after both controls it names, which keeps the same order used
            // for UpdatePanel25.
            @__parser.AddParsedSubObject(this.__BuildControlPopupControlExtender5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Build method for UpdatePanel1
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            
            global::System.Web.UI.UpdatePanel @__ctrl;
            // UpdatePanel1 holds the student organiser picker and sits in the same table cell as
            // UpdatePanel25, which holds the staff picker.
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template delegate points at __BuildControl__control9, so the student picker
            // controls are created lazily, in the same way as the staff picker.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.ID = "UpdatePanel1";
            // Both UpdatePanel1 and UpdatePanel25 start hidden, so neither picker appears until
            // one of them is made visible.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for lblissueperson
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblissueperson() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            // Label text Search sits in the cell before txtissueper, and it starts hidden like
            // that textbox.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblissueperson = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblissueperson";
            @__ctrl.Text = "Search";
            // Because Visible is false, the label is left out of the rendered HTML entirely rather
            // than just being styled as hidden.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for lbl_orgstudentname
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_orgstudentname() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            // A second Search label, paired with txt_studenorgsearch, shares the cell with
            // lblissueperson and starts hidden as well.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_orgstudentname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_orgstudentname";
            @__ctrl.Text = "Search";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for txtissueper
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtissueper() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // The textbox receives typed staff names with autocomplete suggestions from
            // AutoCompleteExtender9, and it renders only after Visible is turned on.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtissueper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtissueper";
            @__ctrl.CssClass = "textbox1 textbox txtheight5";
            // While Visible is false the textbox is not rendered, so its autocomplete extender has
            // no element to attach to on the client.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for AutoCompleteExtender9
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender9() {
            
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            // The autocomplete extender calls the Getstaffname service method as the user types
            // into txtissueper.
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AutoCompleteExtender9";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaffname";
            // With MinimumPrefixLength 0, suggestions can be requested before any character is
            // typed.
            @__ctrl.MinimumPrefixLength = 0;
            // CompletionInterval waits 100 milliseconds after typing before sending a request, so
            // quick keystrokes are grouped into fewer calls.
            @__ctrl.CompletionInterval = 100;
            // With caching off, every prefix causes a fresh call to Getstaffname instead of
            // reusing earlier results in the browser.
            @__ctrl.EnableCaching = false;
            // CompletionSetCount passes 10 to the service method as the number of suggestions it
            // is asked to return.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // The target ID txtissueper must match the textbox built just before this extender in
            // div_orgindoor.
            @__ctrl.TargetControlID = "txtissueper";
            // These three CSS classes style the suggestion list, the highlighted entry and the
            // normal entries respectively.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for txt_studenorgsearch
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_studenorgsearch() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The search textbox for student organisers is fixed at 230 pixels wide and starts
            // hidden.
            this.txt_studenorgsearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_studenorgsearch";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(230);
            @__ctrl.CssClass = "textbox1 textbox txtheight4";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for AutoCompleteExtender2
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            // The settings match AutoCompleteExtender9, but this extender calls Getname and
            // targets the student search textbox.
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AutoCompleteExtender2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Getname supplies the suggestions for txt_studenorgsearch, using the same 100ms
            // interval, no caching and count of 10 as the staff search.
            @__ctrl.ServiceMethod = "Getname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // The target ID txt_studenorgsearch must stay in step with the ID set in
            // __BuildControltxt_studenorgsearch.
            @__ctrl.TargetControlID = "txt_studenorgsearch";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for div_orgindoor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_orgindoor() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The outer div for organisers chosen from within the institution is rendered as a
            // plain HTML div, and because it is an HtmlGenericControl its ID and style can be
            // changed from the server.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_orgindoor = @__ctrl;
            @__ctrl.ID = "div_orgindoor";
            // A hidden div hides every child with it, so none of the pickers, labels or search
            // boxes inside render while this stays false, whatever their own Visible values are.
            @__ctrl.Visible = false;
            // The negative top margin of -76px and fixed size of 900 by 90px position this block
            // over the preceding page content, and changing them shifts the layout.
            @__ctrl.Attributes["style"] = "margin-left: 13px; margin-top: -76px; width: 900px; height: 90px;background-color:#CECECE";
            @__ctrl.Attributes["class"] = "maindivstyle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first table holds the organiser label and two radio buttons, which are added in
            // the cells that follow.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table class=\"maindivstyle\" style=\"margin-left: -793px; margin-top: 4px; height:36px\">\r\n    <tr>\r\n    <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_orgn());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n     <tr><td>"));
            // The staff radio button is added before the student radio button, so staff appears on
            // the upper row.
            @__parser.AddParsedSubObject(this.__BuildControlrdo_org_staff());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n    <tr><td>"));
            @__parser.AddParsedSubObject(this.__BuildControlrdo_orgstudent());
            // Closes the radio table and opens a second table shifted right by 108px and up by
            // -78px, so it sits beside the first rather than below it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n    \r\n    </table>\r\n    <table class=\"maindivstyle\" style=\"margin-left: 108px; margin-top: -78px;\">\r\n    <tr>\r\n    <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_org_batch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    <td>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlddl_org_batch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td>\r\n\r\n      <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_degree());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            // UpdatePanel22 is placed after the degree label, so degree choices can refresh on
            // their own.
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel22());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_branch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            // UpdatePanel23, for the branch choice, follows its label in the same row.
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel23());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            </tr>\r\n                            <tr>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_org_sem());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                             <td>\r\n                                "));
            // UpdatePanel24 sits on the second row after the semester label.
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel24());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControllb_org_staffname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // Both the staff-name and student-name labels share one cell, so that the rows line up
            // whichever one is shown.
            @__parser.AddParsedSubObject(this.__BuildControllbl_org_studnamee());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                            "));
            // The staff picker UpdatePanel25 and the student picker UpdatePanel1 share this cell,
            // and both start hidden.
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel25());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                             <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControllblissueperson());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 "));
            // The two Search labels share one cell in the same way as the name labels before them.
            @__parser.AddParsedSubObject(this.__BuildControllbl_orgstudentname());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtissueper());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // Each autocomplete extender is added right after its textbox, so the target control
            // exists in the collection before the extender that names it.
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 "));
            @__parser.AddParsedSubObject(this.__BuildControltxt_studenorgsearch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender2());
            // Closes the second table and the div, and the returned control is then placed in the
            // page by its parent builder.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n    </tr></table>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for lbl_outorg
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_outorg() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            // The Organized By heading is the lone cell of the left table inside div_orgoutdoor.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_outorg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_outorg";
            @__ctrl.Text = "Organized By";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for lbl_outinstitution
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_outinstitution() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            // The Institution label heads the first row of the right table in div_orgoutdoor.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_outinstitution = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_outinstitution";
            @__ctrl.Text = "Institution";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for ddl_outinstitution
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_outinstitution() {
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // The institution dropdown runs the browser function outinstitution with itself as
            // argument each time its choice changes.
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_outinstitution = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_outinstitution";
            @__ctrl.CssClass = "ddlheight5 textbox textbox1";
            // The onchange handler is an HTML attribute run by client script, not a server event,
            // so a change here does not post back.
            @__ctrl.Attributes["onchange"] = "outinstitution(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for txt_outinstitution
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_outinstitution() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // The free-text institution box is rendered but hidden with CSS display:none, so
            // client script can reveal it without a server round trip.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_outinstitution = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_outinstitution";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            // Unlike Visible=false, display:none still sends the element to the browser, which the
            // outinstitution script can then show.
            @__ctrl.Attributes["style"] = "display:none;";
            // On focus, the browser runs myFunction with this box and returns its result to the
            // event.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FilteredTextBoxExtender8
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            // The extender filters keystrokes in the browser for txt_outinstitution.
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender8";
            @__ctrl.TargetControlID = "txt_outinstitution";
            // The flags combine, so upper and lower case letters are allowed, plus whatever
            // ValidChars lists because Custom is set.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters | global::AjaxControlToolkit.FilterTypes.Custom;
            // Only a space is added to letters, so Kings College can be typed but a digit or a
            // full stop in St. Marys is blocked.
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for lbl_outorganiser
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_outorganiser() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            // The Organiser Name label heads the second row of the outside-organiser table.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_outorganiser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_outorganiser";
            @__ctrl.Text = "Organiser Name ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for ddl_outorganiser
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_outorganiser() {
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // The organiser dropdown calls the client function outorgnzname on change, in the same
            // pattern as the institution dropdown.
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_outorganiser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddl_outorganiser";
            @__ctrl.CssClass = "ddlheight5 textbox textbox1";
            @__ctrl.Attributes["onchange"] = "outorgnzname(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for txt_outorganz
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_outorganz() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // The free-text organiser box is hidden with CSS so client script can show it, and it
            // shares the onfocus call to myFunction.
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_outorganz = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_outorganz";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FilteredTextBoxExtender9
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            // Keystrokes into txt_outorganz are filtered in the browser to letters plus the custom
            // characters.
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "txt_outorganz";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters | global::AjaxControlToolkit.FilterTypes.Custom;
            // The space and the full stop are both allowed, so a name such as Dr. A. Rao passes,
            // while digits and hyphens are blocked.
            @__ctrl.ValidChars = " .";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for lbl_outloc
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_outloc() {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_outloc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_outloc";
            @__ctrl.Text = "Address";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for txt_otloc
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_otloc() {
            
            // The Address textbox is always rendered, unlike the two free-text boxes above, and
            // its cell spans two columns.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_otloc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_otloc";
            @__ctrl.CssClass = "textbox textbox1 txtheight6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FilteredTextBoxExtender10
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            
            // Keystrokes into the address box are filtered in the browser.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender10";
            @__ctrl.TargetControlID = "txt_otloc";
            // Digits are included here alongside letters, because addresses usually contain
            // numbers.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters | global::AjaxControlToolkit.FilterTypes.Custom;
            // Space, comma and slash are allowed as well, so 12/4, Main Road is accepted while
            // characters such as # or - are blocked.
            @__ctrl.ValidChars = " ,/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for div_orgoutdoor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_orgoutdoor() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div for organisers from outside the institution starts hidden and is laid out
            // with two tables, one beside the other.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_orgoutdoor = @__ctrl;
            @__ctrl.ID = "div_orgoutdoor";
            @__ctrl.Visible = false;
            // The fixed height of 120px is taller than div_orgindoor's 90px so it can fit three
            // rows of fields, and the negative top margin pulls it upward in the same way.
            @__ctrl.Attributes["style"] = "margin-left: 13px; margin-top: -78px; width: 900px; height: 120px";
            @__ctrl.Attributes["class"] = "maindivstyle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n     <table class=\"maindivstyle\" style=\"margin-left: -787px; margin-top: 4px; height:36px\">\r\n    <tr>\r\n    <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_outorg());
            // The right table is shifted 113px to the right and pulled up by -36px, so it lines up
            // beside the Organized By heading.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    </table>\r\n     <table class=\"maindivstyle\" style=\"margin-left: 113px; margin-top: -36px; width:680px\">\r\n    <tr>\r\n    <td>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_outinstitution());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td>\r\n    <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_outinstitution());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n    <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_outinstitution());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n     "));
            // Each filter extender is appended right after the textbox named in its
            // TargetControlID, inside the same cell.
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender8());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n     <td>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_outorganiser());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td>\r\n    <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_outorganiser());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_outorganz());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n     "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender9());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n     <td>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControllbl_outloc());
            // The address cell spans two columns, because this row has no matching dropdown.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </td>\r\n    <td colspan=\"2\">"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_otloc());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n     "));
            @__parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender10());
            // The returned div is then placed in the page tree by its parent builder.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\r\n    </table>\r\n     "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for lbl1sno
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control13() {
            
            // This label is not saved to a page field, because a copy is created for each data
            // item through a template, and its ID lbl1sno repeats inside each item.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl1sno";
            // When DataBind reaches each copy, the DataBinding event calls
            // __DataBinding__control13, which fills in the row number.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives each item's label the item's one-based display position as its text.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            global::System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.Label)(sender));
            // BindingContainer has to implement IDataItemContainer, or this cast throws
            // InvalidCastException, so the label works only inside a template of a data-bound
            // control whose items implement it.
            Container = ((global::System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            // DisplayIndex is zero-based, so the first displayed item reads 1 and the third reads
            // 3, formatted with the current culture.
            dataBindingExpressionBuilderTarget.Text = global::System.Convert.ToString((Container.DisplayIndex + 1), global::System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}

#pragma warning restore 1591
