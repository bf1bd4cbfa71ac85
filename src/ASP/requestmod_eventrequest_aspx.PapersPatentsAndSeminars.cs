/*
 * Builds the server-side control tree for seven div sections of a request form: a div holding two
 * radio buttons, a title row with a drop-down and a hidden text box, and five detail sections for
 * journal, proceedings, patent, seminar and conference data. Each div builder creates an
 * HtmlGenericControl, stores it in its page field, then appends children in render order through
 * IParserAccessor.AddParsedSubObject, alternating LiteralControl chunks of table markup with
 * controls from the smaller builders. Each leaf builder creates one control, applies the page's
 * style-sheet skin, assigns the page field, then sets ID and presentation properties. Every
 * extender finds its text box through a TargetControlID string, so those strings must stay equal
 * to the IDs set in the text box builders. Five of the seven divs start with Visible set to false
 * and render nothing until server code sets them visible.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// requestmod_eventrequest_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class requestmod_eventrequest_aspx : EventRequest, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the div that wraps the two radio buttons in a one-cell table. The literal before
        /// the buttons opens table, tr and td, and the literal after them closes all three, so the
        /// two literals must be kept or removed together to keep the markup balanced. The buttons
        /// come from __BuildControlrdb_popnational and __BuildControlrdb_popinternatioanl and
        /// render in that order, separated by a whitespace-only literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrdb_nat_int() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            // The page field is assigned before ID and attributes are set, so the field and the
            // tree hold the same instance, and anything later changed through rdb_nat_int changes
            // what is rendered.
            rdb_nat_int = @__ctrl;
            @__ctrl.ID = "rdb_nat_int";
            // Attributes.Add writes the style text verbatim into the rendered div tag; the 451
            // pixel negative left margin moves the div left of where normal flow would put it, so
            // its on-screen position depends on the markup that surrounds it.
            @__ctrl.Attributes.Add("style", "margin-left: -451px; margin-top: 20px; width: 200px; height: 36px");
            @__ctrl.Attributes.Add("class", "maindivstyle");

            // The cast exposes AddParsedSubObject, which appends each child to the div's Controls
            // collection; the order of the calls below is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.RadioButton @__ctrl1;
            @__ctrl1 = this.__BuildControlrdb_popnational();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.__BuildControlrdb_popinternatioanl();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Title" label for the title row. ApplyStyleSheetSkin runs before any property
        /// is set, here and in every other builder, so Text and Width set afterwards override
        /// matching skin values instead of being overwritten by them.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControltxt_poprdo_title() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_poprdo_title = @__ctrl;
            @__ctrl.ID = "txt_poprdo_title";
            @__ctrl.Text = "Title";
            // Unit(60D, Pixel) renders as a 60px width on the label, giving the first cell of the
            // title row a fixed width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title drop-down without adding any items, so it renders as an empty select
        /// unless items are added to ddl_popuptitle before the page renders.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_popuptitle() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            ddl_popuptitle = @__ctrl;
            @__ctrl.ID = "ddl_popuptitle";
            @__ctrl.CssClass = "ddlheight4 textbox textbox1";
            // The onchange text is rendered as written, so the browser calls a client function
            // named titleevent with the select element on each selection change; renaming that
            // function means changing this string too.
            @__ctrl.Attributes.Add("onchange", "titleevent(this)");

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text title box. The inline display: none keeps it in the rendered page
        /// but hidden, which differs from Visible = false on the detail divs: the box is still sent
        /// to the browser, client script can show it without a postback, and its value still posts
        /// back.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_poprd_title() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_poprd_title = @__ctrl;
            @__ctrl.ID = "txt_poprd_title";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            // The handler text is rendered verbatim and passes the text box element to a client
            // function named myFunction when the box gains focus.
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title row: one table row with three cells holding, in order, the "Title"
        /// label, the title drop-down and the hidden title text box. Each literal between controls
        /// closes the previous td and opens the next, so adding a cell means inserting both a
        /// literal and a control at the matching point.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDDDD() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            DDDD = @__ctrl;
            @__ctrl.ID = "DDDD";
            // The 61 pixel negative top margin pulls this div upward over the space before it and
            // the 188px left margin shifts it right, so together with the offsets on rdb_nat_int
            // the placement of these two blocks comes from these numbers rather than from normal
            // flow.
            @__ctrl.Attributes.Add("style", "margin-left: 188px; margin-top: -61px; width: 420px; height: 36px");
            @__ctrl.Attributes.Add("class", "maindivstyle");

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_poprdo_title();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_popuptitle();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_poprd_title();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_jour() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_jour = @__ctrl;
            @__ctrl.ID = "lbl_jour";
            @__ctrl.Text = "Journal";

            return @__ctrl;
        }
        
        /// <summary>
        /// Journal text box; its ID must stay "txt_jour" because FilteredTextBoxExtender65 finds it
        /// by that exact string.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_jour() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_jour = @__ctrl;
            @__ctrl.ID = "txt_jour";
            @__ctrl.CssClass = "textbox1 textbox txtheight4";

            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in txt_jour to upper- and lower-case letters plus the characters in
        /// ValidChars, here only a space. For example "Journal A" is typed as is, while in "Journal
        /// 2" the digit is dropped, and periods and hyphens are dropped too.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender65() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender65 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender65";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            // TargetControlID is resolved by ID when the extender renders, so if it no longer
            // matches the text box ID the extender cannot find its target.
            @__ctrl.TargetControlID = "txt_jour";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_impact() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_impact = @__ctrl;
            @__ctrl.ID = "lbl_impact";
            @__ctrl.Text = "Impact Factor";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_impact() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_impact = @__ctrl;
            @__ctrl.ID = "txt_impact";
            @__ctrl.CssClass = "textbox1 textbox txtheight4";

            return @__ctrl;
        }
        
        /// <summary>
        /// Impact factor filter: digits, upper-case letters, space and period. For example "3.25"
        /// is kept whole, lower-case letters are dropped so "3.25a" becomes "3.25", and a comma is
        /// dropped so "3,25" becomes "325".
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender17 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender17";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " .";
            @__ctrl.TargetControlID = "txt_impact";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the journal section as a two-row table: the journal label, box and filter in the
        /// first row, the impact factor label, box and filter in the second. Each extender is added
        /// right after its text box inside the same cell, with a whitespace literal between them.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Published() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            div_Published = @__ctrl;
            @__ctrl.ID = "div_Published";
            // Visible set to false on this container means none of its children render either,
            // extenders included; setting txt_jour.Visible to true alone does not show the box
            // while div_Published stays hidden.
            @__ctrl.Visible = false;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_jour();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_jour();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                     "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender65();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_impact();
            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxt_impact();
            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                       "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6;
            @__ctrl6 = this.__BuildControlFilteredTextBoxExtender17();
            @__parser.AddParsedSubObject(@__ctrl6);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_confn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_confn = @__ctrl;
            @__ctrl.ID = "lbl_confn";
            @__ctrl.Text = "Details Of Conference Proceedings";

            return @__ctrl;
        }
        
        /// <summary>
        /// Proceedings text box; the txtheight5 class differs from the txtheight4 used by the
        /// journal boxes, and its ID is the target string of FilteredTextBoxExtender18.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_confn() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_confn = @__ctrl;
            @__ctrl.ID = "txt_confn";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";

            return @__ctrl;
        }
        
        /// <summary>
        /// Proceedings filter: digits, upper-case letters and space only. Lower-case letters and
        /// punctuation are dropped, so typing "Proc. Vol 3" leaves "P V 3" in the box.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender18() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender18 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender18";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            @__ctrl.TargetControlID = "txt_confn";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proceedings section, a one-row table holding the label, the text box and its
        /// filter in the same order as the rows of div_Published.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_present() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            div_present = @__ctrl;
            @__ctrl.ID = "div_present";
            // Hidden on the server like the other detail divs, so the section is not in the page
            // at all until div_present.Visible is set to true.
            @__ctrl.Visible = false;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_confn();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_confn();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                     "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender18();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_patentnumb() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_patentnumb = @__ctrl;
            @__ctrl.ID = "lbl_patentnumb";
            @__ctrl.Text = "Patents Number";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_patentnumb() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_patentnumb = @__ctrl;
            @__ctrl.ID = "txt_patentnumb";
            @__ctrl.CssClass = "textbox textbox1 txtheight";

            return @__ctrl;
        }
        
        /// <summary>
        /// Patent number filter: digits, lower-case letters and space, but no upper-case letters,
        /// so typing "AB123x" leaves only "123x" in the box.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender19() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender19 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender19";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            @__ctrl.TargetControlID = "txt_patentnumb";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_patentappno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_patentappno = @__ctrl;
            @__ctrl.ID = "lbl_patentappno";
            @__ctrl.Text = "Application No";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_patentappno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_patentappno = @__ctrl;
            @__ctrl.ID = "txt_patentappno";
            @__ctrl.CssClass = "textbox textbox1 txtheight";

            return @__ctrl;
        }
        
        /// <summary>
        /// Same character set as the patent number filter; slashes and hyphens are dropped as well,
        /// so typing "12/ab-3" leaves "12ab3".
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender20() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender20 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender20";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            @__ctrl.TargetControlID = "txt_patentappno";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_patenappdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_patenappdate = @__ctrl;
            @__ctrl.ID = "lbl_patenappdate";
            @__ctrl.Text = "Application Date";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_patenappdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_patenappdate = @__ctrl;
            @__ctrl.ID = "txt_patenappdate";
            @__ctrl.CssClass = "textbox textbox1 txtheight";

            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txt_patenappdate; a picked date is written with the custom
        /// format dd/MM/yyyy, a two-digit day, two-digit month and four-digit year separated by
        /// slashes, so code that parses the box must read it day first. The date box has no filter,
        /// so typed text is not restricted.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender14() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            CalendarExtender14 = @__ctrl;
            @__ctrl.ID = "CalendarExtender14";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_patenappdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_patentappstatus() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_patentappstatus = @__ctrl;
            @__ctrl.ID = "lbl_patentappstatus";
            @__ctrl.Text = "Application Status";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_patentappstatus() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_patentappstatus = @__ctrl;
            @__ctrl.ID = "txt_patentappstatus";
            @__ctrl.CssClass = "textbox textbox1 txtheight";

            return @__ctrl;
        }
        
        /// <summary>
        /// Status filter: digits, upper-case letters and space; lower-case letters are dropped, so
        /// typing "Granted" leaves only "G".
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender21() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender21 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender21";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            @__ctrl.TargetControlID = "txt_patentappstatus";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the patent section as a four-row, two-column table: number, application number,
        /// application date and application status, each with a label in the first cell and an
        /// input plus its extender in the second. The date row pairs its box with
        /// CalendarExtender14 instead of a character filter.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Patents() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            div_Patents = @__ctrl;
            @__ctrl.ID = "div_Patents";
            // Starts hidden; because the four inputs live inside this div, none of them render or
            // post back until div_Patents.Visible is set to true.
            @__ctrl.Visible = false;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_patentnumb();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_patentnumb();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender19();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_patentappno();
            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxt_patentappno();
            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                      "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6;
            @__ctrl6 = this.__BuildControlFilteredTextBoxExtender20();
            @__parser.AddParsedSubObject(@__ctrl6);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllbl_patenappdate();
            @__parser.AddParsedSubObject(@__ctrl7);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_patenappdate();
            @__parser.AddParsedSubObject(@__ctrl8);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            AjaxControlToolkit.CalendarExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlCalendarExtender14();
            @__parser.AddParsedSubObject(@__ctrl9);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllbl_patentappstatus();
            @__parser.AddParsedSubObject(@__ctrl10);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_patentappstatus();
            @__parser.AddParsedSubObject(@__ctrl11);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                     "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender21();
            @__parser.AddParsedSubObject(@__ctrl12);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_seminar() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_seminar = @__ctrl;
            @__ctrl.ID = "lbl_seminar";
            @__ctrl.Text = "Seminar Type";

            return @__ctrl;
        }
        
        /// <summary>
        /// Seminar type drop-down, created without items; its onchange text passes the select
        /// element to a client function named seminar.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_seminar() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            ddl_seminar = @__ctrl;
            @__ctrl.ID = "ddl_seminar";
            @__ctrl.CssClass = "ddlheight5 textbox textbox1";
            @__ctrl.Attributes.Add("onchange", "seminar(this)");

            return @__ctrl;
        }
        
        /// <summary>
        /// Companion free-text box hidden with display: none, the same pattern as txt_poprd_title,
        /// so it renders and posts back while hidden and client script can reveal it.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_seminar() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_seminar = @__ctrl;
            @__ctrl.ID = "txt_seminar";
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");

            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_seminar: digits, upper-case letters and space, so lower-case letters and
        /// punctuation typed there are dropped.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender22() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender22 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender22";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            @__ctrl.TargetControlID = "txt_seminar";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a one-row, three-cell table: the "Seminar Type" label, its drop-down, and the
        /// hidden text box with its filter sharing the last cell. The label text here is "Seminar
        /// Type" while the label in div_seminar reads "ConferenceType", so the field names do not
        /// match the visible captions.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_Conference() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            div_Conference = @__ctrl;
            @__ctrl.ID = "div_Conference";
            // Hidden on the server, so the drop-down and its onchange handler are absent from the
            // page until div_Conference.Visible is set to true.
            @__ctrl.Visible = false;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       \r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_seminar();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_seminar();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_seminar();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                          "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender22();
            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    "));

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.Label __BuildControllbl_seminr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            lbl_seminr = @__ctrl;
            @__ctrl.ID = "lbl_seminr";
            @__ctrl.Text = "ConferenceType";

            return @__ctrl;
        }
        
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_seminartit() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            txt_seminartit = @__ctrl;
            @__ctrl.ID = "txt_seminartit";
            // Unlike the other text boxes this one has no textbox1 class, so rules defined only
            // for textbox1 do not apply to it.
            @__ctrl.CssClass = "textbox txtheight4 txtheight";

            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for txt_seminartit: digits, upper-case letters and space only, matching the other
        /// upper-case filters in this class.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = " ";
            @__ctrl.TargetControlID = "txt_seminartit";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last section: one row with the "ConferenceType" label and the txt_seminartit
        /// box with its filter. Its literals place the closing td directly after the label without
        /// a line break, which changes only whitespace in the output.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_seminar() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            div_seminar = @__ctrl;
            @__ctrl.ID = "div_seminar";
            // Hidden by default like the other detail divs; the label, box and filter render only
            // after div_seminar.Visible is set to true.
            @__ctrl.Visible = false;

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      <table>\r\n                      <tr>\r\n                      <td>\r\n                      "));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_seminr();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                      <td>\r\n                      "));

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_seminartit();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       "));

            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                      </td>\r\n                      </tr>\r\n                      </table>\r\n                      "));

            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
