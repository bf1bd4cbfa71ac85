/*
 * Builds the server controls for several hidden panels of an event request form: a membership
 * block, a visitor block, a tournament block, an action-name row, a title row and a Go button.
 * Each panel method creates a div with Visible set to false and appends literal table markup and
 * child controls in turn, so the child order in the div matches the HTML order. Most child
 * builders create a new control, store it in its page field, apply the theme skin and then set ID,
 * text, CSS and events. The membership block's children come instead from null-checking getters
 * that rely on BuildCategoryBlocks to fill the fields. The page fields assigned here are how the
 * class's event handlers and other code reach these controls after the tree is built.
 */
namespace ASP {
    
    
    public partial class requestmod_eventrequest_aspx : EventRequest, global::System.Web.IHttpHandler {
        /// <summary>
        /// Builds div_Membership as a two-row table: society label and text box with its extender
        /// in the first row, membership label and text box with its extender in the second. Unlike
        /// the other panels, it gets its six children through the lazy getters below instead of
        /// building them itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Membership() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.div_Membership = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_Membership.ID = "div_Membership";
            // Visible false keeps the div and every child out of the rendered HTML until server
            // code sets it to true. The children are still created and kept in the control tree,
            // so their fields are never null once this method has run.
            this.div_Membership.Visible = false;
            __ctrl = this.div_Membership;
            // AddParsedSubObject appends to the div's child collection in call order. The literals
            // and controls must therefore alternate exactly as the markup does: swapping two calls
            // moves a control into a different table cell or outside the table.
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            
            // The leading line breaks and spaces are kept in the literal, so the rendered
            // whitespace matches the markup layout.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n" +
                        "                                    "));
            
            // This is the first getter called for this panel. If lbl_society is still null at this
            // point, it is the call that runs BuildCategoryBlocks.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_society();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n             " +
                        "                       "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_society();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                      "));
            
            // The extender is added as a sibling of the text box in the same cell, not as a child
            // of it, so both share the div's naming scope.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender30();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n        " +
                        "                    <tr>\r\n                                <td>\r\n                   " +
                        "                 "));
            
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_membership();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_membership();
            __parser.AddParsedSubObject(__ctrl5);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                       "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlFilteredTextBoxExtender31();
            __parser.AddParsedSubObject(__ctrl6);
            
            // This final literal closes the second row and the table. The div's own closing tag
            // comes from the div control itself when it renders.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                  </table>\r\n                    "));
            
            // The div is returned to the caller so it can be added to that caller's child list.
            // Building it here only attaches the children to the div.
            return __ctrl;
        }
        
        // built, with the other category blocks' controls, by BuildCategoryBlocks
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_society() {
            // The null check lets whichever getter runs first trigger the shared build. Once
            // BuildCategoryBlocks has set the field, later calls return the stored instance
            // instead of building the control again.
            if ((this.lbl_society == null)) {
                this.BuildCategoryBlocks();
            }
            return this.lbl_society;
        }
        
        // built, with the other category blocks' controls, by BuildCategoryBlocks
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_society() {
            // If lbl_society's getter already ran BuildCategoryBlocks and that call set
            // txt_society, this check is false and no second build happens.
            if ((this.txt_society == null)) {
                this.BuildCategoryBlocks();
            }
            return this.txt_society;
        }
        
        // built, with the other category blocks' controls, by BuildCategoryBlocks
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender30() {
            // The returned extender is what div_Membership places right after txt_society in the
            // first row's second cell.
            if ((this.FilteredTextBoxExtender30 == null)) {
                this.BuildCategoryBlocks();
            }
            return this.FilteredTextBoxExtender30;
        }
        
        // built, with the other category blocks' controls, by BuildCategoryBlocks
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_membership() {
            // This getter is called from the second row of div_Membership. Once the first row's
            // getter has run the build, this field is read without building again.
            if ((this.lbl_membership == null)) {
                this.BuildCategoryBlocks();
            }
            return this.lbl_membership;
        }
        
        // built, with the other category blocks' controls, by BuildCategoryBlocks
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_membership() {
            // The returned text box sits in the second cell of the membership row, between its
            // label and FilteredTextBoxExtender31.
            if ((this.txt_membership == null)) {
                this.BuildCategoryBlocks();
            }
            return this.txt_membership;
        }
        
        // built, with the other category blocks' controls, by BuildCategoryBlocks
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender31() {
            // This is the last child control div_Membership asks for. It follows the same rule:
            // the build runs only while the field is still null.
            if ((this.FilteredTextBoxExtender31 == null)) {
                this.BuildCategoryBlocks();
            }
            return this.FilteredTextBoxExtender31;
        }
        
        /// <summary>
        /// Creates the visitor-name label. The skin is applied before ID and Text, so the values
        /// set afterwards take precedence over any the theme's skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_namevist() {
            global::System.Web.UI.WebControls.Label __ctrl;
            // The field is assigned before any property is set, so the page's other code reaches
            // this same instance through lbl_namevist.
            this.lbl_namevist = new global::System.Web.UI.WebControls.Label();
            this.lbl_namevist.ApplyStyleSheetSkin(this);
            this.lbl_namevist.ID = "lbl_namevist";
            // The trailing space is part of the label text and is rendered as-is.
            this.lbl_namevist.Text = "Name Of The Visitor ";
            __ctrl = this.lbl_namevist;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the visitor-name text box that FilteredTextBoxExtender32 targets by the ID set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_namevist() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_namevist = new global::System.Web.UI.WebControls.TextBox();
            this.txt_namevist.ApplyStyleSheetSkin(this);
            this.txt_namevist.ID = "txt_namevist";
            // The CssClass is set after ApplyStyleSheetSkin, so these three class names replace
            // any CssClass the skin may set.
            this.txt_namevist.CssClass = "textbox textbox1 txtheight5";
            __ctrl = this.txt_namevist;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the extender that limits typing in txt_namevist to letters and spaces in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender32() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender32 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender32.ApplyStyleSheetSkin(this);
            this.FilteredTextBoxExtender32.ID = "FilteredTextBoxExtender32";
            // TargetControlID is matched against control IDs at runtime, so it must equal
            // txt_namevist's ID exactly. Renaming the text box without changing this string leaves
            // the extender unable to find its target.
            this.FilteredTextBoxExtender32.TargetControlID = "txt_namevist";
            // Combining Custom with the two letter sets allows upper- and lowercase letters plus
            // whatever ValidChars lists. For example, typing "Ann Lee" is accepted in full, while
            // in "Ann2" the 2 is blocked.
            this.FilteredTextBoxExtender32.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // A single space is the only extra allowed character. ValidChars only takes effect
            // because Custom is part of FilterType.
            this.FilteredTextBoxExtender32.ValidChars = " ";
            __ctrl = this.FilteredTextBoxExtender32;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the organization label shown in the second row of div_dis_vist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_org() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_org = new global::System.Web.UI.WebControls.Label();
            this.lbl_org.ApplyStyleSheetSkin(this);
            this.lbl_org.ID = "lbl_org";
            this.lbl_org.Text = "Organization";
            __ctrl = this.lbl_org;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the organization text box. Its ID is the target string of
        /// FilteredTextBoxExtender33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_org() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_org = new global::System.Web.UI.WebControls.TextBox();
            this.txt_org.ApplyStyleSheetSkin(this);
            this.txt_org.ID = "txt_org";
            this.txt_org.CssClass = "textbox textbox1 txtheight5";
            __ctrl = this.txt_org;
            return __ctrl;
        }
        
        /// <summary>
        /// Same letters-and-space filter as the visitor-name extender, applied to the organization
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender33() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender33 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender33.ApplyStyleSheetSkin(this);
            this.FilteredTextBoxExtender33.ID = "FilteredTextBoxExtender33";
            // This must stay equal to the ID given to txt_org.
            this.FilteredTextBoxExtender33.TargetControlID = "txt_org";
            this.FilteredTextBoxExtender33.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            this.FilteredTextBoxExtender33.ValidChars = " ";
            __ctrl = this.FilteredTextBoxExtender33;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the third row of div_dis_vist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_pur_vist() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_pur_vist = new global::System.Web.UI.WebControls.Label();
            this.lbl_pur_vist.ApplyStyleSheetSkin(this);
            this.lbl_pur_vist.ID = "lbl_pur_vist";
            this.lbl_pur_vist.Text = "Purpose Of Visitor";
            __ctrl = this.lbl_pur_vist;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the purpose text box filtered by FilteredTextBoxExtender34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pur_vist() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_pur_vist = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pur_vist.ApplyStyleSheetSkin(this);
            this.txt_pur_vist.ID = "txt_pur_vist";
            this.txt_pur_vist.CssClass = "textbox textbox1 txtheight5";
            __ctrl = this.txt_pur_vist;
            return __ctrl;
        }
        
        /// <summary>
        /// Restricts txt_pur_vist to letters and spaces. A typed comma or digit is dropped in the
        /// browser before it reaches the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender34() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender34 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender34.ApplyStyleSheetSkin(this);
            this.FilteredTextBoxExtender34.ID = "FilteredTextBoxExtender34";
            // This string is tied to the ID set on txt_pur_vist.
            this.FilteredTextBoxExtender34.TargetControlID = "txt_pur_vist";
            this.FilteredTextBoxExtender34.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            this.FilteredTextBoxExtender34.ValidChars = " ";
            __ctrl = this.FilteredTextBoxExtender34;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div_dis_vist as a three-row table (name, organization, purpose), each row holding
        /// a label cell and a cell with a text box and its extender. It starts hidden, like the
        /// other panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_dis_vist() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.div_dis_vist = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_dis_vist.ID = "div_dis_vist";
            // The whole visitor block stays out of the output until server code makes it visible.
            this.div_dis_vist.Visible = false;
            __ctrl = this.div_dis_vist;
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>" +
                        "\r\n                                    "));
            
            // Unlike div_Membership, each child here is built fresh by its own builder, so calling
            // this method again would replace the fields with new instances.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_namevist();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n        " +
                        "                            "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_namevist();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                     "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender32();
            __parser.AddParsedSubObject(__ctrl3);
            
            // This literal closes the name row and opens the organization row's label cell. Moving
            // it would merge two rows into one.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                      <tr>\r\n                                <td>\r\n                   " +
                        "                 "));
            
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_org();
            __parser.AddParsedSubObject(__ctrl4);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_org();
            __parser.AddParsedSubObject(__ctrl5);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                     "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlFilteredTextBoxExtender33();
            __parser.AddParsedSubObject(__ctrl6);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                      <tr>\r\n                                <td>\r\n                   " +
                        "                 "));
            
            global::System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_pur_vist();
            __parser.AddParsedSubObject(__ctrl7);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_pur_vist();
            __parser.AddParsedSubObject(__ctrl8);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                      "));
            
            // The purpose extender is the last control in the table. The literal after it closes
            // the row and the table.
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl9 = this.__BuildControlFilteredTextBoxExtender34();
            __parser.AddParsedSubObject(__ctrl9);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                  </table>\r\n                    "));
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the tournament-type row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_Tournament() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_Tournament = new global::System.Web.UI.WebControls.Label();
            this.lbl_Tournament.ApplyStyleSheetSkin(this);
            this.lbl_Tournament.ID = "lbl_Tournament";
            this.lbl_Tournament.Text = "Tournament Type ";
            __ctrl = this.lbl_Tournament;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tournament-type list. No items are added here, so it renders empty unless
        /// other code in the class fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_Tournament() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_Tournament = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_Tournament.ApplyStyleSheetSkin(this);
            this.ddl_Tournament.ID = "ddl_Tournament";
            this.ddl_Tournament.CssClass = "ddlheight5 textbox textbox1";
            // The onchange attribute is written straight into the rendered select element, calling
            // the page script function tour with the element. With no AutoPostBack, a change stays
            // in the browser, and the server sees the new value only on the next postback.
            this.ddl_Tournament.Attributes["onchange"] = "tour(this)";
            __ctrl = this.ddl_Tournament;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_Tournament() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_Tournament = new global::System.Web.UI.WebControls.TextBox();
            this.txt_Tournament.ApplyStyleSheetSkin(this);
            this.txt_Tournament.ID = "txt_Tournament";
            // display: none hides the box in the browser but still renders it, so page script can
            // reveal it without a postback. Visible false would instead leave it out of the HTML
            // and out of the posted form.
            this.txt_Tournament.Attributes["Style"] = "display: none;";
            // The onfocus value is passed through to the HTML unchanged. The server does not
            // handle this event.
            this.txt_Tournament.Attributes["onfocus"] = "return myFunction(this)";
            // txtheight4 differs from the txtheight5 used by the always-shown text boxes, giving
            // these hidden companion boxes a separate height class.
            this.txt_Tournament.CssClass = "textbox textbox1 txtheight4";
            __ctrl = this.txt_Tournament;
            return __ctrl;
        }
        
        /// <summary>
        /// Filters the hidden tournament text box to letters and spaces once script has shown it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender35() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender35 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender35.ApplyStyleSheetSkin(this);
            this.FilteredTextBoxExtender35.ID = "FilteredTextBoxExtender35";
            // This must match txt_Tournament's ID for the extender to attach.
            this.FilteredTextBoxExtender35.TargetControlID = "txt_Tournament";
            this.FilteredTextBoxExtender35.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            this.FilteredTextBoxExtender35.ValidChars = " ";
            __ctrl = this.FilteredTextBoxExtender35;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tournament-name label for the second row of div_Tournament.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_nametour() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_nametour = new global::System.Web.UI.WebControls.Label();
            this.lbl_nametour.ApplyStyleSheetSkin(this);
            this.lbl_nametour.ID = "lbl_nametour";
            this.lbl_nametour.Text = "Name Of The Tournament ";
            __ctrl = this.lbl_nametour;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the tournament-name text box, which is always shown and is filtered by
        /// FilteredTextBoxExtender36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_nametour() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_nametour = new global::System.Web.UI.WebControls.TextBox();
            this.txt_nametour.ApplyStyleSheetSkin(this);
            this.txt_nametour.ID = "txt_nametour";
            this.txt_nametour.CssClass = "textbox textbox1 txtheight5";
            __ctrl = this.txt_nametour;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender36() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender36 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender36.ApplyStyleSheetSkin(this);
            this.FilteredTextBoxExtender36.ID = "FilteredTextBoxExtender36";
            // This string points the filter at txt_nametour. It has to change together with that
            // ID.
            this.FilteredTextBoxExtender36.TargetControlID = "txt_nametour";
            this.FilteredTextBoxExtender36.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            this.FilteredTextBoxExtender36.ValidChars = " ";
            __ctrl = this.FilteredTextBoxExtender36;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the game-name label for the third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_game() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_game = new global::System.Web.UI.WebControls.Label();
            this.lbl_game.ApplyStyleSheetSkin(this);
            this.lbl_game.ID = "lbl_game";
            this.lbl_game.Text = "Name Of The Game ";
            __ctrl = this.lbl_game;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the game list, which is also created empty here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_game() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_game = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_game.ApplyStyleSheetSkin(this);
            this.ddl_game.ID = "ddl_game";
            this.ddl_game.CssClass = "ddlheight5 textbox textbox1";
            // This works like the tournament list: the script function game receives the select
            // element on each change, and no postback happens.
            this.ddl_game.Attributes["onchange"] = "game(this)";
            __ctrl = this.ddl_game;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_game() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_game = new global::System.Web.UI.WebControls.TextBox();
            this.txt_game.ApplyStyleSheetSkin(this);
            this.txt_game.ID = "txt_game";
            // The game text box is rendered hidden by inline style, like txt_Tournament, so script
            // can display it without a server round trip.
            this.txt_game.Attributes["Style"] = "display: none;";
            this.txt_game.CssClass = "textbox textbox1 txtheight4";
            this.txt_game.Attributes["onfocus"] = "return myFunction(this)";
            __ctrl = this.txt_game;
            return __ctrl;
        }
        
        /// <summary>
        /// Applies the letters-and-space filter to the hidden game text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender37() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender37 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender37.ApplyStyleSheetSkin(this);
            this.FilteredTextBoxExtender37.ID = "FilteredTextBoxExtender37";
            // This must match the ID set on txt_game.
            this.FilteredTextBoxExtender37.TargetControlID = "txt_game";
            this.FilteredTextBoxExtender37.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            this.FilteredTextBoxExtender37.ValidChars = " ";
            __ctrl = this.FilteredTextBoxExtender37;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div_Tournament as three rows. The first and third rows have three cells (label,
        /// list, and hidden text box with its extender), while the middle row has a label and a
        /// text box with its extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Tournament() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.div_Tournament = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_Tournament.ID = "div_Tournament";
            this.div_Tournament.Visible = false;
            __ctrl = this.div_Tournament;
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n" +
                        "                                    "));
            
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_Tournament();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n        " +
                        "                            "));
            
            // The list and the hidden text box are placed in separate cells, so revealing the text
            // box shows it in its own column beside the list.
            global::System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddl_Tournament();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n        " +
                        "                            "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxt_Tournament();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                     "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl4 = this.__BuildControlFilteredTextBoxExtender35();
            __parser.AddParsedSubObject(__ctrl4);
            
            // This literal closes the first row's third cell and opens the second row. The second
            // row has only two cells, so its table row is narrower than the others.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                      <tr>\r\n                                <td>\r\n                   " +
                        "                 "));
            
            global::System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_nametour();
            __parser.AddParsedSubObject(__ctrl5);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            
            global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxt_nametour();
            __parser.AddParsedSubObject(__ctrl6);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl7 = this.__BuildControlFilteredTextBoxExtender36();
            __parser.AddParsedSubObject(__ctrl7);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                      <tr>\r\n                                <td>\r\n                   " +
                        "                 "));
            
            global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllbl_game();
            __parser.AddParsedSubObject(__ctrl8);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            
            global::System.Web.UI.WebControls.DropDownList __ctrl9 = this.__BuildControlddl_game();
            __parser.AddParsedSubObject(__ctrl9);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));
            
            // The hidden game box is placed after the game list, mirroring the first row's
            // list-then-text-box order.
            global::System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_game();
            __parser.AddParsedSubObject(__ctrl10);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                          "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl11 = this.__BuildControlFilteredTextBoxExtender37();
            __parser.AddParsedSubObject(__ctrl11);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n      " +
                        "                  </table>\r\n                    "));
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for the action-name row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_rdo_othe_action() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_rdo_othe_action = new global::System.Web.UI.WebControls.Label();
            this.lbl_rdo_othe_action.ApplyStyleSheetSkin(this);
            this.lbl_rdo_othe_action.ID = "lbl_rdo_othe_action";
            this.lbl_rdo_othe_action.Text = "Action Name";
            __ctrl = this.lbl_rdo_othe_action;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the plus button. A Button submits the form by default, and on that postback the
        /// page runs btn_actadd_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_actadd() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_actadd = new global::System.Web.UI.WebControls.Button();
            this.btn_actadd.ApplyStyleSheetSkin(this);
            this.btn_actadd.ID = "btn_actadd";
            this.btn_actadd.CssClass = "btn textbox textbox1";
            this.btn_actadd.Text = "+";
            // The handler is attached while the tree is built, so it is in place before postback
            // events are raised.
            this.btn_actadd.Click += new global::System.EventHandler(this.btn_actadd_Click);
            __ctrl = this.btn_actadd;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the action-name list, created empty here like the other lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_actname() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_actname = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_actname.ApplyStyleSheetSkin(this);
            this.ddl_actname.ID = "ddl_actname";
            this.ddl_actname.CssClass = "ddlheight3 textbox textbox1";
            // AutoPostBack makes the browser submit the form as soon as the selection changes, and
            // ddl_actname_SelectedIndexChanged then runs on the server. Without it, the event
            // would fire only on the next submit.
            this.ddl_actname.AutoPostBack = true;
            this.ddl_actname.SelectedIndexChanged += new global::System.EventHandler(this.ddl_actname_SelectedIndexChanged);
            __ctrl = this.ddl_actname;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the minus button. Its click posts back and runs btn_actmin_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_actmin() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_actmin = new global::System.Web.UI.WebControls.Button();
            this.btn_actmin.ApplyStyleSheetSkin(this);
            this.btn_actmin.ID = "btn_actmin";
            this.btn_actmin.CssClass = "btn textbox textbox1";
            this.btn_actmin.Text = "-";
            this.btn_actmin.Click += new global::System.EventHandler(this.btn_actmin_Click);
            __ctrl = this.btn_actmin;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div_rdo_others as a one-row table: an action-name label cell, then a cell holding
        /// the plus button, the list and the minus button, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_rdo_others() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.div_rdo_others = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_rdo_others.ID = "div_rdo_others";
            this.div_rdo_others.Visible = false;
            __ctrl = this.div_rdo_others;
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                         <table>\r\n                         <tr>\r\n                  " +
                        "       <td>\r\n                         "));
            
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_rdo_othe_action();
            __parser.AddParsedSubObject(__ctrl1);
            
            // The cell's opening tag ends this literal with no whitespace, so the plus button
            // starts right at the start of the cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                         </td>\r\n                         <td>"));
            
            // The children are added in plus, list, minus order, which places the list between the
            // two buttons in the rendered cell.
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_actadd();
            __parser.AddParsedSubObject(__ctrl2);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlddl_actname();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            
            global::System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtn_actmin();
            __parser.AddParsedSubObject(__ctrl4);
            
            // The closing tag is written directly after the minus button, so no whitespace
            // separates it from the cell end.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                         </tr>\r\n                         </table>\r\n    " +
                        "                     "));
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the title label shown in div_gustt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_gdttil() {
            global::System.Web.UI.WebControls.Label __ctrl;
            this.lbl_gdttil = new global::System.Web.UI.WebControls.Label();
            this.lbl_gdttil.ApplyStyleSheetSkin(this);
            this.lbl_gdttil.ID = "lbl_gdttil";
            this.lbl_gdttil.Text = "Title";
            __ctrl = this.lbl_gdttil;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the title text box. The class names are the same as the other text boxes' in a
        /// different order, and class order in the attribute does not change which CSS rules apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_gsttit() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_gsttit = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gsttit.ApplyStyleSheetSkin(this);
            this.txt_gsttit.ID = "txt_gsttit";
            this.txt_gsttit.CssClass = "textbox txtheight5 textbox1";
            __ctrl = this.txt_gsttit;
            return __ctrl;
        }
        
        /// <summary>
        /// Limits the title box to letters and spaces, using the same flags as the other name
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender3 = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3.ApplyStyleSheetSkin(this);
            this.FilteredTextBoxExtender3.ID = "FilteredTextBoxExtender3";
            // This must match txt_gsttit's ID. The label's ID uses a different spelling, so only
            // this text box ID matters here.
            this.FilteredTextBoxExtender3.TargetControlID = "txt_gsttit";
            this.FilteredTextBoxExtender3.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            this.FilteredTextBoxExtender3.ValidChars = " ";
            __ctrl = this.FilteredTextBoxExtender3;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div_gustt as a single row holding the title label, text box and extender, hidden
        /// until server code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_gustt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.div_gustt = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_gustt.ID = "div_gustt";
            this.div_gustt.Visible = false;
            __ctrl = this.div_gustt;
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                         <table>\r\n                         <tr>\r\n                  " +
                        "       <td>\r\n                         "));
            
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_gdttil();
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                         </td>\r\n                         <td>"));
            
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_gsttit();
            __parser.AddParsedSubObject(__ctrl2);
            
            // Only whitespace separates the text box from its extender in the same cell.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlFilteredTextBoxExtender3();
            __parser.AddParsedSubObject(__ctrl3);
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                         </tr>\r\n                         </table>\r\n    " +
                        "                     "));
            
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Go button used with these panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_rdogo() {
            global::System.Web.UI.WebControls.Button __ctrl;
            this.btn_rdogo = new global::System.Web.UI.WebControls.Button();
            this.btn_rdogo.ApplyStyleSheetSkin(this);
            this.btn_rdogo.ID = "btn_rdogo";
            // While Visible is false, the button is not rendered, so the browser cannot submit
            // with it and btn_rdogo_Click cannot run until server code makes it visible.
            this.btn_rdogo.Visible = false;
            this.btn_rdogo.Text = "Go";
            this.btn_rdogo.CssClass = "btn1 textbox textbox1";
            // The click handler is attached even while the button is hidden, so making the button
            // visible is the only step needed to enable it.
            this.btn_rdogo.Click += new global::System.EventHandler(this.btn_rdogo_Click);
            __ctrl = this.btn_rdogo;
            return __ctrl;
        }
    }
}
