using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler
    {
        const string NextCell = "\r\n                                    </td>\r\n                                    <td>\r\n                                        ";
        const string NextRow = "\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ";

        static LiteralControl Markup(string text)
        {
            return new LiteralControl(text);
        }

        private HtmlGenericControl __BuildControlpopcm()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            popcm = div;
            div.ID = "popcm";
            div.Visible = false;
            IParserAccessor content = div;
            content.AddParsedSubObject(Markup("\r\n                            \r\n                            <table>\r\n                             \r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
            content.AddParsedSubObject(__BuildControlLabel27());
            content.AddParsedSubObject(Markup(NextCell));
            content.AddParsedSubObject(__BuildControlTextBox1());
            content.AddParsedSubObject(Markup("\r\n                                        "));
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
            content.AddParsedSubObject(Markup("\r\n                                    </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                  <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControllbl_part_comp_attch());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControlFileUpload_part_comp_attch());
            content.AddParsedSubObject(Markup("\r\n                                        </td>\r\n                                       \r\n                                    <td>"));
            content.AddParsedSubObject(__BuildControlbtn_addcompanydetails());
            content.AddParsedSubObject(Markup("</td>\r\n                                </tr>\r\n                                <tr><td colspan=\"2\">"));
            content.AddParsedSubObject(__BuildControllbl_emptyerror2());
            content.AddParsedSubObject(Markup("</td></tr>\r\n                            </table>\r\n                       \r\n\r\n                           <div style=\"width: 810px; height: 180px; overflow: auto;\">\r\n                        "));
            content.AddParsedSubObject(__BuildControlGridView8());
            content.AddParsedSubObject(Markup("\r\n                    </div>\r\n                            <br />\r\n                            <center>\r\n                                "));
            content.AddParsedSubObject(__BuildControlButton2());
            content.AddParsedSubObject(Markup("</center>\r\n                        "));
            return div;
        }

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
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(7766, 651, true));
            content.AddParsedSubObject(__BuildControlrdb_addstaff());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControlrdb_addstudent());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControlrdb_addothers());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                                  <td>\r\n                                    "));
            content.AddParsedSubObject(__BuildControlrdo_addcomp());
            content.AddParsedSubObject(Markup("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        "));
            content.AddParsedSubObject(__BuildControlpopupselectstd());
            content.AddParsedSubObject(Markup("\r\n                        "));
            content.AddParsedSubObject(__BuildControlpop_others());
            content.AddParsedSubObject(Markup("\r\n\r\n                        "));
            content.AddParsedSubObject(__BuildControlpopup_selectstaff());
            content.AddParsedSubObject(Markup("\r\n\r\n                         "));
            content.AddParsedSubObject(__BuildControlpopcm());
            content.AddParsedSubObject(Markup("\r\n                      \r\n                        <center>"));
            content.AddParsedSubObject(__BuildControlbtn_go_staff());
            content.AddParsedSubObject(Markup("</center>\r\n                        \r\n                        </div>\r\n      \r\n                  "));
            return div;
        }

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
