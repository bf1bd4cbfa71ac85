/*
 * Builds the server-side control tree for a participant popup. The popup has a company-details
 * form with a grid of added companies, and an overlay that hosts radio buttons, sub-panels and a
 * Go button. It also has a staff search grid with select check boxes, and a present-participant
 * picker for batch, degree and branch. Each builder creates a control, stores it in the matching
 * protected field of EventRequest, applies the page skin, sets its ID and properties, wires event
 * handlers, and returns it. The parent builder then adds the control with AddParsedSubObject
 * between LiteralControl chunks of markup, so the order of the calls is the order in which the
 * HTML renders.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
    {
        /// <summary>
        /// Raw markup that closes the current table cell and opens the next one in the same row.
        /// The whitespace is emitted byte for byte, so editing it changes the rendered HTML.
        /// </summary>
        const string NextCell = "\r\n                                    </td>\r\n                                    <td>\r\n                                        ";
        /// <summary>
        /// Raw markup that closes the current cell and row, then opens a new row and its first
        /// cell. Used where a label follows a completed row. Example: after TextBox3 and its
        /// filter, this puts the Street label into the first cell of the next row.
        /// </summary>
        const string NextRow = "\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ";
        /// <summary>
        /// Same role as NextCell but with the shallower indentation of the staff search table.
        /// Every label/control pair in popup_selectstaff is separated by it, so each label and each
        /// control gets its own cell.
        /// </summary>
        const string StaffNextCell = "\r\n                                </td>\r\n                                <td>\r\n                                    ";

        /// <summary>
        /// Wraps a fragment of HTML in a LiteralControl, which renders its text unencoded. Passing
        /// user input here would emit it as markup, so callers pass only fixed strings.
        /// </summary>
        static LiteralControl Markup(string text)
        {
            return new LiteralControl(text);
        }

        /// <summary>
        /// Builds the company-details panel and assigns it to popcm. Visible is false, so nothing
        /// inside renders until other code sets popcm.Visible to true. The first literal opens the
        /// table and the literal before GridView8 closes it, so every row and cell in between
        /// depends on the exact order of these calls. Moving a call moves that control into a
        /// different cell.
        /// </summary>
        private HtmlGenericControl __BuildControlpopcm()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            popcm = div;
            div.ID = "popcm";
            div.Visible = false;
            IParserAccessor content = div;
            // Opens the table and the first cell of the first row. The Company Name label goes
            // into that cell, and NextCell then moves TextBox1 and its two extenders into the
            // second cell.
            content.AddParsedSubObject(Markup("\r\n                            \r\n                            <table>\r\n                             \r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
            content.AddParsedSubObject(__BuildControlLabel27());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox1());
            content.AddParsedSubObject(Markup("\r\n                                        "));
            // The extenders come after the box they target and find it through TargetControlID.
            // Changing the box's ID in its builder without changing TargetControlID here detaches
            // the filter and the suggestions.
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender66());
            content.AddParsedSubObject(Markup("\r\n                                           "));
            content.AddParsedSubObject(__BuildControlAutoCompleteExtender22());
            content.AddParsedSubObject(Markup("\r\n                                        \r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            content.AddParsedSubObject(__BuildControlLabel28());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox2());
            content.AddParsedSubObject(Markup("\r\n                                       "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender67());
            content.AddParsedSubObject(Markup("\r\n                                           "));
            content.AddParsedSubObject(__BuildControlAutoCompleteExtender23());
            // Supplies the markup between the person-name row and the Address label from the
            // page's string resource instead of an inline string. The row and cell boundaries
            // around that point therefore come from that resource.
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(7208, 279, true));
            content.AddParsedSubObject(__BuildControlLabel30());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox3());
            content.AddParsedSubObject(Markup("\r\n                                         "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender68());
            content.AddParsedSubObject(Markup(NextRow));
            content.AddParsedSubObject(__BuildControlLabel35());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox4());
            content.AddParsedSubObject(Markup("\r\n                                        "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender69());
            content.AddParsedSubObject(Markup(NextRow));
            content.AddParsedSubObject(__BuildControlLabel36());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox8());
            content.AddParsedSubObject(Markup("\r\n                                        "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender70());
            // Closes the City row and opens the Pin Code row. This is written out instead of using
            // NextRow, and the only difference is extra indentation before the opening tr.
            content.AddParsedSubObject(Markup("\r\n                                    </td>\r\n                                </tr>\r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
            content.AddParsedSubObject(__BuildControlLabel37());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox9());
            content.AddParsedSubObject(Markup("\r\n                                        "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender71());
            content.AddParsedSubObject(Markup(NextRow));
            content.AddParsedSubObject(__BuildControlLabel38());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox10());
            content.AddParsedSubObject(Markup("\r\n                                         "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender72());
            content.AddParsedSubObject(Markup("\r\n                                          "));
            content.AddParsedSubObject(__BuildControlAutoCompleteExtender24());
            content.AddParsedSubObject(Markup(NextRow));
            content.AddParsedSubObject(__BuildControlLabel39());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox11());
            content.AddParsedSubObject(Markup("\r\n                                          "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender73());
            content.AddParsedSubObject(Markup("\r\n                                         "));
            content.AddParsedSubObject(__BuildControlAutoCompleteExtender25());
            // Another resource-based literal, which sits between the Country row and the Phone No
            // label. Edits to the rows around it have to keep the table structure that this
            // resource text produces.
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(7487, 279, true));
            content.AddParsedSubObject(__BuildControlLabel42());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox12());
            content.AddParsedSubObject(Markup("\r\n                                         "));
            content.AddParsedSubObject(__BuildControlFilteredTextBoxExtender74());
            content.AddParsedSubObject(Markup(NextRow));
            content.AddParsedSubObject(__BuildControlLabel43());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox13());
            // Ends the Mail ID row and opens the attachments row, whose first cell holds the
            // Attachments label.
            content.AddParsedSubObject(Markup("\r\n                                    </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                  <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControllbl_part_comp_attch());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControlFileUpload_part_comp_attch());
            // The attachments row has three cells: the label, the FileUpload, and a third cell
            // holding the Add button.
            content.AddParsedSubObject(Markup("\r\n                                        </td>\r\n                                       \r\n                                    <td>"));
            content.AddParsedSubObject(__BuildControlbtn_addcompanydetails());
            // Adds a row whose single cell spans two columns. It holds lbl_emptyerror2, so a
            // message shown there sits under the label and upload cells.
            content.AddParsedSubObject(Markup("</td>\r\n                                </tr>\r\n                                <tr><td colspan=\"2\">"));
            content.AddParsedSubObject(__BuildControllbl_emptyerror2());
            // Closes the form table and puts GridView8 inside a fixed 810 by 180 pixel div with
            // overflow auto. A long list of companies scrolls inside that box instead of
            // stretching the popup.
            content.AddParsedSubObject(Markup("</td></tr>\r\n                            </table>\r\n                       \r\n\r\n                           <div style=\"width: 810px; height: 180px; overflow: auto;\">\r\n                        "));
            content.AddParsedSubObject(__BuildControlGridView8());
            content.AddParsedSubObject(Markup("\r\n                    </div>\r\n                            <br />\r\n                            <center>\r\n                                "));
            // The Ok button is centred below the grid, but it is built hidden and renders only
            // after other code makes it visible.
            content.AddParsedSubObject(__BuildControlButton2());
            content.AddParsedSubObject(Markup("</center>\r\n                        "));
            return div;
        }

        /// <summary>
        /// Caption for the company-name box. Like every builder here, it assigns the field before
        /// setting properties, so code-behind can reach the label through Label27.
        /// </summary>
        private Label __BuildControlLabel27()
        {
            Label label = new Label();
            Label27 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label27";
            label.Text = "Company Name";
            return label;
        }

        /// <summary>
        /// Company-name input. Both client handlers call page script functions by name; onkeyup
        /// passes the client id string rather than the element, so the script has to look the
        /// element up itself.
        /// </summary>
        private TextBox __BuildControlTextBox1()
        {
            TextBox box = new TextBox();
            TextBox1 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox1";
            box.Attributes["onkeyup"] = "myFunCaps(this.id)";
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.CssClass = "textboxchng txtheight5 textbox1";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender66()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender66 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender66";
            extender.TargetControlID = "TextBox1";
            // The flags combine with bitwise OR into one allowed set. Custom must be among them
            // for ValidChars to count. Example: typing "A. Rao" keeps every character, while "A1"
            // drops the 1, because digits are not in the set.
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = " .";
            return extender;
        }

        /// <summary>
        /// Attaches server-backed suggestions to TextBox1. With ServicePath empty the request goes
        /// to a page method named getcompnameprst on this page, so that method's name and signature
        /// must match ServiceMethod exactly.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender22()
        {
            AjaxControlToolkit.AutoCompleteExtender extender = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender22 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender22";
            // An empty delimiter list makes the whole box text a single prefix. A comma typed in
            // the box does not start a new term.
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            extender.ServiceMethod = "getcompnameprst";
            // A prefix length of zero lets a request go out before anything is typed. The 100 ms
            // interval is the pause after typing before the request is sent.
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            // Caching is off, so every prefix, including one already seen, triggers a fresh server
            // call. At most 10 suggestions are requested per call.
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            extender.TargetControlID = "TextBox1";
            // These three class names style the suggestion list, the highlighted entry and the
            // ordinary entries. They must exist in the page's stylesheet to take effect.
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }

        private Label __BuildControlLabel28()
        {
            Label label = new Label();
            Label28 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label28";
            label.Text = "Person Name";
            return label;
        }

        /// <summary>
        /// Person-name input, configured like TextBox1: the same casing and focus hooks and the
        /// same CSS classes.
        /// </summary>
        private TextBox __BuildControlTextBox2()
        {
            TextBox box = new TextBox();
            TextBox2 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox2";
            box.Attributes["onkeyup"] = "myFunCaps(this.id)";
            box.CssClass = "textboxchng txtheight5 textbox1";
            box.Attributes["onfocus"] = "return myFunction(this)";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender67()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender67 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender67";
            extender.TargetControlID = "TextBox2";
            // Same filter as the company name: letters, space and period. Example: "K. Devi"
            // passes unchanged and "K2" drops the 2.
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = " .";
            return extender;
        }

        /// <summary>
        /// Suggestions for the person name come from the page method getotherpername. The other
        /// settings match AutoCompleteExtender22, so a change to timing or count behaviour has to
        /// be made in each extender separately.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender23()
        {
            AjaxControlToolkit.AutoCompleteExtender extender = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender23 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender23";
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            extender.ServiceMethod = "getotherpername";
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            extender.TargetControlID = "TextBox2";
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }

        private Label __BuildControlLabel30()
        {
            Label label = new Label();
            Label30 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label30";
            label.Text = "Address";
            return label;
        }

        /// <summary>
        /// Address input. Unlike the two name boxes, it has no onfocus hook, only the casing hook
        /// on keyup.
        /// </summary>
        private TextBox __BuildControlTextBox3()
        {
            TextBox box = new TextBox();
            TextBox3 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox3";
            box.Attributes["onkeyup"] = "myFunCaps(this.id)";
            box.CssClass = "textboxchng txtheight5  textbox1";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender68()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender68 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender68";
            extender.TargetControlID = "TextBox3";
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Letters plus comma and space are allowed, and digits and periods are not. Example:
            // "North Wing, Main Block" passes, while "No. 5" loses the period and the 5.
            extender.ValidChars = ", ";
            return extender;
        }

        private Label __BuildControlLabel35()
        {
            Label label = new Label();
            Label35 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label35";
            label.Text = "Street";
            return label;
        }

        /// <summary>
        /// Street input. It has the casing hook but no onfocus hook, and its CSS classes have no
        /// height class.
        /// </summary>
        private TextBox __BuildControlTextBox4()
        {
            TextBox box = new TextBox();
            TextBox4 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox4";
            box.Attributes["onkeyup"] = "myFunCaps(this.id)";
            box.CssClass = "textboxchng  textbox1";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender69()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender69 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender69";
            extender.TargetControlID = "TextBox4";
            // This is the only address filter that adds Numbers, and ValidChars adds comma, space
            // and slash. Example: "12/4, Park Lane" passes in full, while a hyphen in "12-4" is
            // dropped.
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = ", /";
            return extender;
        }

        private Label __BuildControlLabel36()
        {
            Label label = new Label();
            Label36 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label36";
            label.Text = "City";
            return label;
        }

        /// <summary>
        /// City input, with the casing hook and the same classes as the street box.
        /// </summary>
        private TextBox __BuildControlTextBox8()
        {
            TextBox box = new TextBox();
            TextBox8 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox8";
            box.Attributes["onkeyup"] = "myFunCaps(this.id)";
            box.CssClass = "textboxchng  textbox1";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender70()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender70 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender70";
            extender.TargetControlID = "TextBox8";
            // Custom is not among the flags and ValidChars is empty, so only letters pass. Spaces,
            // digits and punctuation are dropped as they are typed, for example "St Louis" becomes
            // "StLouis".
            extender.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "";
            return extender;
        }

        private Label __BuildControlLabel37()
        {
            Label label = new Label();
            Label37 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label37";
            label.Text = "Pin Code";
            return label;
        }

        /// <summary>
        /// Pin-code input. MaxLength 6 renders as the input's maxlength attribute, so the browser
        /// refuses a seventh character.
        /// </summary>
        private TextBox __BuildControlTextBox9()
        {
            TextBox box = new TextBox();
            TextBox9 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox9";
            box.MaxLength = 6;
            box.CssClass = "textboxchng  textbox1";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender71()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender71 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender71";
            extender.TargetControlID = "TextBox9";
            // With digits only and a six-character limit, "600001" is accepted whole, while "6000
            // 01" loses the space and "A60001" loses the A.
            extender.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            extender.ValidChars = "";
            return extender;
        }

        private Label __BuildControlLabel38()
        {
            Label label = new Label();
            Label38 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label38";
            label.Text = "State";
            return label;
        }

        /// <summary>
        /// State input. It has the casing hook, and its suggestions come from
        /// AutoCompleteExtender24.
        /// </summary>
        private TextBox __BuildControlTextBox10()
        {
            TextBox box = new TextBox();
            TextBox10 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox10";
            box.Attributes["onkeyup"] = "myFunCaps(this.id)";
            box.CssClass = "textboxchng  textbox1";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender72()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender72 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender72";
            extender.TargetControlID = "TextBox10";
            // Letters only, as for the city box. Spaces and digits typed into the state box are
            // dropped.
            extender.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "";
            return extender;
        }

        /// <summary>
        /// State suggestions come from the page method Getstate. The capital G must match the page
        /// method's name exactly, because ServiceMethod is matched by name.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender24()
        {
            AjaxControlToolkit.AutoCompleteExtender extender = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender24 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender24";
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            extender.ServiceMethod = "Getstate";
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            extender.TargetControlID = "TextBox10";
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }

        private Label __BuildControlLabel39()
        {
            Label label = new Label();
            Label39 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label39";
            label.Text = "Country";
            return label;
        }

        /// <summary>
        /// Country input. It has no client hooks at all, so its typed text gets no casing handling.
        /// </summary>
        private TextBox __BuildControlTextBox11()
        {
            TextBox box = new TextBox();
            TextBox11 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox11";
            box.CssClass = "textboxchng  textbox1";
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender73()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender73 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender73";
            extender.TargetControlID = "TextBox11";
            // Letters only, as for city and state, with no Custom flag and an empty ValidChars.
            extender.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            extender.ValidChars = "";
            return extender;
        }

        /// <summary>
        /// Country suggestions come from the page method getcountry. The other settings are the
        /// same as the other three suggestion extenders.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender25()
        {
            AjaxControlToolkit.AutoCompleteExtender extender = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender25 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "AutoCompleteExtender25";
            extender.DelimiterCharacters = "";
            extender.Enabled = true;
            extender.ServiceMethod = "getcountry";
            extender.MinimumPrefixLength = 0;
            extender.CompletionInterval = 100;
            extender.EnableCaching = false;
            extender.CompletionSetCount = 10;
            extender.ServicePath = "";
            extender.TargetControlID = "TextBox11";
            extender.CompletionListCssClass = "autocomplete_completionListElement";
            extender.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            extender.CompletionListItemCssClass = "panelbackground";
            return extender;
        }

        private Label __BuildControlLabel42()
        {
            Label label = new Label();
            Label42 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label42";
            label.Text = "Phone No";
            return label;
        }

        /// <summary>
        /// Phone input capped at 13 characters in the browser. Example: "+12 3456 7890" is exactly
        /// 13 characters, so a further digit is refused.
        /// </summary>
        private TextBox __BuildControlTextBox12()
        {
            TextBox box = new TextBox();
            TextBox12 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox12";
            box.CssClass = "textboxchng  textbox1";
            box.MaxLength = 13;
            return box;
        }

        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender74()
        {
            AjaxControlToolkit.FilteredTextBoxExtender extender = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender74 = extender;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "FilteredTextBoxExtender74";
            extender.TargetControlID = "TextBox12";
            // Digits plus the plus sign and space. Letters, hyphens and brackets are dropped, so
            // "(044) 1234" becomes "044 1234".
            extender.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            extender.ValidChars = "+ ";
            return extender;
        }

        private Label __BuildControlLabel43()
        {
            Label label = new Label();
            Label43 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label43";
            label.Text = "Mail ID";
            return label;
        }

        /// <summary>
        /// Mail input. It has no filter extender; onblur runs the page script checkEmail on the
        /// element when focus leaves it, and onfocus runs myFunction.
        /// </summary>
        private TextBox __BuildControlTextBox13()
        {
            TextBox box = new TextBox();
            TextBox13 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "TextBox13";
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.Attributes["onblur"] = "return checkEmail(this)";
            box.CssClass = "textboxchng txtheight5 textbox1";
            return box;
        }

        private Label __BuildControllbl_part_comp_attch()
        {
            Label label = new Label();
            lbl_part_comp_attch = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_part_comp_attch";
            label.Text = "Attachments";
            return label;
        }

        /// <summary>
        /// File picker for company attachments. The bold Book Antiqua medium font is set in code
        /// here, not through a CSS class, so the skin or a stylesheet rule may override it.
        /// </summary>
        private FileUpload __BuildControlFileUpload_part_comp_attch()
        {
            FileUpload fu = new FileUpload();
            FileUpload_part_comp_attch = fu;
            fu.ApplyStyleSheetSkin(this);
            fu.ID = "FileUpload_part_comp_attch";
            fu.Font.Bold = true;
            fu.Font.Names = new string[] { "Book Antiqua" };
            fu.Font.Size = FontUnit.Medium;
            return fu;
        }

        /// <summary>
        /// Add button for the company form. A click posts back and runs
        /// btn_addcompanydetails_Click, which presumably reads the text boxes and the upload above.
        /// </summary>
        private Button __BuildControlbtn_addcompanydetails()
        {
            Button button = new Button();
            btn_addcompanydetails = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_addcompanydetails";
            button.Text = "Add";
            button.CssClass = "btn1 textbox textbox1";
            button.Click += btn_addcompanydetails_Click;
            return button;
        }

        /// <summary>
        /// Error label, built hidden and red with no text. It shows nothing until other code sets
        /// both Text and Visible.
        /// </summary>
        private Label __BuildControllbl_emptyerror2()
        {
            Label label = new Label();
            lbl_emptyerror2 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_emptyerror2";
            label.Visible = false;
            label.ForeColor = System.Drawing.Color.Red;
            return label;
        }

        /// <summary>
        /// Shared column factory for GridView8. The item template becomes a
        /// CompiledBindableTemplateBuilder with a null extractor, so the template only renders
        /// bound values and does not extract them for two-way binding. Every column gets the
        /// HeaderColor background.
        /// </summary>
        private TemplateField BuildGridView8Column(string headerText, BuildTemplateMethod itemTemplate)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(itemTemplate, null);
            field.HeaderText = headerText;
            field.HeaderStyle.BackColor = HeaderColor;
            return field;
        }

        /// <summary>
        /// Creates one read-only text box per grid row, filled during data binding. Setting
        /// TemplateControl to the page lets Eval run against the row currently being bound.
        /// Convert.ToString turns a null or DBNull field into an empty string, so such rows show a
        /// blank box. The lambda captures box and dataField per call, so each row fills only its
        /// own box.
        /// </summary>
        private TextBox BuildGridView8TextBox(string id, string cssClass, string dataField)
        {
            TextBox box = new TextBox();
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = id;
            box.ReadOnly = true;
            box.CssClass = cssClass;
            // Eval looks the field up by name on the current data item. If the bound source has no
            // column with that name, binding fails instead of leaving the box blank.
            box.DataBinding += delegate { box.Text = System.Convert.ToString(Eval(dataField), System.Globalization.CultureInfo.CurrentCulture); };
            return box;
        }

        /// <summary>
        /// Puts one bound text box between two whitespace literals inside the cell container that
        /// the grid passes in for each row.
        /// </summary>
        private void AddGridView8TextBox(Control container, string id, string cssClass, string dataField)
        {
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                        "));
            content.AddParsedSubObject(BuildGridView8TextBox(id, cssClass, dataField));
            content.AddParsedSubObject(Markup("\r\n                                    "));
        }

        /// <summary>
        /// The S.No cell holds the control returned by __BuildControl__control13, surrounded by
        /// whitespace literals.
        /// </summary>
        private void BuildGridView8SnoTemplate(Control container)
        {
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                        "));
            content.AddParsedSubObject(__BuildControl__control13());
            content.AddParsedSubObject(Markup("\r\n                                    "));
        }

        /// <summary>
        /// Each of these one-line templates maps a column to a fixed field name of GridView8's data
        /// source, here Dummy for the company. The data bound to GridView8 must supply Dummy
        /// through Dummy12, or binding fails on the first missing name.
        /// </summary>
        private void BuildGridView8CompanyTemplate(Control container)
        {
            AddGridView8TextBox(container, "txtactname", "textbox txtheight4", "Dummy");
        }

        private void BuildGridView8PersonTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_per", "textbox txtheight5", "Dummy1");
        }

        private void BuildGridView8AddressTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_add", "textbox txtheight", "Dummy2");
        }

        private void BuildGridView8StreetTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_st", "textbox txtheight", "Dummy3");
        }

        private void BuildGridView8CityTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_city", "textbox txtheight3", "Dummy4");
        }

        private void BuildGridView8PinTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_pin", "textbox txtheight", "Dummy5");
        }

        private void BuildGridView8StateTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_state", "textbox txtheight", "Dummy6");
        }

        private void BuildGridView8CountryTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_country", "textbox txtheight", "Dummy7");
        }

        private void BuildGridView8PhoneTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_phn", "textbox txtheight", "Dummy8");
        }

        /// <summary>
        /// Last of the plain text columns. It reads Dummy9 with the same height class as the
        /// person-name column.
        /// </summary>
        private void BuildGridView8MailTemplate(Control container)
        {
            AddGridView8TextBox(container, "txt_mail", "textbox txtheight5", "Dummy9");
        }

        /// <summary>
        /// The Attachment cell holds three boxes per row. The visible one shows Dummy10. The other
        /// two are editable, hidden copies of Dummy11 and Dummy12 that do not render but still
        /// bind, so server code can reach them in a row through FindControl("txt_e") and
        /// FindControl("txt_dt").
        /// </summary>
        private void BuildGridView8AttachmentTemplate(Control container)
        {
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                        "));
            content.AddParsedSubObject(BuildGridView8TextBox("txt_attch", "textbox txtheight5", "Dummy10"));
            content.AddParsedSubObject(Markup("\r\n                                    "));
            TextBox extension = BuildGridView8TextBox("txt_e", "textbox txtheight5", "Dummy11");
            // The ReadOnly and Visible defaults from BuildGridView8TextBox are overridden after
            // creation but before the box is added to the cell.
            extension.ReadOnly = false;
            extension.Visible = false;
            content.AddParsedSubObject(extension);
            content.AddParsedSubObject(Markup("\r\n                                           "));
            TextBox document = BuildGridView8TextBox("txt_dt", "textbox txtheight5", "Dummy12");
            document.ReadOnly = false;
            document.Visible = false;
            content.AddParsedSubObject(document);
            content.AddParsedSubObject(Markup("\r\n                                    "));
        }

        /// <summary>
        /// Fixes the column order of GridView8, and code that indexes cells by position depends on
        /// it. S.No is cell 0, Company Name is cell 1, Attachment is cell 11 and Delete is cell 12,
        /// for 13 columns in all.
        /// </summary>
        private void BuildGridView8Columns(DataControlFieldCollection columns)
        {
            TemplateField sno = BuildGridView8Column("S.No", new BuildTemplateMethod(BuildGridView8SnoTemplate));
            // S.No is the only column with custom alignment on both header and items: header to
            // the right, numbers centred. Company Name centres only its header, and the rest keep
            // the default alignment.
            sno.HeaderStyle.HorizontalAlign = HorizontalAlign.Right;
            sno.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            columns.Add(sno);
            TemplateField company = BuildGridView8Column("Company Name", new BuildTemplateMethod(BuildGridView8CompanyTemplate));
            company.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            columns.Add(company);
            columns.Add(BuildGridView8Column("Person Name", new BuildTemplateMethod(BuildGridView8PersonTemplate)));
            columns.Add(BuildGridView8Column("Address", new BuildTemplateMethod(BuildGridView8AddressTemplate)));
            columns.Add(BuildGridView8Column("Street", new BuildTemplateMethod(BuildGridView8StreetTemplate)));
            columns.Add(BuildGridView8Column("City", new BuildTemplateMethod(BuildGridView8CityTemplate)));
            columns.Add(BuildGridView8Column("Pin Code", new BuildTemplateMethod(BuildGridView8PinTemplate)));
            columns.Add(BuildGridView8Column("State", new BuildTemplateMethod(BuildGridView8StateTemplate)));
            columns.Add(BuildGridView8Column("Country", new BuildTemplateMethod(BuildGridView8CountryTemplate)));
            columns.Add(BuildGridView8Column("Phone No", new BuildTemplateMethod(BuildGridView8PhoneTemplate)));
            columns.Add(BuildGridView8Column("Mail Id", new BuildTemplateMethod(BuildGridView8MailTemplate)));
            columns.Add(BuildGridView8Column("Attachment", new BuildTemplateMethod(BuildGridView8AttachmentTemplate)));
            // A CommandField with ShowDeleteButton renders a Delete link in every row. A click
            // posts back and raises RowDeleting with that row's index.
            CommandField delete = new CommandField();
            delete.HeaderText = "Delete";
            delete.ShowDeleteButton = true;
            columns.Add(delete);
        }

        /// <summary>
        /// Builds the grid of added companies. AutoGenerateColumns is false, so only the 13 columns
        /// from BuildGridView8Columns appear whatever columns the data has.
        /// </summary>
        private GridView __BuildControlGridView8()
        {
            GridView grid = new GridView();
            GridView8 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "GridView8";
            grid.AutoGenerateColumns = false;
            BuildGridView8Columns(grid.Columns);
            // This handler is required: the grid has no data source control, so a Delete click
            // with no RowDeleting handler would make GridView throw. OnRowDeleting_GridView8 has
            // to remove the row from the grid's backing data and bind again.
            grid.RowDeleting += OnRowDeleting_GridView8;
            return grid;
        }

        /// <summary>
        /// Ok button for the company panel. It is built hidden and has no Click handler here.
        /// </summary>
        private Button __BuildControlButton2()
        {
            Button button = new Button();
            Button2 = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "Button2";
            button.Text = "Ok";
            button.CssClass = "btn1 textbox textbox1";
            button.Visible = false;
            return button;
        }

        /// <summary>
        /// Go button at the foot of the overlay. A click posts back and runs btn_go_staff_Click,
        /// which presumably acts on whichever sub-panel is in use.
        /// </summary>
        private Button __BuildControlbtn_go_staff()
        {
            Button button = new Button();
            btn_go_staff = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_go_staff";
            button.Text = "Go";
            button.CssClass = "btn1 textbox textbox1";
            button.Click += btn_go_staff_Click;
            return button;
        }

        /// <summary>
        /// Builds the full-screen overlay that hosts every participant sub-panel. The inline style
        /// positions it absolutely at the top left with full width, a very tall height, a high
        /// z-index and a translucent backdrop, so it covers the page when shown. It is built
        /// hidden.
        /// </summary>
        private HtmlGenericControl __BuildControlpop_add_staff_stud_othr()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            pop_add_staff_stud_othr = div;
            div.ID = "pop_add_staff_stud_othr";
            div.Visible = false;
            div.Attributes["style"] = "height: 150em; z-index: 100000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0;";
            IParserAccessor content = div;
            content.AddParsedSubObject(Markup("\r\n                "));
            content.AddParsedSubObject(__BuildControlImageButton4());
            // A resource-based literal supplies the markup between the ImageButton4 close control
            // and the first radio button. That includes the opening of the table whose row holds
            // the four radio buttons.
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(7766, 651, true));
            content.AddParsedSubObject(__BuildControlrdb_addstaff());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControlrdb_addstudent());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControlrdb_addothers());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                  <td>\r\n                                    "));
            // Four radio buttons sit in adjacent cells of one row. The literal after the fourth
            // closes that row and the table before the sub-panels are added.
            content.AddParsedSubObject(__BuildControlrdo_addcomp());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        "));
            // The four sub-panels are siblings in the overlay, in this order: student, others,
            // staff and company (popcm). Each has its own Visible flag, so code-behind chooses
            // which ones render.
            content.AddParsedSubObject(__BuildControlpopupselectstd());
            content.AddParsedSubObject(Markup("\r\n                        "));
            content.AddParsedSubObject(__BuildControlpop_others());
            content.AddParsedSubObject(Markup("\r\n\r\n                        "));
            content.AddParsedSubObject(__BuildControlpopup_selectstaff());
            content.AddParsedSubObject(Markup("\r\n\r\n                         "));
            content.AddParsedSubObject(__BuildControlpopcm());
            // The Go button is centred below all the sub-panels, so it renders whichever sub-panel
            // is visible.
            content.AddParsedSubObject(Markup("\r\n                      \r\n                        <center>"));
            content.AddParsedSubObject(__BuildControlbtn_go_staff());
            content.AddParsedSubObject(Markup("</center>\r\n                        \r\n                        </div>\r\n      \r\n                  "));
            return div;
        }

        /// <summary>
        /// Builds the staff search panel, built hidden. The first row pairs labels with a college
        /// list and two update panels. The second row holds a designation update panel, the
        /// search-by list, the search text box and a button. GridView5 sits below in an 890 by 468
        /// pixel scroll box.
        /// </summary>
        private HtmlGenericControl __BuildControlpopup_selectstaff()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            popup_selectstaff = div;
            div.ID = "popup_selectstaff";
            div.Visible = false;
            IParserAccessor content = div;
            content.AddParsedSubObject(Markup("\r\n                      \r\n                        <table class=\"maintablestyle\">\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControllbl_poupcollege());
            // Every label and control in the first row gets its own cell through StaffNextCell, so
            // the row has six cells after the opening one.
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControlddl_poupcollege());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControllbl_poupdept());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControlUpdatePanel19());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControllbl_popupstafftype());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControlUpdatePanel20());
            // Ends the first row and opens the second, which starts with the designation label.
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControllbl_popdesign());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControlUpdatePanel21());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControllbl_popstaffby());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControlddl_popstaffby());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControltxt_popstaffby());
            content.AddParsedSubObject(Markup(StaffNextCell));
            content.AddParsedSubObject(__BuildControlbtn_staff_go11());
            // Closes the filter table and opens the centred scroll box for the results grid.
            // GridView5 is 840 pixels wide, which fits inside the 890 pixel box.
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        <center>\r\n                            <div style=\"height: 468px; width: 890px; overflow: auto;\">\r\n                                "));
            content.AddParsedSubObject(__BuildControlGridView5());
            content.AddParsedSubObject(Markup("\r\n                            </div>\r\n                        </center>\r\n                        <br />\r\n                    "));
            return div;
        }

        /// <summary>
        /// Search-by choice for the staff search, built hidden. Its values are the strings "0" for
        /// staff name and "1" for staff code, so SelectedValue is "0" unless the user picks the
        /// code option.
        /// </summary>
        private DropDownList __BuildControlddl_popstaffby()
        {
            DropDownList list = new DropDownList();
            ddl_popstaffby = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_popstaffby";
            list.CssClass = "ddlheight2 textbox textbox1";
            list.Visible = false;
            list.Items.Add(new ListItem("Staff Name", "0"));
            list.Items.Add(new ListItem("Staff Code", "1"));
            return list;
        }

        /// <summary>
        /// Text box for the staff search term, built hidden like ddl_popstaffby. Code-behind makes
        /// both visible together when searching.
        /// </summary>
        private TextBox __BuildControltxt_popstaffby()
        {
            TextBox box = new TextBox();
            txt_popstaffby = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_popstaffby";
            box.CssClass = "textbox txtheight2";
            box.Visible = false;
            return box;
        }

        /// <summary>
        /// Column factory for GridView5. It gives white header text on HeaderColor, left-aligned
        /// items, and an item width in pixels from width. Example: width 200 gives a 200px item
        /// cell.
        /// </summary>
        private TemplateField BuildGridView5Column(string headerText, BuildTemplateMethod itemTemplate, int width)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(itemTemplate, null);
            field.HeaderText = headerText;
            field.HeaderStyle.BackColor = HeaderColor;
            field.HeaderStyle.ForeColor = System.Drawing.Color.White;
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            field.ItemStyle.Width = Unit.Pixel(width);
            return field;
        }

        /// <summary>
        /// Per-row label filled at bind time from dataField and sized to width pixels. Like the
        /// GridView8 boxes, it shows an empty string for a null or DBNull value and fails if the
        /// field name is missing.
        /// </summary>
        private Label BuildGridView5Label(string id, string dataField, int width)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Width = Unit.Pixel(width);
            label.DataBinding += delegate { label.Text = System.Convert.ToString(Eval(dataField), System.Globalization.CultureInfo.CurrentCulture); };
            return label;
        }

        /// <summary>
        /// Serial number per row. It is DataItemIndex + 1 from the row that contains the label, so
        /// the first data item shows "1" and the tenth shows "10". The value is the item's index in
        /// the data source, not a separate counter.
        /// </summary>
        private void BuildGridView5SnoTemplate(Control container)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblsno";
            label.DataBinding += delegate { label.Text = System.Convert.ToString(((IDataItemContainer)label.BindingContainer).DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture); };
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                            "));
            content.AddParsedSubObject(label);
            content.AddParsedSubObject(Markup("\r\n                                        "));
        }

        /// <summary>
        /// The header template builds one Select All check box for the grid. AutoPostBack makes a
        /// change post back at once and run chkboxSelectAllstaff_CheckedChanged, which has to walk
        /// the rows and set each chkup3.
        /// </summary>
        private void BuildGridView5SelectAllTemplate(Control container)
        {
            CheckBox check = new CheckBox();
            check.TemplateControl = this;
            check.ApplyStyleSheetSkin(this);
            check.ID = "chkboxSelectAll";
            check.AutoPostBack = true;
            check.CheckedChanged += chkboxSelectAllstaff_CheckedChanged;
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                            "));
            content.AddParsedSubObject(check);
        }

        /// <summary>
        /// Row check box with the same ID, chkup3, in every row. Each GridViewRow is a naming
        /// container, so client IDs stay unique and server code finds each one with
        /// row.FindControl("chkup3"). It does not post back, so its state is read on the next
        /// postback.
        /// </summary>
        private void BuildGridView5SelectTemplate(Control container)
        {
            CheckBox check = new CheckBox();
            check.TemplateControl = this;
            check.ApplyStyleSheetSkin(this);
            check.ID = "chkup3";
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                            "));
            content.AddParsedSubObject(check);
            content.AddParsedSubObject(Markup("\r\n                                        "));
        }

        /// <summary>
        /// Staff code column bound to staff_code, with a 50px label.
        /// </summary>
        private void BuildGridView5CodeTemplate(Control container)
        {
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                            "));
            content.AddParsedSubObject(BuildGridView5Label("lblrollno", "staff_code", 50));
            content.AddParsedSubObject(Markup("\r\n                                        "));
        }

        /// <summary>
        /// Staff name column bound to staff_name, with a 200px label.
        /// </summary>
        private void BuildGridView5NameTemplate(Control container)
        {
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                            "));
            content.AddParsedSubObject(BuildGridView5Label("lblreg", "staff_name", 200));
            content.AddParsedSubObject(Markup("\r\n                                        "));
        }

        /// <summary>
        /// Department column bound to dept_name, with a 200px label.
        /// </summary>
        private void BuildGridView5DepartmentTemplate(Control container)
        {
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                            "));
            content.AddParsedSubObject(BuildGridView5Label("lbldept", "dept_name", 200));
            content.AddParsedSubObject(Markup("\r\n                                        "));
        }

        /// <summary>
        /// Column order for GridView5: S.No is cell 0, Select is cell 1, Staff Code is cell 2,
        /// Staff Name is cell 3 and Department is cell 4. Code that reads cells by index depends on
        /// this order.
        /// </summary>
        private void BuildGridView5Columns(DataControlFieldCollection columns)
        {
            TemplateField sno = BuildGridView5Column("S.No", new BuildTemplateMethod(BuildGridView5SnoTemplate), 50);
            sno.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            columns.Add(sno);
            // The Select column has both an item template for the row check box and a header
            // template for Select All. Its item width is 10px and its items are centred.
            TemplateField select = BuildGridView5Column("Select", new BuildTemplateMethod(BuildGridView5SelectTemplate), 10);
            select.HeaderTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildGridView5SelectAllTemplate));
            select.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            columns.Add(select);
            columns.Add(BuildGridView5Column("Staff Code", new BuildTemplateMethod(BuildGridView5CodeTemplate), 40));
            columns.Add(BuildGridView5Column("Staff Name", new BuildTemplateMethod(BuildGridView5NameTemplate), 200));
            columns.Add(BuildGridView5Column("Department", new BuildTemplateMethod(BuildGridView5DepartmentTemplate), 200));
        }

        /// <summary>
        /// Staff results grid. It has fixed columns, 4px cell padding and an 840px width, and no
        /// row event handlers are attached here.
        /// </summary>
        private GridView __BuildControlGridView5()
        {
            GridView grid = new GridView();
            GridView5 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "GridView5";
            grid.CellPadding = 4;
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Pixel(840);
            BuildGridView5Columns(grid.Columns);
            return grid;
        }

        /// <summary>
        /// Close icon for the overlay. Its 40px size is set by properties, while the inline style
        /// carries 30px dimensions and absolute margins that place it. A click posts back and runs
        /// pop_add_staff_stud_othrclose1_Click.
        /// </summary>
        private ImageButton __BuildControlImageButton6()
        {
            ImageButton close = new ImageButton();
            ImageButton6 = close;
            close.ApplyStyleSheetSkin(this);
            close.ID = "ImageButton6";
            close.Width = Unit.Pixel(40);
            close.Height = Unit.Pixel(40);
            close.ImageUrl = "~/images/close.png";
            close.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 856px; margin-left: 440px;";
            close.Click += pop_add_staff_stud_othrclose1_Click;
            return close;
        }

        /// <summary>
        /// The four participant-type radio buttons share group "tt", so the browser allows only one
        /// of them to be checked. Staff starts checked. Each one posts back on change, and only the
        /// handler of the button that became checked runs.
        /// </summary>
        private RadioButton __BuildControlrdp_prsnt_staff()
        {
            RadioButton radio = new RadioButton();
            rdp_prsnt_staff = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdp_prsnt_staff";
            radio.Text = "Staff";
            radio.GroupName = "tt";
            radio.AutoPostBack = true;
            radio.Checked = true;
            radio.CheckedChanged += rdp_prsnt_staff_CheckedChanged;
            return radio;
        }

        /// <summary>
        /// Student option in group "tt". It starts unchecked and is handled by
        /// rdo_prsnt_stud_CheckedChanged.
        /// </summary>
        private RadioButton __BuildControlrdo_prsnt_stud()
        {
            RadioButton radio = new RadioButton();
            rdo_prsnt_stud = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdo_prsnt_stud";
            radio.Text = "Student";
            radio.GroupName = "tt";
            radio.AutoPostBack = true;
            radio.CheckedChanged += rdo_prsnt_stud_CheckedChanged;
            return radio;
        }

        /// <summary>
        /// The option labelled Individual in group "tt". It is handled by
        /// rdo_prsnt_othr_CheckedChanged.
        /// </summary>
        private RadioButton __BuildControlrdo_prsnt_othr()
        {
            RadioButton radio = new RadioButton();
            rdo_prsnt_othr = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdo_prsnt_othr";
            radio.Text = "Individual";
            radio.GroupName = "tt";
            radio.AutoPostBack = true;
            radio.CheckedChanged += rdo_prsnt_othr_CheckedChanged;
            return radio;
        }

        /// <summary>
        /// Company option in group "tt". It is handled by rdo_prsnt_com_CheckedChanged.
        /// </summary>
        private RadioButton __BuildControlrdo_prsnt_com()
        {
            RadioButton radio = new RadioButton();
            rdo_prsnt_com = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdo_prsnt_com";
            radio.Text = "Company";
            radio.GroupName = "tt";
            radio.AutoPostBack = true;
            radio.CheckedChanged += rdo_prsnt_com_CheckedChanged;
            return radio;
        }

        private Label __BuildControllbl_prsntbatch()
        {
            Label label = new Label();
            lbl_prsntbatch = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_prsntbatch";
            label.Text = "Batch";
            return label;
        }

        /// <summary>
        /// Batch list, built with no items, so code-behind must fill it before it offers any
        /// choice. Its size is fixed at 100 by 30 pixels, and onfocus runs the page script
        /// myFunction.
        /// </summary>
        private DropDownList __BuildControlddl_prsnt_batch()
        {
            DropDownList list = new DropDownList();
            ddl_prsnt_batch = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_prsnt_batch";
            list.Width = Unit.Pixel(100);
            list.Height = Unit.Pixel(30);
            list.CssClass = "textbox textbox1";
            list.Attributes["onfocus"] = "return myFunction(this)";
            return list;
        }

        private Label __BuildControllbl_prsnt_deg()
        {
            Label label = new Label();
            lbl_prsnt_deg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_prsnt_deg";
            label.Text = "Degree";
            return label;
        }

        /// <summary>
        /// Read-only display box for the chosen degrees; it shows "--Select--" until server code
        /// changes it. A read-only TextBox keeps its server-side Text instead of a posted value, so
        /// the summary must be rewritten on the server after each selection.
        /// </summary>
        private TextBox __BuildControltxt_prsnt_degree()
        {
            TextBox box = new TextBox();
            txt_prsnt_degree = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_prsnt_degree";
            box.ReadOnly = true;
            box.Height = Unit.Pixel(20);
            box.CssClass = "textbox textbox1";
            box.Width = Unit.Pixel(120);
            box.Text = "--Select--";
            return box;
        }

        /// <summary>
        /// Select All for the degree list. It posts back on change and runs
        /// cb_prsnt_degreeChekedChange, which has to check or clear every item of cbl_prsnt_degree.
        /// </summary>
        private CheckBox __BuildControlcb_prsnt_degree()
        {
            CheckBox check = new CheckBox();
            cb_prsnt_degree = check;
            check.ApplyStyleSheetSkin(this);
            check.ID = "cb_prsnt_degree";
            check.Text = "Select All";
            check.AutoPostBack = true;
            check.CheckedChanged += cb_prsnt_degreeChekedChange;
            return check;
        }

        /// <summary>
        /// Degree check list, built with no items. Ticking any item posts back and runs
        /// cb_prsnt_degree_SelectedIndexChanged.
        /// </summary>
        private CheckBoxList __BuildControlcbl_prsnt_degree()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_prsnt_degree = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_prsnt_degree";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += cb_prsnt_degree_SelectedIndexChanged;
            return list;
        }

        /// <summary>
        /// The 150 by 170 pixel dropdown body for degrees holds the Select All box above the check
        /// list. Its ID, Panel2, is what PopupControlExtender2 opens.
        /// </summary>
        private Panel __BuildControlPanel2()
        {
            Panel panel = new Panel();
            Panel2 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel2";
            panel.Width = Unit.Pixel(150);
            panel.Height = Unit.Pixel(170);
            panel.CssClass = "multxtpanel";
            IParserAccessor content = panel;
            content.AddParsedSubObject(Markup("\r\n                                                    "));
            content.AddParsedSubObject(__BuildControlcb_prsnt_degree());
            content.AddParsedSubObject(Markup("\r\n                                                    "));
            content.AddParsedSubObject(__BuildControlcbl_prsnt_degree());
            content.AddParsedSubObject(Markup("\r\n                                                "));
            return panel;
        }

        /// <summary>
        /// Clicking txt_prsnt_degree opens Panel2 directly below it. Both TargetControlID and
        /// PopupControlID are matched by ID, so renaming either control breaks the popup.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2()
        {
            AjaxControlToolkit.PopupControlExtender popup = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender2 = popup;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "PopupControlExtender2";
            popup.TargetControlID = "txt_prsnt_degree";
            popup.PopupControlID = "Panel2";
            popup.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return popup;
        }

        /// <summary>
        /// Content of UpdatePanel6: the degree summary box, its dropdown panel and the extender
        /// that links them. The AutoPostBack controls inside Panel2 therefore refresh only this
        /// region instead of the whole page.
        /// </summary>
        private void BuildPresentDegreeTemplate(Control container)
        {
            IParserAccessor content = container;
            content.AddParsedSubObject(Markup("\r\n                                                "));
            content.AddParsedSubObject(__BuildControltxt_prsnt_degree());
            content.AddParsedSubObject(Markup("\r\n                                                "));
            content.AddParsedSubObject(__BuildControlPanel2());
            content.AddParsedSubObject(Markup("\r\n                                                "));
            content.AddParsedSubObject(__BuildControlPopupControlExtender2());
            content.AddParsedSubObject(Markup("\r\n                                            "));
        }

        /// <summary>
        /// Wraps the degree picker in an UpdatePanel, which needs a ScriptManager on the page for
        /// partial postbacks. The template is set through a CompiledTemplateBuilder, so the
        /// controls are created when the panel instantiates its content.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanel6()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanel6 = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildPresentDegreeTemplate);
            panel.ID = "UpdatePanel6";
            return panel;
        }

        private Label __BuildControllb_prsnt_branch()
        {
            Label label = new Label();
            lb_prsnt_branch = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lb_prsnt_branch";
            label.Text = "Branch";
            return label;
        }

        /// <summary>
        /// Read-only summary box for the chosen branches, starting at "--Select--". Like the degree
        /// box, its text must be set on the server.
        /// </summary>
        private TextBox __BuildControltxt_prsnt_branch()
        {
            TextBox box = new TextBox();
            txt_prsnt_branch = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_prsnt_branch";
            box.ReadOnly = true;
            box.Height = Unit.Pixel(20);
            box.CssClass = "textbox textbox1";
            box.Width = Unit.Pixel(120);
            box.Text = "--Select--";
            return box;
        }

        /// <summary>
        /// Select All for branches, with a Book Antiqua medium font set in code. It posts back and
        /// runs cb_prsnt_branch_ChekedChange, which has to apply to every item of cbl_prsnt_branch.
        /// </summary>
        private CheckBox __BuildControlcb_presnt_branch()
        {
            CheckBox check = new CheckBox();
            cb_presnt_branch = check;
            check.ApplyStyleSheetSkin(this);
            check.ID = "cb_presnt_branch";
            check.Font.Names = new string[] { "Book Antiqua" };
            check.Font.Size = FontUnit.Medium;
            check.Text = "Select All";
            check.AutoPostBack = true;
            check.CheckedChanged += cb_prsnt_branch_ChekedChange;
            return check;
        }

        /// <summary>
        /// Branch check list, built with no items. Any tick posts back and runs
        /// cbl_prsnt_branch_SelectedIndexChanged.
        /// </summary>
        private CheckBoxList __BuildControlcbl_prsnt_branch()
        {
            CheckBoxList list = new CheckBoxList();
            cbl_prsnt_branch = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cbl_prsnt_branch";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += cbl_prsnt_branch_SelectedIndexChanged;
            return list;
        }

        /// <summary>
        /// The 250 by 200 pixel dropdown body for branches, which is larger than the degree panel.
        /// It holds the Select All box and the check list in that order.
        /// </summary>
        private Panel __BuildControlPanel3()
        {
            Panel panel = new Panel();
            Panel3 = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "Panel3";
            panel.Width = Unit.Pixel(250);
            panel.Height = Unit.Pixel(200);
            panel.CssClass = "multxtpanel";
            IParserAccessor content = panel;
            content.AddParsedSubObject(Markup("\r\n                                                    "));
            content.AddParsedSubObject(__BuildControlcb_presnt_branch());
            content.AddParsedSubObject(Markup("\r\n                                                    "));
            content.AddParsedSubObject(__BuildControlcbl_prsnt_branch());
            content.AddParsedSubObject(Markup("\r\n                                                "));
            return panel;
        }

        /// <summary>
        /// Clicking txt_prsnt_branch opens Panel3 below it, paired by ID in the same way as
        /// PopupControlExtender2 with the degree controls.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender3()
        {
            AjaxControlToolkit.PopupControlExtender popup = new AjaxControlToolkit.PopupControlExtender();
            PopupControlExtender3 = popup;
            popup.ApplyStyleSheetSkin(this);
            popup.ID = "PopupControlExtender3";
            popup.TargetControlID = "txt_prsnt_branch";
            popup.PopupControlID = "Panel3";
            popup.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return popup;
        }
    }
}
