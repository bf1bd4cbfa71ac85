/*
 * Builds part of the page's control tree. It creates a hidden block with a table of labelled text
 * boxes, input filters, autocomplete extenders, a file upload, an add button and an error label,
 * followed by a scrollable four-column grid and an Ok button. It also creates three staff filter
 * selectors. Each builder creates one control, stores it in the page field of the same name,
 * applies the stylesheet skin and sets properties. Container builders add their children in markup
 * order through IParserAccessor. Each selector is a read-only text box, a panel holding a Select
 * All check box and a check box list, and a popup extender that links the two by ID string. Each
 * selector sits inside an UpdatePanel whose template runs its builder when instantiated. Check box
 * changes post back at once to handlers on the page class, and the Go button posts back to its own
 * handler.
 */
namespace ASP
{
	using ASP;
	using System;
	using System.Web;
	using System.Web.Profile;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using Control = System.Web.UI.Control;
	using HtmlGenericControl = System.Web.UI.HtmlControls.HtmlGenericControl;
	
	
	public partial class requestmod_eventrequest_aspx : global::EventRequest, IHttpHandler {
		
		/// <summary>
		/// Builds the pop_others div and fills it in render order. The field is assigned before any
		/// child is added, so page code can reach the div once this has run. The div starts hidden,
		/// yet every child control is still created and stored in its field. The attribute makes
		/// the debugger step over this method.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private HtmlGenericControl __BuildControlpop_others() {
			HtmlGenericControl @__ctrl;
			@__ctrl = new HtmlGenericControl("div");
			this.pop_others = @__ctrl;
			@__ctrl.ID = "pop_others";
			// While Visible is false, the whole table, grid and Ok button are left out of the
			// response HTML, although their server-side objects and fields still exist.
			@__ctrl.Visible = false;
			// Each AddParsedSubObject call appends to the div's Controls in sequence. Literal HTML
			// strings and server controls alternate to form the table rows, so moving a call
			// changes where that control lands in the markup.
			IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
			// Opens the table and its first row. The matching closing tags arrive in later
			// literals, so each literal only forms valid HTML together with its neighbours.
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                            \r\n                            <table>\r\n                             \r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl1;
			@__ctrl1 = this.__BuildControllbl_othr_pname1();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl2;
			@__ctrl2 = this.__BuildControltxt_othr_pname1();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
			// Each text box is followed by its filter extender and, in some rows, an autocomplete
			// extender. Extenders attach client behaviour to a target control rather than
			// rendering visible content of their own.
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
			@__ctrl3 = this.__BuildControlFilteredTextBoxExtender14();
			@__parser.AddParsedSubObject(@__ctrl3);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                           "));
			AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
			@__ctrl4 = this.__BuildControlAutoCompleteExtender14();
			@__parser.AddParsedSubObject(@__ctrl4);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        \r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl5;
			@__ctrl5 = this.__BuildControllbl_cmp1name();
			@__parser.AddParsedSubObject(@__ctrl5);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl6;
			@__ctrl6 = this.__BuildControltxt_cmpname1();
			@__parser.AddParsedSubObject(@__ctrl6);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                       "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7;
			@__ctrl7 = this.__BuildControlFilteredTextBoxExtender38();
			@__parser.AddParsedSubObject(@__ctrl7);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                           "));
			AjaxControlToolkit.AutoCompleteExtender @__ctrl8;
			@__ctrl8 = this.__BuildControlAutoCompleteExtender15();
			@__parser.AddParsedSubObject(@__ctrl8);
			// This separator between rows is read from the page's resource block instead of an
			// inline string. Its arguments are tied to that block and cannot be edited on their
			// own.
			@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6337, 279, true));
			Label @__ctrl9;
			@__ctrl9 = this.__BuildControllbl_addcom();
			@__parser.AddParsedSubObject(@__ctrl9);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl10;
			@__ctrl10 = this.__BuildControltx_compadd();
			@__parser.AddParsedSubObject(@__ctrl10);
			// The rows for tx_compadd, tx_comstr, txt_cmcity and txt_cmpin each get a filter
			// extender but no autocomplete extender. The name, company name, state and country
			// rows get both.
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                         "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl11;
			@__ctrl11 = this.__BuildControlFilteredTextBoxExtender39();
			@__parser.AddParsedSubObject(@__ctrl11);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl12;
			@__ctrl12 = this.__BuildControllbl_cmstreet();
			@__parser.AddParsedSubObject(@__ctrl12);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl13;
			@__ctrl13 = this.__BuildControltx_comstr();
			@__parser.AddParsedSubObject(@__ctrl13);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14;
			@__ctrl14 = this.__BuildControlFilteredTextBoxExtender40();
			@__parser.AddParsedSubObject(@__ctrl14);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl15;
			@__ctrl15 = this.__BuildControllbl_cm_city();
			@__parser.AddParsedSubObject(@__ctrl15);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl16;
			@__ctrl16 = this.__BuildControltxt_cmcity();
			@__parser.AddParsedSubObject(@__ctrl16);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
			@__ctrl17 = this.__BuildControlFilteredTextBoxExtender41();
			@__parser.AddParsedSubObject(@__ctrl17);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                 <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl18;
			@__ctrl18 = this.__BuildControllbl_cmpin();
			@__parser.AddParsedSubObject(@__ctrl18);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl19;
			@__ctrl19 = this.__BuildControltxt_cmpin();
			@__parser.AddParsedSubObject(@__ctrl19);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl20;
			@__ctrl20 = this.__BuildControlFilteredTextBoxExtender42();
			@__parser.AddParsedSubObject(@__ctrl20);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl21;
			@__ctrl21 = this.__BuildControllbl_cmstate();
			@__parser.AddParsedSubObject(@__ctrl21);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl22;
			@__ctrl22 = this.__BuildControltxt_cmstste();
			@__parser.AddParsedSubObject(@__ctrl22);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                         "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl23;
			@__ctrl23 = this.__BuildControlFilteredTextBoxExtender43();
			@__parser.AddParsedSubObject(@__ctrl23);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                          "));
			AjaxControlToolkit.AutoCompleteExtender @__ctrl24;
			@__ctrl24 = this.__BuildControlAutoCompleteExtender18();
			@__parser.AddParsedSubObject(@__ctrl24);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl25;
			@__ctrl25 = this.__BuildControllbl_cmcountry();
			@__parser.AddParsedSubObject(@__ctrl25);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl26;
			@__ctrl26 = this.__BuildControltxt_cmcountry();
			@__parser.AddParsedSubObject(@__ctrl26);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                          "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl27;
			@__ctrl27 = this.__BuildControlFilteredTextBoxExtender44();
			@__parser.AddParsedSubObject(@__ctrl27);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                         "));
			AjaxControlToolkit.AutoCompleteExtender @__ctrl28;
			@__ctrl28 = this.__BuildControlAutoCompleteExtender19();
			@__parser.AddParsedSubObject(@__ctrl28);
			// A second resource-based separator, read the same way as the earlier one, closes the
			// country row and opens the next.
			@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6616, 279, true));
			Label @__ctrl29;
			@__ctrl29 = this.__BuildControllbl_cmphn();
			@__parser.AddParsedSubObject(@__ctrl29);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			TextBox @__ctrl30;
			@__ctrl30 = this.__BuildControltxt_cmpho();
			@__parser.AddParsedSubObject(@__ctrl30);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                         "));
			AjaxControlToolkit.FilteredTextBoxExtender @__ctrl31;
			@__ctrl31 = this.__BuildControlFilteredTextBoxExtender45();
			@__parser.AddParsedSubObject(@__ctrl31);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
			Label @__ctrl32;
			@__ctrl32 = this.__BuildControllbl_cmmail();
			@__parser.AddParsedSubObject(@__ctrl32);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
			// txt_cmmail is the one text box in this table with neither a filter extender nor an
			// autocomplete extender, so its input is not restricted on the client.
			TextBox @__ctrl33;
			@__ctrl33 = this.__BuildControltxt_cmmail();
			@__parser.AddParsedSubObject(@__ctrl33);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                  <td>\r\n                                    "));
			Label @__ctrl34;
			@__ctrl34 = this.__BuildControllbl_part_indi_attch();
			@__parser.AddParsedSubObject(@__ctrl34);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
			// The file upload and btn_add_indiadd share one row. The button sits in a third cell
			// that the other rows do not have.
			FileUpload @__ctrl35;
			@__ctrl35 = this.__BuildControlFileUpload1_part_indi_attch();
			@__parser.AddParsedSubObject(@__ctrl35);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                      \r\n                                    <td>"));
			Button @__ctrl36;
			@__ctrl36 = this.__BuildControlbtn_add_indiadd();
			@__parser.AddParsedSubObject(@__ctrl36);
			// lbl_emptyerror1 gets a row of its own below the inputs, spanning both columns.
			@__parser.AddParsedSubObject(new LiteralControl("</td>\r\n                                  </tr>\r\n                                  <tr><td colspan=\"2\">"));
			Label @__ctrl37;
			@__ctrl37 = this.__BuildControllbl_emptyerror1();
			@__parser.AddParsedSubObject(@__ctrl37);
			// Wraps the grid in an 810 by 180 pixel div with overflow auto, so a long or wide grid
			// scrolls inside the block instead of stretching the page.
			@__parser.AddParsedSubObject(new LiteralControl("</td></tr>\r\n                            </table>\r\n                       \r\n                         <div style=\"width: 810px; height: 180px; overflow: auto;\">\r\n                        "));
			GridView @__ctrl38;
			@__ctrl38 = this.__BuildControlGridView9();
			@__parser.AddParsedSubObject(@__ctrl38);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                    </div>\r\n                            <br />\r\n                            <center>\r\n                                "));
			// btn_add_others is centred below the grid. It is hidden in its own builder, so it
			// stays hidden even after pop_others is shown, until code sets its own Visible to
			// true.
			Button @__ctrl39;
			@__ctrl39 = this.__BuildControlbtn_add_others();
			@__parser.AddParsedSubObject(@__ctrl39);
			@__parser.AddParsedSubObject(new LiteralControl("</center>\r\n                        "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Fills the column collection of GridView9 with four template fields. The order of the Add
		/// calls is the left-to-right column order. Because the grid does not generate columns,
		/// these four are the only columns it shows.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control222(DataControlFieldCollection @__ctrl) {
			TemplateField @__ctrl1;
			@__ctrl1 = this.__BuildControl__control223();
			@__ctrl.Add(@__ctrl1);
			TemplateField @__ctrl2;
			@__ctrl2 = this.__BuildControl__control227();
			@__ctrl.Add(@__ctrl2);
			TemplateField @__ctrl3;
			@__ctrl3 = this.__BuildControl__control230();
			@__ctrl.Add(@__ctrl3);
			TemplateField @__ctrl4;
			@__ctrl4 = this.__BuildControl__control233();
			@__ctrl.Add(@__ctrl4);
		}
		
		/// <summary>
		/// Creates GridView9 and stores it in its field before configuring it, so the grid exists
		/// as soon as pop_others is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private GridView __BuildControlGridView9() {
			GridView @__ctrl;
			@__ctrl = new GridView();
			this.GridView9 = @__ctrl;
			@__ctrl.TemplateControl = this;
			// ApplyStyleSheetSkin runs before the property setters. Theme values are applied
			// first, so the explicit settings below override any skin values for the same
			// properties.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "GridView9";
			// With AutoGenerateColumns off, fields in the bound data that have no matching
			// template column are not displayed.
			@__ctrl.AutoGenerateColumns = false;
			@__ctrl.GridLines = GridLines.Both;
			// The columns are added straight into the grid's own Columns collection, which is
			// passed in rather than returned.
			this.__BuildControl__control222(@__ctrl.Columns);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the Ok button shown under the grid. It starts with Visible false, independently
		/// of its parent div.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Button __BuildControlbtn_add_others() {
			Button @__ctrl;
			@__ctrl = new Button();
			this.btn_add_others = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "btn_add_others";
			@__ctrl.Visible = false;
			@__ctrl.CssClass = "btn1 textbox textbox1";
			@__ctrl.Text = "Ok";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates label lbl_poupcollege with its fixed text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Label __BuildControllbl_poupcollege() {
			Label @__ctrl;
			@__ctrl = new Label();
			this.lbl_poupcollege = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_poupcollege";
			@__ctrl.Text = "College";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates ddl_poupcollege with no items. The list stays empty, with SelectedIndex at -1,
		/// until page code adds or binds items.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private DropDownList __BuildControlddl_poupcollege() {
			DropDownList @__ctrl;
			@__ctrl = new DropDownList();
			this.ddl_poupcollege = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddl_poupcollege";
			@__ctrl.CssClass = "ddlheight4 textbox textbox1";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates label lbl_poupdept with its fixed text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Label __BuildControllbl_poupdept() {
			Label @__ctrl;
			@__ctrl = new Label();
			this.lbl_poupdept = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_poupdept";
			@__ctrl.Text = "Department";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the display box for the department selector, starting at "--Select--". Being
		/// ReadOnly, any value the browser posts for it is not loaded back, so Text changes only
		/// from server code. Its onfocus attribute calls the client function myFunction1 with the
		/// box itself and returns that result. PopupControlExtender12 then opens panel7 below the
		/// box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private TextBox __BuildControltxt_staff_dept11() {
			TextBox @__ctrl;
			@__ctrl = new TextBox();
			this.txt_staff_dept11 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_staff_dept11";
			@__ctrl.CssClass = "textbox txtheight2";
			@__ctrl.ReadOnly = true;
			((IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
			@__ctrl.Text = "--Select--";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the Select All box for the department list, fixed at 100 pixels wide.
		/// AutoPostBack makes each tick or untick post the form at once, so
		/// cb_staff_dept11_CheckedChanged runs without waiting for the Go button.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private CheckBox __BuildControlcb_staff_dept11() {
			CheckBox @__ctrl;
			@__ctrl = new CheckBox();
			this.cb_staff_dept11 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "cb_staff_dept11";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.Text = "Select All";
			@__ctrl.AutoPostBack = true;
			@__ctrl.CheckedChanged += new EventHandler(this.cb_staff_dept11_CheckedChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the department check box list with no items. AutoPostBack sends every change to
		/// cbl_staff_dept11_SelectedIndexChanged immediately.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private CheckBoxList __BuildControlcbl_staff_dept11() {
			CheckBoxList @__ctrl;
			@__ctrl = new CheckBoxList();
			this.cbl_staff_dept11 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "cbl_staff_dept11";
			@__ctrl.AutoPostBack = true;
			@__ctrl.SelectedIndexChanged += new EventHandler(this.cbl_staff_dept11_SelectedIndexChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the popup body for the department selector, with the Select All box placed above
		/// the list. Its ID "panel7" is the string that PopupControlExtender12 uses to find it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Panel __BuildControlpanel7() {
			Panel @__ctrl;
			@__ctrl = new Panel();
			this.panel7 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "panel7";
			@__ctrl.CssClass = "multxtpanel multxtpanleheight";
			IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
			CheckBox @__ctrl1;
			@__ctrl1 = this.__BuildControlcb_staff_dept11();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
			CheckBoxList @__ctrl2;
			@__ctrl2 = this.__BuildControlcbl_staff_dept11();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Links panel7 to txt_staff_dept11 by ID string and shows the panel below the box. Both
		/// strings must match the IDs set in the other builders. All three controls are added by
		/// the same template method, so they sit in the same naming container for that lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender12() {
			AjaxControlToolkit.PopupControlExtender @__ctrl;
			@__ctrl = new AjaxControlToolkit.PopupControlExtender();
			this.PopupControlExtender12 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "PopupControlExtender12";
			@__ctrl.TargetControlID = "txt_staff_dept11";
			@__ctrl.PopupControlID = "panel7";
			@__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
			return @__ctrl;
		}
		
		/// <summary>
		/// Template body for UpdatePanel19. It adds the department text box, its popup panel and
		/// the extender, in that order, into whatever container the UpdatePanel passes in. The
		/// fields txt_staff_dept11, panel7, cb_staff_dept11, cbl_staff_dept11 and
		/// PopupControlExtender12 are assigned only when this runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control264(Control __ctrl) {
			IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			TextBox @__ctrl1;
			@__ctrl1 = this.__BuildControltxt_staff_dept11();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			Panel @__ctrl2;
			@__ctrl2 = this.__BuildControlpanel7();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			AjaxControlToolkit.PopupControlExtender @__ctrl3;
			@__ctrl3 = this.__BuildControlPopupControlExtender12();
			@__parser.AddParsedSubObject(@__ctrl3);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
		}
		
		/// <summary>
		/// Wraps the department selector in an UpdatePanel. Its content is produced by
		/// __BuildControl__control264 through a CompiledTemplateBuilder, so the panel decides when
		/// that content is built, not this method. Postbacks from the check box and list inside it
		/// can refresh this region alone instead of the whole page.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private UpdatePanel __BuildControlUpdatePanel19() {
			UpdatePanel @__ctrl;
			@__ctrl = new UpdatePanel();
			this.UpdatePanel19 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control264));
			@__ctrl.ID = "UpdatePanel19";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates label lbl_popupstafftype with its fixed text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Label __BuildControllbl_popupstafftype() {
			Label @__ctrl;
			@__ctrl = new Label();
			this.lbl_popupstafftype = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_popupstafftype";
			@__ctrl.Text = "Staff Type";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the staff type display box, using the same pattern as the department box. It is
		/// read-only, starts at "--Select--", and calls myFunction1 on focus.
		/// PopupControlExtender16 opens panel8 below it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private TextBox __BuildControltxt_staff_type11() {
			TextBox @__ctrl;
			@__ctrl = new TextBox();
			this.txt_staff_type11 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_staff_type11";
			@__ctrl.CssClass = "textbox txtheight2";
			@__ctrl.ReadOnly = true;
			((IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
			@__ctrl.Text = "--Select--";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the Select All box for staff types. Each change posts back at once to
		/// cb_staff_type111_CheckedChanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private CheckBox __BuildControlcb_staff_type111() {
			CheckBox @__ctrl;
			@__ctrl = new CheckBox();
			this.cb_staff_type111 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "cb_staff_type111";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.Text = "Select All";
			@__ctrl.AutoPostBack = true;
			@__ctrl.CheckedChanged += new EventHandler(this.cb_staff_type111_CheckedChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the staff type list with no items. Its change event is wired to
		/// cb_staff_type111_SelectedIndexChanged, a handler named after the check box rather than
		/// the list. Renaming that handler on the page requires changing this line.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private CheckBoxList __BuildControlcbl_staff_type111() {
			CheckBoxList @__ctrl;
			@__ctrl = new CheckBoxList();
			this.cbl_staff_type111 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "cbl_staff_type111";
			@__ctrl.AutoPostBack = true;
			@__ctrl.SelectedIndexChanged += new EventHandler(this.cb_staff_type111_SelectedIndexChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the staff type popup body, holding the Select All box above the list. It is
		/// found by the ID string "panel8".
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Panel __BuildControlpanel8() {
			Panel @__ctrl;
			@__ctrl = new Panel();
			this.panel8 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "panel8";
			@__ctrl.CssClass = "multxtpanel multxtpanleheight";
			IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
			CheckBox @__ctrl1;
			@__ctrl1 = this.__BuildControlcb_staff_type111();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
			CheckBoxList @__ctrl2;
			@__ctrl2 = this.__BuildControlcbl_staff_type111();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Links panel8 to txt_staff_type11 by ID string, with the popup positioned below the box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender16() {
			AjaxControlToolkit.PopupControlExtender @__ctrl;
			@__ctrl = new AjaxControlToolkit.PopupControlExtender();
			this.PopupControlExtender16 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "PopupControlExtender16";
			@__ctrl.TargetControlID = "txt_staff_type11";
			@__ctrl.PopupControlID = "panel8";
			@__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
			return @__ctrl;
		}
		
		/// <summary>
		/// Template body for UpdatePanel20, adding the staff type box, panel and extender in order.
		/// The fields for those controls and the two check box controls are assigned only when the
		/// panel instantiates this template.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control265(Control __ctrl) {
			IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			TextBox @__ctrl1;
			@__ctrl1 = this.__BuildControltxt_staff_type11();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			Panel @__ctrl2;
			@__ctrl2 = this.__BuildControlpanel8();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			AjaxControlToolkit.PopupControlExtender @__ctrl3;
			@__ctrl3 = this.__BuildControlPopupControlExtender16();
			@__parser.AddParsedSubObject(@__ctrl3);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
		}
		
		/// <summary>
		/// Wraps the staff type selector in its own UpdatePanel, built on demand from
		/// __BuildControl__control265.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private UpdatePanel __BuildControlUpdatePanel20() {
			UpdatePanel @__ctrl;
			@__ctrl = new UpdatePanel();
			this.UpdatePanel20 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control265));
			@__ctrl.ID = "UpdatePanel20";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates label lbl_popdesign with its fixed text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Label __BuildControllbl_popdesign() {
			Label @__ctrl;
			@__ctrl = new Label();
			this.lbl_popdesign = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_popdesign";
			@__ctrl.Text = "Designation";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the designation display box. It is read-only, starts at "--Select--" and calls
		/// myFunction1 on focus. Its ID uses the spelling desg, while the related check box
		/// controls use desn, and the extender's TargetControlID must repeat the desg spelling
		/// exactly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private TextBox __BuildControltxt_staff_desg111() {
			TextBox @__ctrl;
			@__ctrl = new TextBox();
			this.txt_staff_desg111 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_staff_desg111";
			@__ctrl.CssClass = "textbox txtheight2";
			@__ctrl.ReadOnly = true;
			((IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
			@__ctrl.Text = "--Select--";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the Select All box for designations. Each change posts back at once to
		/// cb_staff_desn11_CheckedChanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private CheckBox __BuildControlcb_staff_desn11() {
			CheckBox @__ctrl;
			@__ctrl = new CheckBox();
			this.cb_staff_desn11 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "cb_staff_desn11";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.Text = "Select All";
			@__ctrl.AutoPostBack = true;
			@__ctrl.CheckedChanged += new EventHandler(this.cb_staff_desn11_CheckedChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the designation list with no items. Each selection change posts back to
		/// cbl_staff_desn11_SelectedIndexChanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private CheckBoxList __BuildControlcbl_staff_desn11() {
			CheckBoxList @__ctrl;
			@__ctrl = new CheckBoxList();
			this.cbl_staff_desn11 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "cbl_staff_desn11";
			@__ctrl.AutoPostBack = true;
			@__ctrl.SelectedIndexChanged += new EventHandler(this.cbl_staff_desn11_SelectedIndexChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the designation popup body, found by the ID string "panel10", holding the Select
		/// All box above the list.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Panel __BuildControlpanel10() {
			Panel @__ctrl;
			@__ctrl = new Panel();
			this.panel10 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "panel10";
			@__ctrl.CssClass = "multxtpanel multxtpanleheight";
			IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
			CheckBox @__ctrl1;
			@__ctrl1 = this.__BuildControlcb_staff_desn11();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
			CheckBoxList @__ctrl2;
			@__ctrl2 = this.__BuildControlcbl_staff_desn11();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Links panel10 to txt_staff_desg111, with the popup positioned below the box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender17() {
			AjaxControlToolkit.PopupControlExtender @__ctrl;
			@__ctrl = new AjaxControlToolkit.PopupControlExtender();
			this.PopupControlExtender17 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "PopupControlExtender17";
			@__ctrl.TargetControlID = "txt_staff_desg111";
			@__ctrl.PopupControlID = "panel10";
			@__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
			return @__ctrl;
		}
		
		/// <summary>
		/// Template body for UpdatePanel21, adding the designation box, panel and extender in that
		/// order when the panel instantiates its template.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control266(Control __ctrl) {
			IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			TextBox @__ctrl1;
			@__ctrl1 = this.__BuildControltxt_staff_desg111();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			Panel @__ctrl2;
			@__ctrl2 = this.__BuildControlpanel10();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
			AjaxControlToolkit.PopupControlExtender @__ctrl3;
			@__ctrl3 = this.__BuildControlPopupControlExtender17();
			@__parser.AddParsedSubObject(@__ctrl3);
			@__parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
		}
		
		/// <summary>
		/// Wraps the designation selector in its own UpdatePanel, built on demand from
		/// __BuildControl__control266.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private UpdatePanel __BuildControlUpdatePanel21() {
			UpdatePanel @__ctrl;
			@__ctrl = new UpdatePanel();
			this.UpdatePanel21 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control266));
			@__ctrl.ID = "UpdatePanel21";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the Go button. Unlike the selector check boxes, it posts back only when clicked,
		/// running btn_staff_go11_Click. It is not part of any of the three selector templates
		/// built here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Button __BuildControlbtn_staff_go11() {
			Button @__ctrl;
			@__ctrl = new Button();
			this.btn_staff_go11 = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "btn_staff_go11";
			@__ctrl.CssClass = "btn1 textbox textbox1";
			@__ctrl.Text = "Go";
			@__ctrl.Click += new EventHandler(this.btn_staff_go11_Click);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates label lbl_popstaffby, which starts hidden and renders only after code sets
		/// Visible to true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private Label __BuildControllbl_popstaffby() {
			Label @__ctrl;
			@__ctrl = new Label();
			this.lbl_popstaffby = @__ctrl;
			@__ctrl.TemplateControl = this;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_popstaffby";
			@__ctrl.Text = "Staff By";
			@__ctrl.Visible = false;
			return @__ctrl;
		}
	}
}
